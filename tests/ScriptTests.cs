/*
 * Checks three behaviours of the scripts against the stub engine: required components arriving
 * with PlayerController, the Suit and Prison items each setting only their own flag on their own
 * target, and each master publishing itself as its static Instance.
 */
using UnityEngine;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void AttachingPlayerControllerAddsItsRigidbody2D()
    {
        var player = new GameObject();
        player.AddComponent<PlayerController>();
        Assert.NotNull(player.GetComponent<Rigidbody2D>());
    }

    [Fact]
    public void SuitAndPrisonEachSetOnlyTheirOwnFlagOnTheirTarget()
    {
        var suitTarget = new GameObject();
        var prisonTarget = new GameObject();
        var suited = suitTarget.AddComponent<PlayerEffectsManager>();
        var imprisoned = prisonTarget.AddComponent<PlayerEffectsManager>();
        new GameObject().AddComponent<Suit>().ActivateItem(suitTarget);
        new GameObject().AddComponent<Prison>().ActivateItem(prisonTarget);
        Assert.True(suited.hasSuit);
        Assert.False(suited.hasPrison);
        Assert.True(imprisoned.hasPrison);
        Assert.False(imprisoned.hasSuit);
    }

    /// <summary>
    /// Instance is static and shared with other tests in the run, so each check compares it with
    /// the component just added rather than expecting it to be otherwise unset.
    /// </summary>
    [Fact]
    public void AttachingAMasterSetsItsInstance()
    {
        var masters = new GameObject();
        Assert.Same(masters.AddComponent<ScoreMaster>(), ScoreMaster.Instance);
        Assert.Same(masters.AddComponent<ItemSpawner>(), ItemSpawner.Instance);
        Assert.Same(masters.AddComponent<BounceMaster>(), BounceMaster.Instance);
        Assert.Same(masters.AddComponent<SpotlightManager>(), SpotlightManager.Instance);
        Assert.Same(masters.AddComponent<SimpleAudioFW>(), SimpleAudioFW.Instance);
    }
}

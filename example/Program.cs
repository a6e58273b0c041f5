// Does the engine's part for one small scene: attaches the masters and two players, activates
// each item on a player and raises the end video's handlers, printing what each step leaves.
using System;
using UnityEngine;

// Builds the scene on stub GameObjects, whose AddComponent runs any Awake at once, so the static
// Instance checks right after attaching already see the masters. Activate puts each item on a
// fresh object of its own and passes a player as target, then prints both players' flags, so an
// effect landing on the wrong player shows up.
var masters = new GameObject();
masters.AddComponent<GameMaster>();
masters.AddComponent<ScoreMaster>();
masters.AddComponent<ItemSpawner>();
masters.AddComponent<BounceMaster>();
masters.AddComponent<SpotlightManager>();
masters.AddComponent<SimpleAudioFW>();
Console.WriteLine($"ScoreMaster.Instance set: {ScoreMaster.Instance != null}");
Console.WriteLine($"ItemSpawner.Instance set: {ItemSpawner.Instance != null}");
Console.WriteLine($"BounceMaster.Instance set: {BounceMaster.Instance != null}");
Console.WriteLine($"SpotlightManager.Instance set: {SpotlightManager.Instance != null}");
Console.WriteLine($"SimpleAudioFW.Instance set: {SimpleAudioFW.Instance != null}");

// Both players must exist before the first Activate, since its printout calls Effects on player1
// and player2.
var player1 = AddPlayer(Player.Player1);
var player2 = AddPlayer(Player.Player2);

Activate<Fishnet>(player1);
Activate<OilBarrel>(player2);
Activate<OilSlick>(player1);
Activate<Rokkit>(player2);
Activate<Suit>(player1);
Activate<Prison>(player2);

var endVideo = new GameObject().AddComponent<EndVideoBehaviour>();
endVideo.Player1Win();
endVideo.Player2Win();
Console.WriteLine("EndVideoBehaviour: Player1Win and Player2Win raised");

GameObject AddPlayer(Player player)
{
    var gameObject = new GameObject();
    gameObject.AddComponent<PlayerIdentifier>().player = player;
    gameObject.AddComponent<PlayerController>();
    gameObject.AddComponent<PlayerVelocityRecorder>();
    gameObject.AddComponent<PlayerEffectsManager>();
    // Nothing here adds a Rigidbody2D directly; a true result comes from a RequireComponent on one
    // of the attached scripts, as the test for PlayerController checks.
    Console.WriteLine($"{player} has Rigidbody2D: {gameObject.GetComponent<Rigidbody2D>() != null}");
    return gameObject;
}

void Activate<T>(GameObject target) where T : ItemBehaviour
{
    new GameObject().AddComponent<T>().ActivateItem(target);
    Console.WriteLine($"{typeof(T).Name} on {target.GetComponent<PlayerIdentifier>().player}:"
        + $" Player1 {Effects(player1)}, Player2 {Effects(player2)}");
}

string Effects(GameObject player)
{
    var effects = player.GetComponent<PlayerEffectsManager>();
    return $"hasSuit={effects.hasSuit} hasPrison={effects.hasPrison}";
}

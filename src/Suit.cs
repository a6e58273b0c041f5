/*
 * Item that, when activated, sets hasSuit on the target's PlayerEffectsManager, so the target
 * needs one.
 */
using UnityEngine;

public class Suit : ItemBehaviour
{
    public override void ActivateItem(GameObject target)
    {
        base.ActivateItem(target);
        target.GetComponent<PlayerEffectsManager>().hasSuit = true;
    }
}

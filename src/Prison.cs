/*
 * Item that, when activated, sets hasPrison on the target's PlayerEffectsManager, so the target
 * needs one.
 */
using UnityEngine;

public class Prison : ItemBehaviour
{
    public override void ActivateItem(GameObject target)
    {
        base.ActivateItem(target);
        target.GetComponent<PlayerEffectsManager>().hasPrison = true;
    }
}

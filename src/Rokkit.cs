/*
 * Item subtype whose ActivateItem override only defers to the base ItemBehaviour handler.
 */
using UnityEngine;

public class Rokkit : ItemBehaviour
{
    public override void ActivateItem(GameObject target)
    {
        base.ActivateItem(target);
    }
}

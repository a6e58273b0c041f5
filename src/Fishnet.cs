/*
 * Item subtype whose ActivateItem override only calls the base ItemBehaviour handler.
 */
using UnityEngine;

public class Fishnet : ItemBehaviour
{
    public override void ActivateItem(GameObject target)
    {
        base.ActivateItem(target);
    }
}

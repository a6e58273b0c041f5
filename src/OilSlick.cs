/*
 * Item subtype whose ActivateItem override simply calls the base ItemBehaviour handler.
 */
using UnityEngine;

public class OilSlick : ItemBehaviour
{
    public override void ActivateItem(GameObject target)
    {
        base.ActivateItem(target);
    }
}

/*
 * Base class for items, whose subclasses override the virtual ActivateItem to act on a target
 * object.
 */
using UnityEngine;

public class ItemBehaviour : MonoBehaviour
{
    public virtual void ActivateItem(GameObject target)
    {
    }
}

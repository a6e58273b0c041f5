using UnityEngine;

public class Suit : ItemBehaviour
{
    public override void ActivateItem(GameObject target)
    {
        // Only forwards to the base call; the hasSuit flag is never set here.
        base.ActivateItem(target);
    }
}

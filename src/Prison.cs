using UnityEngine;

public class Prison : ItemBehaviour
{
    public override void ActivateItem(GameObject target)
    {
        // Only forwards to the base call; the hasPrison flag is never set here.
        base.ActivateItem(target);
    }
}

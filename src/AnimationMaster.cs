/*
 * Component exposing one public boolean, endingAnimation, that can be set from the Inspector or
 * from code.
 */
using UnityEngine;

public class AnimationMaster : MonoBehaviour
{
    public bool endingAnimation;
}

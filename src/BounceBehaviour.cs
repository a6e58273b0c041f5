/*
 * Tags an object with a BounceType, either Static or Player, chosen in the Inspector.
 */
using UnityEngine;

public class BounceBehaviour : MonoBehaviour
{
    [SerializeField]
    public BounceType bounceType;
}

public enum BounceType {Static, Player}

/*
 * Holds a speedModifier, and RequireComponent makes Unity add a Rigidbody2D alongside it.
 */
using UnityEngine;

[RequireComponent(typeof(Rigidbody2D))]
public class PlayerController : MonoBehaviour
{
    public float speedModifier;
}

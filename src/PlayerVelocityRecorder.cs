/*
 * Keeps a lastVelocity vector starting at zero, on an object that must carry a Rigidbody2D.
 */
using UnityEngine;

[RequireComponent(typeof(Rigidbody2D))]
public class PlayerVelocityRecorder : MonoBehaviour
{
    public Vector2 lastVelocity = new Vector2(0, 0);
}

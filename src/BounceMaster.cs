/*
 * Stores itself in the static Instance on Awake, so a later Awake on another copy replaces it.
 */
using UnityEngine;

public class BounceMaster : MonoBehaviour
{
    public static BounceMaster Instance;

    void Awake()
    {
        Instance = this;
    }
}

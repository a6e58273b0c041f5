/*
 * Assigns itself to the static Instance in Awake, and any later copy overwrites it.
 */
using UnityEngine;

public class SimpleAudioFW : MonoBehaviour
{
    public static SimpleAudioFW Instance;

    void Awake()
    {
        Instance = this;
    }
}

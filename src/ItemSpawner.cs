/*
 * Registers itself as the static Instance during Awake, so the last copy to wake wins.
 */
using UnityEngine;

public class ItemSpawner : MonoBehaviour
{
    public static ItemSpawner Instance;

    void Awake()
    {
        Instance = this;
    }
}

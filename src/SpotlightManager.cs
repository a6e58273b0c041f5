/*
 * Singleton assigned in Awake, exposing a Vector2 of boundaries that is set in the Inspector.
 */
using UnityEngine;

public class SpotlightManager : MonoBehaviour
{
    public static SpotlightManager Instance;

    public Vector2 boundaries;

    void Awake()
    {
        Instance = this;
    }
}

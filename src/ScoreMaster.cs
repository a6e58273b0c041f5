/*
 * Singleton assigned in Awake that holds both players' scores, hidden from the Inspector.
 */
using UnityEngine;

public class ScoreMaster : MonoBehaviour
{
    public static ScoreMaster Instance;

    [HideInInspector] public float p1Score;
    [HideInInspector] public float p2Score;

    void Awake()
    {
        Instance = this;
    }
}

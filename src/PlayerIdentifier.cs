/*
 * Marks which Player an object belongs to, with a scoreMultiplier that defaults to 1.
 */
using UnityEngine;

public class PlayerIdentifier : MonoBehaviour
{
    public Player player;
    [HideInInspector] public string playerPrefix;
    public float scoreMultiplier = 1;
}

public enum Player {Player1, Player2}

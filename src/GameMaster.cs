/*
 * Component holding one public integer, timeLeft, settable from the Inspector.
 */
using UnityEngine;

public class GameMaster : MonoBehaviour
{
    public int timeLeft;
}

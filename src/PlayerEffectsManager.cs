/*
 * Holds two effect flags, hasSuit and hasPrison, which the Suit and Prison items set.
 */
using UnityEngine;

public class PlayerEffectsManager : MonoBehaviour
{
    public bool hasSuit;
    public bool hasPrison;
}

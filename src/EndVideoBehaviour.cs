/*
 * Component exposing two public parameterless methods, Player1Win and Player2Win.
 */
using UnityEngine;

public class EndVideoBehaviour : MonoBehaviour
{
    public void Player1Win() {}

    public void Player2Win() {}
}

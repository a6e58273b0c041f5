/*
 * Component storing an OldPersonDirection, either Up or Down, as its direction constraint.
 */
using UnityEngine;

public class OldPerson : MonoBehaviour
{
    public OldPersonDirection directionConstraint;
}

public enum OldPersonDirection
{
    Up, Down
}

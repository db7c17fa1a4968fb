// Stand-in for the hoMove waypoint path mover.
using UnityEngine;

public class hoMove : MonoBehaviour
{
    public void StartMove() { gameObject.Print("starts its path"); }
}

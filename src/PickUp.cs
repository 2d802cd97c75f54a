using UnityEngine;

/// <summary>
/// Holds the kinds of item the shop counters sell.
/// </summary>
public class PickUp : MonoBehaviour
{
    public enum TypeOfPickUp
    {
        Lantern,
        Bomb
    }
}

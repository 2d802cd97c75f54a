/*
 * Holds a respawn position that other code can read from a fountain.
 */
using UnityEngine;

public class FountainRespawn : MonoBehaviour
{
    [SerializeField] public Transform respawnPoint;
}

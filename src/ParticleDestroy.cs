/*
 * Destroys its own object waitTime seconds after Start, 3 by default.
 */
using UnityEngine;

public class ParticleDestroy : MonoBehaviour
{
    [SerializeField] private float waitTime = 3f;
    void Start()
    {
        Destroy(gameObject, waitTime);
    }
}

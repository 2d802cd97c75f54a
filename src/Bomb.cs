/*
 * Explode spawns the explosion prefab at the bomb's position and rotation, plays the fuse sound,
 * flags the explosion as a bomb explosion, then destroys the bomb.
 */
using UnityEngine;

public class Bomb : MonoBehaviour
{
    [SerializeField] private GameObject explodePrefab;
    [SerializeField] private AudioSource Fuse;

    public void Explode()
    {
        GameObject newObject = Instantiate(explodePrefab, transform.position, transform.rotation);
        Fuse.Play();
        newObject.GetComponent<AttackDamage>().isBombExplosion = true;
        Destroy(gameObject);
    }
}

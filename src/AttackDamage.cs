using UnityEngine;

/// <summary>
/// Deals damage and knockback to what its trigger meets. A bomb blast also removes boulders.
/// </summary>
public class AttackDamage : MonoBehaviour
{
    public int damageAmount = 1;
    public bool isBombExplosion;
    [SerializeField] private float knockBackThrust = 5f;

    void OnTriggerEnter2D(Collider2D other)
    {
        if (isBombExplosion)
        {
            Boulder boulder = other.GetComponent<Boulder>();
            if (boulder)
            {
                boulder.DestroyBoulder();
            }
        }

        // A zero-damage explosion is visual only.
        if (damageAmount == 0)
        {
            return;
        }

        EnemyHealth enemyHealth = other.GetComponent<EnemyHealth>();
        if (enemyHealth)
        {
            enemyHealth.TakeDamage(damageAmount);
        }
        PlayerHealth playerHealth = other.GetComponent<PlayerHealth>();
        if (playerHealth)
        {
            playerHealth.TakeDamage(damageAmount);
        }
        // KnockBack skips jumping or dead enemies and checks the player's death when it ends.
        KnockBack knockBack = other.GetComponent<KnockBack>();
        if (knockBack)
        {
            knockBack.getKnockedBack(transform, knockBackThrust);
        }
    }
}

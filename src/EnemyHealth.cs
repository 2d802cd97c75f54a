/*
 * Tracks an enemy's health, starting from startingHealth. TakeDamage subtracts while the enemy is
 * neither blocking nor dead; at zero or below it clamps to zero, marks the enemy dead and fires
 * the Death trigger once. For example, 3 health and 5 damage give 0 and death.
 */
using UnityEngine;

public class EnemyHealth : MonoBehaviour
{
    public int startingHealth = 3;
    public int currentHealth;
    public bool isDead;
    public bool isBlocking;

    void Awake()
    {
        currentHealth = startingHealth;
    }

    public void TakeDamage(int damage)
    {
        if (isBlocking || isDead)
        {
            return;
        }
        currentHealth -= damage;
        if (currentHealth <= 0)
        {
            currentHealth = 0;
            isDead = true;
            // The death animation carries the boss's StartDeathRoutine event.
            Animator animator = GetComponent<Animator>();
            if (animator)
            {
                animator.SetTrigger("Death");
            }
        }
    }
}

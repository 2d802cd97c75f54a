/*
 * Tracks the player's health. TakeDamage lowers it but not below zero, so 3 health and 5 damage
 * give 0. A separate CheckIfDeath call is needed afterwards to refill health to maxHealth and move
 * the player to a FountainRespawn's point when one is found. Both values are copied to and from
 * GameData.
 */
using UnityEngine;

public class PlayerHealth : MonoBehaviour, IDataPersistence
{
    [SerializeField] private int maxHealth = 3;
    public int currentHealth = 3;

    public void TakeDamage(int damage)
    {
        currentHealth = Mathf.Max(0, currentHealth - damage);
    }

    /// <summary>
    /// At zero health the player is back at the fountain with full health.
    /// </summary>
    public void CheckIfDeath()
    {
        if (currentHealth > 0)
        {
            return;
        }
        currentHealth = maxHealth;
        FountainRespawn fountain = FindObjectOfType<FountainRespawn>();
        if (fountain)
        {
            transform.position = fountain.respawnPoint.position;
        }
    }

    public void LoadData(GameData data)
    {
        currentHealth = data.CurrPlayerHealth;
        maxHealth = data.MaxHealth;
    }

    public void SaveData(ref GameData data)
    {
        data.CurrPlayerHealth = currentHealth;
        data.MaxHealth = maxHealth;
    }
}

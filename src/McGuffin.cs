/*
 * Collectible that adds itself to the counter once when the Player touches it and records its
 * collected state in GameData under a per-object id string. LoadData hides the sprite of one that
 * is already collected, and SaveData overwrites its entry on each save.
 */
using System.Collections.Generic;
using UnityEngine;

public class McGuffin : MonoBehaviour, IDataPersistence
{
    [SerializeField] private string id;

    private SpriteRenderer visual;
    private ParticleSystem collectParticle;
    bool collected;
    public const string playerString = "Player";

    public McGuffinCounter counter;

    /// <summary>
    /// Run this from the Inspector context menu so that each placed copy gets its own id.
    /// </summary>
    [ContextMenu("Generate guid for id")]
    private void GenerateGuid()
    {
        id = System.Guid.NewGuid().ToString();
    }

    private void Awake()
    {
        visual = GetComponentInChildren<SpriteRenderer>();
        // Needs an object tagged Counter carrying a McGuffinCounter to exist when this wakes.
        counter =  GameObject.FindGameObjectWithTag("Counter").GetComponent<McGuffinCounter>();
    }    

    public void LoadData(GameData data)
    {
        data.McGuffinsCollected.TryGetValue(id, out collected);
        if (collected)
        {
            visual.gameObject.SetActive(false);
        }
    }

    public void SaveData(ref GameData data)
    {
        // Removing the entry first keeps Add from meeting a duplicate key.
        if (data.McGuffinsCollected.ContainsKey(id))
        {
            data.McGuffinsCollected.Remove(id);
        }
        data.McGuffinsCollected.Add(id, collected);
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (!collected)
        {
            if (other.gameObject.CompareTag(playerString))
            {
                CollectMcGuffin();
            }
        }
    }

    private void CollectMcGuffin()
    {
        collected = true;
        counter.increase();
        Destroy(gameObject);
    }
}

/*
 * Unity's serializer calls OnBeforeSerialize to copy the dictionary into index-matched key and
 * value lists, and OnAfterDeserialize to refill the dictionary from those lists.
 */
using System.Collections.Generic;
using UnityEngine;

// JsonUtility writes no dictionaries, so the pairs travel through two lists.
[System.Serializable]
public class SerializableDictionary<TKey, TValue> : Dictionary<TKey, TValue>, ISerializationCallbackReceiver
{
    [SerializeField] private List<TKey> keys = new List<TKey>();
    [SerializeField] private List<TValue> values = new List<TValue>();

    public void OnBeforeSerialize()
    {
        // Clearing first stops the pairs from an earlier save from piling up.
        keys.Clear();
        values.Clear();
        foreach (KeyValuePair<TKey, TValue> pair in this)
        {
            keys.Add(pair.Key);
            values.Add(pair.Value);
        }
    }

    public void OnAfterDeserialize()
    {
        // Entries present before loading are dropped, so the lists alone decide the contents.
        this.Clear();

        if (keys.Count != values.Count)
        {
            Debug.LogError("The saved dictionary holds " + keys.Count + " keys but " + values.Count + " values.");
        }

        // Only whole pairs are rebuilt when the counts differ.
        int count = Mathf.Min(keys.Count, values.Count);
        for (int i = 0; i < count; i++)
        {
            // Add throws on a duplicate key, which stops the rebuild at that pair.
            this.Add(keys[i], values[i]);
        }
    }
}

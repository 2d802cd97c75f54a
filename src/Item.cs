/*
 * ScriptableObject asset, creatable from the Item asset menu, pairing a type string with a prefab
 * used for the item.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "New Item", menuName = "Item")]
public class Item : ScriptableObject
{
    public string itemType;
    public GameObject useItemPrefab;
}

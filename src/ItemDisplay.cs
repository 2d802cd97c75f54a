/*
 * Component that holds a reference to one Item asset.
 */
using UnityEngine;

public class ItemDisplay : MonoBehaviour
{
    
    public Item item;

}

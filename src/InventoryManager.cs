using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Tells the item of the inventory slot selected in the event system it was handed.
/// </summary>
public class InventoryManager : Singleton<InventoryManager>
{
    // One value per item type of the game's items, plus None.
    public enum CurrentEquippedItem
    {
        None,
        Lantern,
        Bomb
    }

    private EventSystem eventSystem;

    public void SetEventSystem(EventSystem eventSystem)
    {
        this.eventSystem = eventSystem;
    }

    public CurrentEquippedItem GetCurrentItem()
    {
        if (eventSystem == null || eventSystem.currentSelectedGameObject == null)
        {
            return CurrentEquippedItem.None;
        }
        ItemDisplay display = eventSystem.currentSelectedGameObject.GetComponent<ItemDisplay>();
        if (display == null || display.item == null)
        {
            return CurrentEquippedItem.None;
        }
        if (System.Enum.TryParse(display.item.itemType, out CurrentEquippedItem itemType))
        {
            return itemType;
        }
        return CurrentEquippedItem.None;
    }
}

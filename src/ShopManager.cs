/*
 * Fills the shop prompt with the item's sprite and a text built from the enum name and cost, such
 * as "Buy Bomb for 5?", then shows the box; CloseDialogue only hides it.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Opens and closes the shop counter's purchase prompt.
/// </summary>
public class ShopManager : Singleton<ShopManager>
{
    [SerializeField] private GameObject shopBox;
    [SerializeField] private Image itemImage;
    [SerializeField] private TextMeshProUGUI shopText;

    public void ShowDialogue(PickUp.TypeOfPickUp itemType, Sprite itemSprite, int cost)
    {
        itemImage.sprite = itemSprite;
        shopText.text = "Buy " + itemType + " for " + cost + "?";
        shopBox.SetActive(true);
    }

    public void CloseDialogue()
    {
        shopBox.SetActive(false);
    }
}

/*
 * While an object tagged Player is inside this trigger, it shows a shop dialogue with this item's
 * type, sprite and cost. The dialogue closes when that object leaves.
 */
using UnityEngine;

public class ShopActivator : MonoBehaviour
{

    public PickUp.TypeOfPickUp itemType;
    public int cost;
    [SerializeField] public Sprite itemSprite;
    bool canActivate;

    const string playerString = "Player";


    void OnTriggerEnter2D(Collider2D other)
    {

        if (other.tag == playerString)
        {
            
            Singleton<ShopManager>.Instance.ShowDialogue(itemType, itemSprite, cost);

        }
    }
    void OnTriggerExit2D(Collider2D other)
    {
        if (other.tag == playerString)
        {
            Singleton<ShopManager>.Instance.CloseDialogue();

        }

    }

}

/*
 * Each frame, turns the lantern light object on exactly when the inventory's current item is the
 * lantern, with isOn as the shared flag between the two steps.
 */
using UnityEngine;

public class LanternController : Singleton<LanternController>
{
    public bool isOn;
    [SerializeField] private GameObject lanternLight;
    
    // Start is called before the first frame update
    void Start()
    {
        Light m_Light = GetComponent<Light>();
    }

    // Update is called once per frame
    void Update()
    {
        // When there is no inventory manager yet, both steps are skipped and the light keeps its
        // last state.
        if (!InventoryManager.Instance) return;
        CheckIfEquipped();
        UpdateLanternState();
    }

    void CheckIfEquipped()
    {
        if (InventoryManager.Instance.GetCurrentItem() == InventoryManager.CurrentEquippedItem.Lantern)
        {
            isOn = true;
        }
        else
        {
            isOn = false;
        }
    }

    public void UpdateLanternState()
    {
        if (isOn)
        {
            lanternLight.SetActive(true);
        }
        else
        {
            lanternLight.SetActive(false);
        }
    }
}

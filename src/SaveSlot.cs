/*
 * One save slot button bound to a fixed profileId. SetData shows either the empty content or the
 * slot name and McGuffin count.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class SaveSlot : MonoBehaviour
{
    [Header("Content")]
    [SerializeField] private GameObject noDataContent;
    [SerializeField] private GameObject hasDataContent;
    [SerializeField] private TextMeshProUGUI TimeSlot;
    [SerializeField] private TextMeshProUGUI McGuffinCount;

    [Header("Profile")]
    [SerializeField] private string profileId = "";

    private Button saveSlotButton;
    
    private void Awake()
    {
        // SetInteractable relies on this reference, so it must not be called before Awake.
        saveSlotButton = GetComponent<Button>();
    }
    
    public void SetData(GameData data)
    {
        // A null GameData stands for a profile with no save.
        if (data == null)
        {
            noDataContent.SetActive(true);
            hasDataContent.SetActive(false);
        }
        else
        {
            noDataContent.SetActive(false);
            hasDataContent.SetActive(true);
            TimeSlot.text = data.slotName;
            // The denominator is fixed, so a count of 2 shows "McGuffin Count: 2/3".
            McGuffinCount.text =  "McGuffin Count: " + data.McGuffinCnt + "/3";
        }
    }

    public string GetProfileId()
    {
        return this.profileId;
    }

    public void SetInteractable(bool interactable)
    {
        saveSlotButton.interactable = interactable;
    }
}

/*
 * Deletes the save for this button's ProfileId, selects the most recently updated remaining
 * profile, and returns from the save slot menu to the main menu.
 */
using UnityEngine;

public class DeleteButton : MonoBehaviour
{
    [SerializeField] private SaveSlotsMenu saveSlotsMenu;
    [SerializeField] private MainMenu mainMenu;
    [SerializeField] private string ProfileId = "";
    
    public void delete()
    { 
        FileDataHandler dataHandler = new FileDataHandler(Application.persistentDataPath, "data.game", true);
        dataHandler.DeleteSave(ProfileId);
        DataPersistenceManager.instance.ChangeSelectedProfileId(dataHandler.GetMostRecentlyUpdatedProfileId());
        saveSlotsMenu.DeactivateMenu();
        mainMenu.ActivateMenu(); 
    }
}

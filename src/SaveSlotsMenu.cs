/*
 * Shows the save slots found among its children, inactive ones included, for either loading or
 * starting a game. ActivateMenu must run before any click, since it sets the mode and fills each
 * slot with its profile's data. A click then selects that slot's profile and either loads build
 * scene 1 or starts a new game and opens the naming menu.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class SaveSlotsMenu : Menu
{
    [Header("Menu Navigation")]
    [SerializeField] private SlotNamingMenu slotNamingMenu;

    private SaveSlot[] saveSlots;
    private bool isLoadingGame;

    private void Awake()
    {
        saveSlots = GetComponentsInChildren<SaveSlot>(true);
    }

    public void OnSaveSlotClicked(SaveSlot saveSlot)
    {
        DataPersistenceManager.instance.ChangeSelectedProfileId(saveSlot.GetProfileId());

        if (isLoadingGame)
        {
            // The loaded scene runs at normal speed whatever time scale was set before, including
            // 0.
            Time.timeScale = 1;
            SceneManager.LoadSceneAsync(1);
        }
        else
        {
            // A new game replaces whatever the slot held; naming the slot starts the game.
            DataPersistenceManager.instance.NewGame();
            slotNamingMenu.ActivateMenu(saveSlot, false);
        }
    }

    public void ActivateMenu(bool isLoadingGame)
    {
        this.gameObject.SetActive(true);
        this.isLoadingGame = isLoadingGame;

        Dictionary<string, GameData> profilesGameData = DataPersistenceManager.instance.GetAllProfilesGameData();
        foreach (SaveSlot saveSlot in saveSlots)
        {
            GameData profileData;
            profilesGameData.TryGetValue(saveSlot.GetProfileId(), out profileData);
            saveSlot.SetData(profileData);
            // When loading, an empty slot can't be picked.
            saveSlot.SetInteractable(!(isLoadingGame && profileData == null));
        }
    }

    public void DeactivateMenu()
    {
        this.gameObject.SetActive(false);
    }
}

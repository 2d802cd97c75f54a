/*
 * Menu for naming a new save. ActivateMenu records the chosen slot and whether a game is being
 * loaded. In new-game mode only, storeName writes the typed name into the current GameData as
 * slotName, loads scene 1 and restores scaled time. LoadData copies slotName back in.
 */
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;

public class SlotNamingMenu : Menu, IDataPersistence
{
    private string sName; 
    public TMP_InputField iField;
    private SaveSlot saveSlot;
    private bool isLoadingGame;
    
    public void Awake()
    {
        // Starts hidden until ActivateMenu shows it.
        this.DeactivateMenu();
    }

    public void storeName()
    {
        //if its a new save, store its name from input field
        if (!isLoadingGame)
        {
            this.sName = iField.text;        
            GameData data = DataPersistenceManager.instance.getData();
            SaveData(ref data);
            SceneManager.LoadSceneAsync(1);
            Time.timeScale = 1;
        }
    }

    public void LoadData(GameData data)
    {
        this.sName = data.slotName;
    }

    public void SaveData(ref GameData data)
    {
        data.slotName = this.sName;
    }

    public void ActivateMenu(SaveSlot saveSlot, bool isLoadingGame)
    {
        this.gameObject.SetActive(true);
        this.saveSlot = saveSlot;
        this.isLoadingGame = isLoadingGame;
    }

    public void DeactivateMenu()
    {
        this.gameObject.SetActive(false);
    }
}

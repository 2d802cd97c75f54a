/*
 * Main menu that freezes scaled time on start and hands New Game and Load Game off to the save
 * slot menu in the matching mode. Continue loads scene index 1 directly. Each of these three paths
 * runs GameSetup, which makes sure an EssentialsLoader exists, has it load the player, and then
 * destroys any existing PlayerController object.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class MainMenu : Menu
{
    [Header("Menu Navigation")]
    [SerializeField] private SaveSlotsMenu saveSlotsMenu;
    
    [Header("Menu Buttons")]
    [SerializeField] private Button newGameButton;
    [SerializeField] private Button continueGameButton;
    [SerializeField] private Button loadGameButton;
    
    private void Start()
    {
        Time.timeScale = 0;
        saveSlotsMenu.DeactivateMenu();
        
        // When there is no save data, only New Game stays usable.
        if (!DataPersistenceManager.instance.HasGameData())
        {
            continueGameButton.interactable = false;
            loadGameButton.interactable = false;
        }
    }
    
    public void OnNewGameClicked()
    {
        saveSlotsMenu.ActivateMenu(false);
        DeactivateMenu();
        GameSetup();
        
    }
    
    public void OnLoadGameClicked()
    {
        saveSlotsMenu.ActivateMenu(true);
        DeactivateMenu();
        GameSetup();
    }
    
    public void OnContinueGameClicked()
    {
        DisableMenuButtons();
        // Time is restored before loading because Start set it to 0.
        Time.timeScale = 1;
        SceneManager.LoadSceneAsync(1);
        GameSetup();
    }
    
    private void DisableMenuButtons()
    {
        newGameButton.interactable = false;
        continueGameButton.interactable = false;
    }
    public void ActivateMenu()
    {
        this.gameObject.SetActive(true);
    }

    public void DeactivateMenu()
    {
        this.gameObject.SetActive(false);
    }

    public void GameSetup()
    {
        if (Singleton<EssentialsLoader>.Instance == null)
        {
            // Calling DontDestroyOnLoad on the component keeps this whole menu object across scene
            // loads.
            DontDestroyOnLoad(gameObject.AddComponent<EssentialsLoader>());
        }
        Singleton<EssentialsLoader>.Instance.PlayerLoad();
        
        if (Singleton<PlayerController>.Instance != null)
        {
            Destroy(Singleton<PlayerController>.Instance.gameObject);
        }
    }
}

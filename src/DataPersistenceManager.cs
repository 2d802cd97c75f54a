/*
 * Keeps one GameData in memory and moves it between a FileDataHandler and every IDataPersistence
 * object in the loaded scenes. Awake claims the static instance and destroys later copies, so a
 * single manager survives scene loads. It then picks the most recently updated profile and loads
 * it. Start gathers the persistent objects and subscribes to scene events; each scene load gathers
 * them again and pushes the data into them. Unloading a scene or quitting pulls data from the
 * cached objects, stamps lastUpdated and writes the file under the selected profile.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

public class DataPersistenceManager : MonoBehaviour
{
    [Header("Save File")]
    [SerializeField] private string fileName = "data.game";
    [SerializeField] private bool useEncryption = true;

    private GameData gameData;
    private List<IDataPersistence> dataPersistenceObjects;
    private FileDataHandler dataHandler;
    private string selectedProfileId;

    public static DataPersistenceManager instance { get; private set; }

    private void Awake()
    {
        if (instance != null)
        {
            Debug.Log("Found more than one Data Persistence Manager in the scene. Destroying the newest one.");
            Destroy(gameObject);
            return;
        }
        instance = this;
        // Keeping the object across loads carries gameData and the selected profile from MainMenu
        // into Level.
        DontDestroyOnLoad(gameObject);

        dataHandler = new FileDataHandler(Application.persistentDataPath, fileName, useEncryption);
        // Until a slot is picked, the most recently saved profile is the selected one.
        selectedProfileId = dataHandler.GetMostRecentlyUpdatedProfileId();
        // Loaded here so HasGameData() is right when MainMenu.Start runs.
        LoadGame();
    }

    // Subscribed in Start, not OnEnable, so sceneLoaded handlers added earlier (the player
    // spawn) run first and the spawned objects are gathered.
    private void Start()
    {
        SceneManager.sceneLoaded += OnSceneLoaded;
        SceneManager.sceneUnloaded += OnSceneUnloaded;
        // Covers the scene that was already loaded when Start runs, since sceneLoaded fires only
        // for loads after subscribing.
        GatherAndLoad();
    }

    private void OnDestroy()
    {
        // Only the kept instance subscribed, because a destroyed duplicate returned from Awake
        // before Start.
        if (instance == this)
        {
            SceneManager.sceneLoaded -= OnSceneLoaded;
            SceneManager.sceneUnloaded -= OnSceneUnloaded;
        }
    }

    private void OnSceneLoaded(Scene scene, LoadSceneMode mode)
    {
        GatherAndLoad();
    }

    // The cached list still holds the unloaded scene's objects, destroyed ones included, so a
    // collected McGuffin still writes its flag.
    private void OnSceneUnloaded(Scene scene)
    {
        SaveGame();
    }

    private void OnApplicationQuit()
    {
        SaveGame();
    }

    private void GatherAndLoad()
    {
        dataPersistenceObjects = FindAllDataPersistenceObjects();
        LoadGame();
    }

    public void ChangeSelectedProfileId(string newProfileId)
    {
        selectedProfileId = newProfileId;
        LoadGame();
    }

    public void NewGame()
    {
        // Replaces the data in memory only; nothing is written until the next SaveGame.
        gameData = new GameData();
    }

    public void LoadGame()
    {
        gameData = dataHandler.Load(selectedProfileId);
        // With no saved data, gameData stays null, HasGameData reports false and SaveGame writes
        // nothing.
        if (gameData == null)
        {
            Debug.Log("No data was found for the selected profile.");
            return;
        }

        // Null during Awake's load, which runs before Start gathers any objects.
        if (dataPersistenceObjects == null)
        {
            return;
        }
        foreach (IDataPersistence dataPersistenceObj in dataPersistenceObjects)
        {
            dataPersistenceObj.LoadData(gameData);
        }
    }

    public void SaveGame()
    {
        if (gameData == null)
        {
            Debug.LogWarning("Nothing to save: no game has been started or loaded yet.");
            return;
        }

        if (dataPersistenceObjects != null)
        {
            foreach (IDataPersistence dataPersistenceObj in dataPersistenceObjects)
            {
                // Passed by ref, so each object may fill in or replace the shared GameData.
                dataPersistenceObj.SaveData(ref gameData);
            }
        }

        // ToBinary stores the local time as a long, which GetMostRecentlyUpdatedProfileId can
        // compare across profiles.
        gameData.lastUpdated = System.DateTime.Now.ToBinary();
        dataHandler.Save(gameData, selectedProfileId);
    }

    private List<IDataPersistence> FindAllDataPersistenceObjects()
    {
        // FindObjectsOfType returns only active objects, so inactive persistent objects are
        // neither loaded nor saved.
        return FindObjectsOfType<MonoBehaviour>().OfType<IDataPersistence>().ToList();
    }

    public bool HasGameData()
    {
        return gameData != null;
    }

    public GameData getData()
    {
        return gameData;
    }

    public Dictionary<string, GameData> GetAllProfilesGameData()
    {
        return dataHandler.LoadAllProfiles();
    }
}

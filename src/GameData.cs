using UnityEngine;

// tells the data persistence system to save any data inside of this class 
// *IAll possible data that CAN be saved in your game*
[System.Serializable]
public class GameData
{
    public long lastUpdated;
    public int WalletNum;
    public int McGuffinCnt;
    public string areaTransitionName;
    public string currentAreaName;
    public int CurrPlayerHealth;
    public int MaxHealth;
    public string slotName;

    public SerializableDictionary<string, bool> McGuffinsCollected;
    public SerializableDictionary<string, bool> WarpPortalsUnlocked;

    /// <summary>
    /// Defaults for a new game: empty wallet, no collectibles, 3 of 3 health, no area.
    /// </summary>
    public GameData()
    {
        this.WalletNum = 0;
        this.McGuffinCnt = 0;
        this.CurrPlayerHealth = 3;
        this.MaxHealth = 3;
        this.areaTransitionName = null;
        this.currentAreaName = null;
        this.slotName = "Saveslot 1";

        // Both dictionaries start empty rather than null, so a fresh save can be read directly.
        McGuffinsCollected = new SerializableDictionary<string, bool>();
        WarpPortalsUnlocked = new SerializableDictionary<string, bool>();
    }

}

/*
 * Keeps one GameData per profile as JSON text in a file at dataDirPath/profileId/dataFileName,
 * XOR-encoded with a code word when useEncryption is set. Load, Save and DeleteSave each build
 * that path from the profile ID and return early for a null one. LoadAllProfiles treats each
 * subfolder of the root that holds the data file as a profile and reads it through Load.
 * GetMostRecentlyUpdatedProfileId then picks one of those profiles by its saved timestamp. Read,
 * write and delete errors are logged and swallowed, so callers see null or no effect.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

public class FileDataHandler
{
    private string dataDirPath = "";
    private string dataFileName = "";
    private bool useEncryption = false;
    /// <summary>
    /// Key for EncryptDecrypt; changing it makes saves written with the old key decode wrongly.
    /// </summary>
    private readonly string encryptionCodeWord = "McGuffin";

    public FileDataHandler(string dataDirPath, string dataFileName, bool useEncryption)
    {
        this.dataDirPath = dataDirPath;
        this.dataFileName = dataFileName;
        this.useEncryption = useEncryption;
    }

    /// <summary>
    /// Gives null for a null ID, a missing file, or a read or parse error, so null means no usable
    /// save.
    /// </summary>
    public GameData Load(string profileId)
    {
        if (profileId == null)
        {
            return null;
        }

        // Example: root "Saves", ID "2" and file "data.json" give "Saves/2/data.json", with the
        // platform's separator.
        string fullPath = Path.Combine(dataDirPath, profileId, dataFileName);
        if (!File.Exists(fullPath))
        {
            return null;
        }

        try
        {
            string dataToLoad = File.ReadAllText(fullPath);
            if (useEncryption)
            {
                // Undoes Save's XOR, so the flag must match the one in use when the file was
                // written.
                dataToLoad = EncryptDecrypt(dataToLoad);
            }
            return JsonUtility.FromJson<GameData>(dataToLoad);
        }
        catch (Exception e)
        {
            Debug.LogError("Could not read the save file " + fullPath + "\n" + e);
            return null;
        }
    }

    public void Save(GameData data, string profileId)
    {
        if (profileId == null)
        {
            return;
        }

        string fullPath = Path.Combine(dataDirPath, profileId, dataFileName);
        try
        {
            // Creates the profile folder on that profile's first save; an existing folder is left
            // as it is.
            Directory.CreateDirectory(Path.GetDirectoryName(fullPath));

            string dataToStore = JsonUtility.ToJson(data, true);
            if (useEncryption)
            {
                dataToStore = EncryptDecrypt(dataToStore);
            }
            File.WriteAllText(fullPath, dataToStore);
        }
        catch (Exception e)
        {
            Debug.LogError("Could not write the save file " + fullPath + "\n" + e);
        }
    }

    public void DeleteSave(string profileId)
    {
        if (profileId == null)
        {
            return;
        }

        string fullPath = Path.Combine(dataDirPath, profileId, dataFileName);
        try
        {
            // Checks for the file, so a profile folder lacking it is kept and only a warning is
            // logged.
            if (File.Exists(fullPath))
            {
                // The whole profile folder goes, not just the file.
                Directory.Delete(Path.GetDirectoryName(fullPath), true);
            }
            else
            {
                Debug.LogWarning("No save file to delete at " + fullPath);
            }
        }
        catch (Exception e)
        {
            Debug.LogError("Could not delete the save of " + profileId + " at " + fullPath + "\n" + e);
        }
    }

    public Dictionary<string, GameData> LoadAllProfiles()
    {
        Dictionary<string, GameData> profileDictionary = new Dictionary<string, GameData>();
        if (!Directory.Exists(dataDirPath))
        {
            return profileDictionary;
        }

        foreach (DirectoryInfo dirInfo in new DirectoryInfo(dataDirPath).EnumerateDirectories())
        {
            string profileId = dirInfo.Name;

            // A folder without the data file holds no profile.
            if (!File.Exists(Path.Combine(dataDirPath, profileId, dataFileName)))
            {
                continue;
            }

            GameData profileData = Load(profileId);
            if (profileData != null)
            {
                profileDictionary.Add(profileId, profileData);
            }
        }
        return profileDictionary;
    }

    public string GetMostRecentlyUpdatedProfileId()
    {
        string mostRecentProfileId = null;
        DateTime mostRecentDateTime = DateTime.MinValue;

        foreach (KeyValuePair<string, GameData> pair in LoadAllProfiles())
        {
            DateTime newDateTime = DateTime.FromBinary(pair.Value.lastUpdated);
            // The null check lets the first profile win even with a timestamp of
            // DateTime.MinValue; on a tie the profile seen first stays, since only a strictly
            // later time replaces it.
            if (mostRecentProfileId == null || newDateTime > mostRecentDateTime)
            {
                mostRecentProfileId = pair.Key;
                mostRecentDateTime = newDateTime;
            }
        }
        return mostRecentProfileId;
    }

    // XOR with the code word, so the same call encodes and decodes.
    private string EncryptDecrypt(string data)
    {
        char[] result = new char[data.Length];
        for (int i = 0; i < data.Length; i++)
        {
            // The key index wraps with i % key length, so the code word repeats along the whole
            // text.
            result[i] = (char)(data[i] ^ encryptionCodeWord[i % encryptionCodeWord.Length]);
        }
        return new string(result);
    }
}

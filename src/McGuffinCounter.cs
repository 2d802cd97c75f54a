/*
 * Keeps the running McGuffin count in a single scene-persistent instance and copies it to and from
 * GameData.McGuffinCnt on load and save.
 */
using UnityEngine;

public class McGuffinCounter : MonoBehaviour, IDataPersistence
{
    public static McGuffinCounter instance;
    public int McGuffinNum;

    public void LoadData(GameData data)
    {
        this.McGuffinNum = data.McGuffinCnt;
    }

    public void SaveData(ref GameData data)
    {
        data.McGuffinCnt = this.McGuffinNum;
    }
    void Awake()
    {
        if (instance != null)
        {
            Debug.Log("Found more than one McGuffinCounter in the scene. Destroying the newest one.");
            Destroy(this.gameObject);
            // Returning here keeps the duplicate from replacing the existing instance.
            return;
        }
        instance = this;
        DontDestroyOnLoad(this.gameObject);
    }

    public void increase()
    {
        McGuffinNum += 1;
    }
    
}

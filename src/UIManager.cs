/*
 * Keeps the first UIManager as the static instance. Any later one destroys its own game object in
 * Awake.
 */
using UnityEngine;

public class UIManager : MonoBehaviour
{
    public static UIManager instance { get; private set; }
    
    public void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
        else if (instance != this)
        {
            Debug.Log("Found more than one UI Canvas in the scene. Destroying the newest one.");
            Destroy(gameObject);
            return;
        }
    }
}

/*
 * The first awake T becomes Instance and survives scene loads, and later copies destroy their own
 * GameObject. Overrides of Awake or OnDestroy must call the base versions.
 */
using UnityEngine;

public class Singleton<T> : MonoBehaviour where T : Singleton<T>
{
    private static T instance;
    public static T Instance => instance;

    protected virtual void Awake()
    {
        if (instance != null)
        {
            Destroy(gameObject);
        }
        else
        {
            instance = (T)this;
        }
        DontDestroyOnLoad(gameObject);

    }

    protected virtual void OnDestroy()
    {
        if (instance == this)
        {
            instance = null;
        }
    }
}

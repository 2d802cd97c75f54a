/*
 * DestroyBoulder removes the whole game object this component sits on.
 */
using UnityEngine;

public class Boulder : MonoBehaviour
{

    public void DestroyBoulder()
    {
        Destroy(gameObject);
    }
}

/*
 * Spawns an EventSystem from a prefab only when the scene has none, and parents it under this
 * object. It then preselects the first inventory object and passes the EventSystem to the
 * InventoryManager.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class EventSystemSpawner : MonoBehaviour
{
    [SerializeField] private GameObject eventSystemprefab;
    [SerializeField] private GameObject firstSelectedInvObject;
    // Start is called before the first frame update
    void Start()
    {
        if (FindObjectOfType<EventSystem>() == null)
        {
            var eventSystem = Instantiate(eventSystemprefab);
            eventSystem.transform.parent = transform;

            eventSystem.GetComponent<EventSystem>().SetSelectedGameObject(firstSelectedInvObject);
            // Requires an InventoryManager in the scene, or this call throws.
            FindObjectOfType<InventoryManager>().SetEventSystem(eventSystem.GetComponent<EventSystem>());

        }
    }

}

using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

// A base class that all menus will derive from
// It contains important information that all menus include 
public class Menu : MonoBehaviour
{
    [Header("First Selected Button")]
    [SerializeField] private GameObject firstSelected;
    
    // All derived classes of Menu have an Enable function, which is where SetFirstSelected is called
    protected virtual void OnEnable()
    {
        // OnEnable runs on every activation, so the selection resets each time the menu is shown.
        StartCoroutine(SetFirstSelected(firstSelected));
    }

    // Waits until the end of the frame to allow for any animations to show on the desired first selected button
    public IEnumerator SetFirstSelected(GameObject firstSelectedObject)
    {
        // Clearing first makes the later select register even when the same object was already
        // selected.
        EventSystem.current.SetSelectedGameObject(null);
        yield return new WaitForEndOfFrame();
        EventSystem.current.SetSelectedGameObject(firstSelectedObject);
    }
}

/*
 * Exposes quitClick, which shuts down the running application via Application.Quit.
 */
using UnityEngine;
using UnityEngine.UI;

public class Quit : MonoBehaviour
{
    public void quitClick()
    {
        Application.Quit();
    }
}

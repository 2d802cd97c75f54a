/*
 * Exposes QuitGame, which closes the running application through Application.Quit.
 */
using UnityEngine;

public class GameManger : MonoBehaviour
{
    public void QuitGame()
    {
        Application.Quit();
    }
}

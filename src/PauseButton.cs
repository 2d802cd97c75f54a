/*
 * Shows the pause menu and stops scaled time, which halts motion driven by deltaTime.
 */
using UnityEngine;

public class PauseButton : MonoBehaviour
{
    public GameObject pauseMenuUI;

    public void PauseGame()
    {
        pauseMenuUI.SetActive(true);
        Time.timeScale = 0;
    }
}

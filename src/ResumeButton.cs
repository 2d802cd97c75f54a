/*
 * Hides the pause menu and restores scaled time to normal speed.
 */
using UnityEngine;

public class ResumeButton : MonoBehaviour
{
    public GameObject pauseMenuUI;

    public void UnpauseGame()
    {
        pauseMenuUI.SetActive(false);
        Time.timeScale = 1;
    }
}

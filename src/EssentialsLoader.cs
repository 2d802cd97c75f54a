/*
 * Makes sure a player and a camera rig exist. At start and after every scene load, it spawns the
 * player prefab when no PlayerController instance exists. It then moves the player to a fountain
 * respawn point, or runs the routine of a non-portal area entrance. The camera container is
 * spawned once, only if no CameraController instance exists.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class EssentialsLoader : Singleton<EssentialsLoader>
{
    [SerializeField] private GameObject player;
    [SerializeField] private GameObject cameraContainer;
    
    private void Start()
    {
        // GameSetup removes the menu's player, so each scene load spawns the player again.
        SceneManager.sceneLoaded += (scene, mode) => PlayerLoad();
        PlayerLoad();
        
        if (Singleton<CameraController>.Instance == null)
        {
            var container = Instantiate(cameraContainer).GetComponent<CameraController>();

        }

    }

    public void PlayerLoad()
    {
        if (Singleton<PlayerController>.Instance == null)
        {
            PlayerController playerCont = Instantiate(player).GetComponent<PlayerController>();
            // A fountain respawn point wins over an area entrance. If neither exists, the player
            // keeps the prefab's position.
            if (FindObjectOfType<FountainRespawn>())
            {
                playerCont.transform.position = FindObjectOfType<FountainRespawn>().respawnPoint.transform.position;

            }
            else if (FindObjectOfType<AreaEntrance>())
            {
                // Portal entrances skip the entrance routine.
                if (!FindObjectOfType<AreaEntrance>().isPortal)
                {
                    FindObjectOfType<AreaEntrance>().EntranceRoutine();
                }
                
            }
        }

    }
}

using System.Collections;
using UnityEngine;

public class AreaEntrance : MonoBehaviour
{
    public bool isPortal;
    [SerializeField] private float entranceTime = 1f;

    /// <summary>
    /// Puts the player at the entrance and plays the entrance as a short cutscene.
    /// </summary>
    public void EntranceRoutine()
    {
        StartCoroutine(EntranceCutscene());
    }

    private IEnumerator EntranceCutscene()
    {
        PlayerController player = PlayerController.Instance;
        player.transform.position = transform.position;
        player.isInCutscene = true;
        player.canMove = false;
        yield return new WaitForSeconds(entranceTime);
        player.isInCutscene = false;
        player.canMove = true;
    }
}

using System.Collections;
using UnityEngine;

public class CameraController : Singleton<CameraController>
{
    public bool hasTransformTarget;
    private Vector3 focusPosition;

    private void LateUpdate()
    {
        Vector3 target;
        if (hasTransformTarget)
        {
            target = focusPosition;
        }
        else if (PlayerController.Instance != null)
        {
            target = PlayerController.Instance.transform.position;
        }
        else
        {
            return;
        }
        // The camera keeps its own depth.
        transform.position = new Vector3(target.x, target.y, transform.position.z);
    }

    /// <summary>
    /// Looks at the position for that many unscaled seconds. A running focus is not restarted.
    /// </summary>
    public void SetFocus(Vector3 position, float seconds)
    {
        if (hasTransformTarget)
        {
            return;
        }
        StartCoroutine(FocusRoutine(position, seconds));
    }

    private IEnumerator FocusRoutine(Vector3 position, float seconds)
    {
        hasTransformTarget = true;
        focusPosition = position;
        yield return new WaitForSecondsRealtime(seconds);
        hasTransformTarget = false;
        // Callers freeze time around a focus and count on the camera to give it back.
        Time.timeScale = 1;
    }
}

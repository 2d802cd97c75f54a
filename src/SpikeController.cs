/*
 * Raises and lowers spikes through animator triggers. Lock plays "TriggerUp" and Unlock plays
 * "TriggerDown", each after focusing the camera on the spikes if it has no transform target and
 * stopping time for unlockDelay real seconds. With isLockedOnStart set, Awake locks them at once.
 */
using System.Collections;
using UnityEngine;

public class SpikeController : MonoBehaviour, IUnlockable
{
    public int unlockDelay = 0;
    [SerializeField] private bool isLockedOnStart = false;
    [SerializeField] private Animator _animator;
    [SerializeField] private BoxCollider2D _collider;
    private const string playerString = "Player";

    // Start is called before the first frame update
    void Start()
    {
        
    }

    void Awake()
    {
        if(isLockedOnStart == true){
            StartCoroutine(LockRoutine());
        }
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    void OnTriggerEnter2D(Collider2D other)
    {
        
    }

    /// <summary>
    /// This only toggles the collider and leaves the animation state unchanged.
    /// </summary>
    public void disableCollider(){
        _collider.enabled = false;
    }

        public void enableCollider(){
        _collider.enabled = true;
    }

    public void Unlock(){
        StartCoroutine(UnlockRoutine());
    }

    IEnumerator UnlockRoutine(){
        if (Singleton<CameraController>.Instance.hasTransformTarget == false)
        {
            Singleton<CameraController>.Instance.SetFocus(transform.position, 3f);
        }
        // The wait uses real time because a scaled wait would never finish at a time scale of
        // zero. The routine leaves time stopped when the trigger fires.
        Time.timeScale = 0;
        yield return new WaitForSecondsRealtime(unlockDelay);
        _animator.SetTrigger("TriggerDown");
    }

    public void Lock(){
        StartCoroutine(LockRoutine());
    }

    IEnumerator LockRoutine(){
        // Half a second of scaled time passes first, then the routine waits for any cutscene to
        // end, so spikes locked on start do not freeze time during one.
        yield return new WaitForSeconds(0.5f);
        yield return new WaitUntil(() => Singleton<PlayerController>.Instance.isInCutscene == false);

        if (Singleton<CameraController>.Instance.hasTransformTarget == false)
        {
            Singleton<CameraController>.Instance.SetFocus(transform.position, 3f);
        }
        Time.timeScale = 0;
        yield return new WaitForSecondsRealtime(unlockDelay);
        _animator.SetTrigger("TriggerUp");
    }



}

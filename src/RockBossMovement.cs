/*
 * Drives a boss that sits through an intro, then each frame faces the player and, when not busy,
 * picks walking, ranged, melee or blocking from its distance to the player and a random number
 * rerolled every second. Awake starts the intro coroutine, which ends on the "Init" trigger.
 * Initialize then frees the player, clears isBusy and enables boss movement two seconds later.
 * Once an action is chosen, isBusy stays set until ClearBusyStatus or ChecksRoutine clears it, so
 * Update chooses nothing new in between. StartDeathRoutine runs the death sequence that ends in
 * the main menu.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

public class RockBossMovement : EnemyMovement
{
    [SerializeField] private GameObject rockArmPrefab;
    [SerializeField] private GameObject newRockArmLocationLeft;
    [SerializeField] private GameObject newRockArmLocationRight;
    [SerializeField] private GameObject meleeCollider;
    [SerializeField] private GameObject explodePrefab;

    /// <summary>
    /// Each component is 0 or 1, rerolled every second; Move uses x and y to offset the follow
    /// target.
    /// </summary>
    private Vector3 randomVec = Vector3.zero;
    public bool initialized = false;
    /// <summary>
    /// Ranges from 0 to 5, because Random.Range with ints excludes the upper bound; every choice
    /// branch reads it.
    /// </summary>
    private int randomInt;
    /// <summary>
    /// Starts true, so Update picks no action before Initialize clears it.
    /// </summary>
    protected bool isBusy = true;
    protected bool isBlocking = false;
    protected bool shouldFollowPlayer = false;
    protected bool justMoving = false;
    private Material matDefault;
    [SerializeField] private Material matWhiteFlash;
    protected EnemyHealth _health;

    /// <summary>
    /// Replaces the base Start entirely and only launches the two repeating coroutines.
    /// </summary>
    protected override void Start()
    {
        StartCoroutine(RandomNumberRoutine());
        StartCoroutine(ChecksRoutine());
    }

    protected override void Awake()
    {
        base.Awake();
        // Stored so DeathRoutine can switch back after each white flash.
        matDefault = spriteRenderer.material;
        _health = GetComponent<EnemyHealth>();
        StartCoroutine(InitSummonRoutine());
        new WaitUntil(() => initialized == true);
    }

    protected override void Update()
    {
        
        // canMove is set two seconds after Initialize and cleared when death begins.
        if(canMove == true)
        {
            //flip side
            if(rb.position.x - Singleton<PlayerController>.Instance.transform.position.x < 0){
                spriteRenderer.flipX = false;
            }
            else{
                spriteRenderer.flipX = true;
            }

            if (isBusy == false)
            {
                isBusy = true;

                //if player is really far away, move and or ranged
                if(getDistanceToPlayer() > 30f)
                {
                    print(">30f");

                    if(randomInt % 2 == 0)
                    {
                        print("walking");
                        justMoving = true;
                        shouldFollowPlayer = true;
                    }
                    else
                    {
                        print("ranged");
                        _animator.SetTrigger("ranged");
                        shouldFollowPlayer = false;
                        justMoving = false;
                    }
                }
                else if(getDistanceToPlayer() > 15f)
                {
                    print(">15f");
                    if(randomInt == 0 && _health.currentHealth < 18)
                    {
                        print("blocking");
                        _animator.SetTrigger("block");
                        shouldFollowPlayer = false;
                        justMoving = false;
                    }
                    else if(randomInt % 3 == 1)
                    {
                        print("walking");
                        justMoving = true;
                        shouldFollowPlayer = true;
                    }
                    else
                    {
                        print("ranged");
                        justMoving = false;
                        shouldFollowPlayer = false;
                        _animator.SetTrigger("ranged");
                    }
                    
                }
                else
                {
                    print("<10f");
                        // Within 15 units every roll except 5 melees while following the player,
                        // so blocking here has one chance in six.
                        if(randomInt != 5)
                        {
                            print("meleeing");
                            _animator.SetTrigger("melee");
                            shouldFollowPlayer = true;
                            justMoving = false;
                        }
                        else
                        {
                            print("blocking");
                            _animator.SetTrigger("block");
                            shouldFollowPlayer = false;
                            justMoving = false;
                        }
                }

            }

            // Runs on every frame while canMove is set, even when busy, so a chosen follow keeps
            // going until a flag changes.
            Move();

        }

    }

    protected override void Move()
    {
        // Nothing moves unless shouldFollowPlayer is set.
        if(shouldFollowPlayer)
        {
            Vector2 PlayerPosition = Singleton<PlayerController>.Instance.transform.position;
            
            // Beyond 10 units the target is pushed past the player on each axis by randomVec. For
            // example, a boss left of and below the player with randomVec (1, 0) aims one unit to
            // the player's right at the same height. Within 10 units it heads straight for the
            // player.
            if(getDistanceToPlayer() > 10f)
            {
                

                if(rb.position.x - PlayerPosition.x < 0){
                    PlayerPosition.x = PlayerPosition.x + randomVec.x;
                    }
                else{
                    PlayerPosition.x = PlayerPosition.x - randomVec.x;
                    }

                if(rb.position.y - PlayerPosition.y < 0){
                    PlayerPosition.y = PlayerPosition.y + randomVec.y;
                    }
                else{
                    PlayerPosition.y = PlayerPosition.y - randomVec.y;
                    }
            }

            Vector2 newPos = Vector2.MoveTowards(rb.position, PlayerPosition, moveSpeed * Time.deltaTime);
            
            
            rb.position = newPos;
           
        }
    }

    /// <summary>
    /// Gives the player movement back, restores normal time and lets Update start choosing actions.
    /// The boss itself stays still until DelayedCanMoveRoutine finishes.
    /// </summary>
    public void Initialize()
    {
        Singleton<PlayerController>.Instance.canMove = true;
        Time.timeScale = 1f;
        _animator.SetTrigger("Initialized");
        isBusy = false;
        initialized = true;
        StartCoroutine(DelayedCanMoveRoutine());
    }

    public void StartDeathRoutine()
    {
        StartCoroutine(DeathRoutine());
    }

    public void EnableMeleeCollider()
    {
        meleeCollider.SetActive(true);
    }
    public void DisableMeleeCollider()
    {
        meleeCollider.SetActive(false);
    }

    /// <summary>
    /// Mirrors the flag onto EnemyHealth, and ChecksRoutine slowly heals the boss while it is set.
    /// </summary>
    public void SetBlock()
    {
        isBlocking = true;
        _health.isBlocking = true;
    }

    public void SetUnBlock()
    {
        isBlocking = false;
        _health.isBlocking = false;
    }

    /// <summary>
    /// Apart from ChecksRoutine ending a walk, this is the only place isBusy is cleared so Update
    /// can choose again.
    /// </summary>
    public void ClearBusyStatus()
    {
        isBusy = false;
    }

    public void SpawnRockArm()
    {
        // Update sets flipX when the player is to the left, so the arm spawns on the side facing
        // the player.
        if(spriteRenderer.flipX == true)
        {
            GameObject obj = Instantiate(rockArmPrefab, newRockArmLocationLeft.transform.position, newRockArmLocationLeft.transform.rotation);
        }
        else
        {
            GameObject obj = Instantiate(rockArmPrefab, newRockArmLocationRight.transform.position, newRockArmLocationRight.transform.rotation);
        }
    }

    IEnumerator DelayedCanMoveRoutine()
    {
        yield return new WaitForSeconds(2f);
        canMove = true;
    }

    /// <summary>
    /// Freezes both the boss and the player, and points the camera at the boss unless it already
    /// follows a transform, before the two-second pause.
    /// </summary>
    IEnumerator DeathRoutine()
    {
        canMove = false;
        shouldFollowPlayer = false;
        Singleton<PlayerController>.Instance.canMove = false;

        if (Singleton<CameraController>.Instance.hasTransformTarget == false)
        {
            Singleton<CameraController>.Instance.SetFocus(transform.position, 5);
        }
        yield return new WaitForSeconds(2f);


        //blinking white frames
        float blinkTime = 0.25f;
        // blinkTime * 5 is 1.25, so i takes only 0 and 1, giving two white blinks of 0.1 seconds
        // each.
        for(int i = 0; i < (blinkTime * 5); i++){
        //white flash sprite
        spriteRenderer.material = matWhiteFlash;
        yield return new WaitForSeconds(0.1f);
        spriteRenderer.material = matDefault;
        yield return new WaitForSeconds(0.1f);
        }
        spriteRenderer.material = matWhiteFlash;
        yield return new WaitForSeconds(1.0f);

        //BOOM
        GameObject obj = Instantiate(explodePrefab, transform.position, transform.rotation);
        // Damage is zeroed so this explosion is only visual.
        obj.GetComponent<AttackDamage>().damageAmount = 0;
        yield return new WaitForSeconds(0.3f);

        //hide sprite
        spriteRenderer.enabled = false;
        yield return new WaitForSeconds(3f);

        //fade camera to black
        Singleton<UIFade>.Instance.FadeToBlack();
        yield return new WaitForSeconds(1f);

        // These objects are looked up by name and destroyed before the scene change, so none of
        // them carries into MainMenu.
        Destroy(GameObject.Find("MainCamera"));
        Destroy(GameObject.Find("Hero(Clone)"));
        Destroy(GameObject.Find("UI Canvas"));
        Destroy(GameObject.Find("McGuffinCounter"));

        //load main menu
        SceneManager.LoadScene("MainMenu");

    }

    /// <summary>
    /// Waits for any cutscene to end, locks the player and focuses the camera on the boss. The wait
    /// after that is in real time, so it finishes even if the time scale is zero. Normal time is
    /// then restored and the intro animation starts.
    /// </summary>
    IEnumerator InitSummonRoutine()
    {
        yield return new WaitUntil(() => Singleton<PlayerController>.Instance.isInCutscene == false);
        Singleton<PlayerController>.Instance.canMove = false;
        yield return new WaitForSeconds(1f);

        if (Singleton<CameraController>.Instance.hasTransformTarget == false)
        {
            Singleton<CameraController>.Instance.SetFocus(transform.position, 5);
        }
        yield return new WaitForSecondsRealtime(0.5f);

        Time.timeScale = 1f;
        _animator.SetTrigger("Init");

    }
    
    /// <summary>
    /// Runs once a second until the boss is dead and manages walking and blocking, which Update
    /// does not end by itself.
    /// </summary>
    IEnumerator ChecksRoutine()
    {
        while(_health.isDead == false)
        {
            //start blocking and unblock maybe on the routine runs
            if(shouldFollowPlayer == true && justMoving == true)
            {
                // A walk ends on an even roll or within 10 units; clearing isBusy lets the next
                // Update choose a new action.
                if(randomInt % 2 == 0 || getDistanceToPlayer() < 10f)
                {
                    print("Stopping follow");
                    shouldFollowPlayer = false;
                    justMoving = false;
                    isBusy = false;
                }
            }
            if(isBlocking == true)
            {
                // While blocking, the boss heals one point per tick up to 60% of starting health,
                // and a step that would overshoot is undone. With a starting health of 30 the cap
                // is 18, so health at 17 rises to 18 and then stops.
                if (_health.currentHealth < 0.6 * _health.startingHealth)
                {
                    _health.currentHealth++;
                    if(_health.currentHealth > 0.6 * _health.startingHealth)
                    {
                        _health.currentHealth--;
                    }
                }
                // On an odd roll the unblock trigger fires after another half second, so that loop
                // pass lasts 1.5 seconds.
                if(randomInt % 2 == 1){
                    yield return new WaitForSeconds(0.5f);
                    _animator.SetTrigger("unblock");
                }
            }


            yield return new WaitForSeconds(1f);
        }

    }

    IEnumerator RandomNumberRoutine()
    {
        // The loop never ends, so rolls are refreshed every second for as long as the boss object
        // exists.
        while(true)
        {
            randomInt = Random.Range(0,6);

            randomVec.x = Random.Range(0,2);
            randomVec.y = Random.Range(0,2);
            randomVec.z = Random.Range(0,2);

            yield return new WaitForSeconds(1f);
        }

    }

    
}

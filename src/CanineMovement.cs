/*
 * Canine enemy that keeps the shared EnemyMovement lifecycle but replaces how it moves and which
 * animation it plays. Move steps either along the current movement vector or straight at the
 * player. It mirrors the sprite through its x scale to face the direction of travel.
 * CheckForPlayer picks Attack, Run or Idle from the player's distance and whether the canine is
 * moving.
 */
using UnityEngine;

public class CanineMovement : EnemyMovement
{
    protected override void Start()
    {
        base.Start();
    }

    protected override void Awake()
    {
        base.Awake();
    }

    protected override void Update()
    {
        base.Update();
    }
    protected override void Move()
    {
        switch (currentMovement)
        {
            case MovementType.Path:
                Vector2 oldPosition = rb.position;
                // The target is one movement vector away, so each frame the canine advances at
                // most moveSpeed times deltaTime along that vector.
                rb.position = Vector2.MoveTowards(rb.position, new Vector2(rb.position.x + movement.x, rb.position.y + movement.y), moveSpeed * Time.deltaTime);
                // Scale x of 1 is used for leftward motion and -1 for everything else, so a frame
                // with no motion faces right.
                if(rb.position.x - oldPosition.x < 0){
                    transform.localScale = new Vector3(1, 1, 1);
                }
                else{
                    transform.localScale = new Vector3(-1, 1, 1);
                }
                break;
            case MovementType.Follow:
                // Heads straight at the player, then sets facing from the step before applying it.
                Vector2 newPos = Vector2.MoveTowards(rb.position, Singleton<PlayerController>.Instance.transform.position, moveSpeed * Time.deltaTime);
                if(newPos.x - rb.position.x < 0){
                    transform.localScale = new Vector3(1, 1, 1);
                }
                else{
                    transform.localScale = new Vector3(-1, 1, 1);
                }
                rb.position = newPos;
                break;
        }
    }

    protected override void CheckForPlayer()
    {
        base.CheckForPlayer();
        // Within 100 the canine stops being static and runs, or attacks once within 10; farther
        // away it runs only while not static and still moving.
        if(isPlayerNear(100)){
            isStatic = false;
            if(isPlayerNear(10)){
                _animator.SetTrigger("Attack");
            }
            else
                _animator.SetTrigger("Run");
        }
        else
        if(isStatic == false && movement != Vector2.zero)
        {
            _animator.SetTrigger("Run");
        }
        else
        {
            _animator.SetTrigger("Idle");
        }
    }
}

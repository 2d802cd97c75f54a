/*
 * Skeleton that keeps the base movement and picks animations by player distance: Attack within 40
 * and PlayerNear within 100. Farther away it plays Walking while it is non-static and moving, and
 * Idle otherwise.
 */
using UnityEngine;

public class SkeletonMovement : EnemyMovement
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
        base.Move();
    }

    protected override void CheckForPlayer()
    {
        base.CheckForPlayer();
        if(isPlayerNear(40)){
            _animator.SetTrigger("Attack");
        }
        else if(isPlayerNear(100)){
            _animator.SetTrigger("PlayerNear");
        }
        else
        {
            if(isStatic == false && movement != Vector2.zero)
            {
                print("walking");
                _animator.SetTrigger("Walking");
            }
            else
            {
                print("stopping");
                _animator.SetTrigger("Idle");
            }
        }
    }
}

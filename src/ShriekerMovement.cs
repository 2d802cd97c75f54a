/*
 * Shrieker that grows on the first approach of the player, then moves while the player is near.
 * The first time the player is within 100 it only plays "PlayerNear" and records that it has
 * grown. Later checks in range make it mobile, and leaving range makes it static again.
 */
using UnityEngine;

public class ShriekerMovement : EnemyMovement
{
    private bool isGrown = false;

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
        if(isPlayerNear(100)){
            if(isGrown == true){
                isStatic = false;
            }
            else{
            _animator.SetTrigger("PlayerNear");
            isGrown = true;
            }
        }
        else
        {
            isStatic = true;
        }
        
    }
    
}

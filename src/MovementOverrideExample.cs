/*
 * Each override only calls the base method, so this enemy moves exactly like EnemyMovement.
 */
using UnityEngine;

public class MovementOverrideExample : EnemyMovement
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

}

using System.Collections;
using UnityEngine;

/// <summary>
/// Base of the enemy movement classes: walks a direction that changes now and then, or follows the
/// player when near.
/// </summary>
public class EnemyMovement : MonoBehaviour
{
    public enum MovementType
    {
        Path,
        Follow
    }

    [SerializeField] protected float moveSpeed = 2f;
    // The base follows the player within this distance.
    [SerializeField] private float followRange = 100f;
    [SerializeField] private float changeDirectionTime = 2f;

    public bool isStatic;
    public bool isJumping;
    // False until Start, so RockBossMovement (which skips base.Start) waits for its own routine.
    public bool canMove;
    protected MovementType currentMovement = MovementType.Path;

    protected Rigidbody2D rb;
    protected Vector2 movement;
    protected Animator _animator;
    protected SpriteRenderer spriteRenderer;

    protected virtual void Awake()
    {
        rb = GetComponent<Rigidbody2D>();
        _animator = GetComponent<Animator>();
        spriteRenderer = GetComponent<SpriteRenderer>();
    }

    protected virtual void Start()
    {
        canMove = true;
        StartCoroutine(ChangeDirectionRoutine());
    }

    protected virtual void Update()
    {
        if (!PlayerController.Instance)
        {
            return;
        }
        CheckForPlayer();
        if (canMove && !isStatic)
        {
            Move();
        }
    }

    protected virtual void Move()
    {
        Vector2 target;
        if (currentMovement == MovementType.Follow)
        {
            target = PlayerController.Instance.transform.position;
        }
        else
        {
            target = rb.position + movement;
        }
        Vector2 newPos = Vector2.MoveTowards(rb.position, target, moveSpeed * Time.deltaTime);
        float stepX = newPos.x - rb.position.x;
        // Faces the way it steps, and keeps its facing when it does not move sideways.
        if (stepX != 0)
        {
            spriteRenderer.flipX = stepX < 0;
        }
        rb.position = newPos;
    }

    protected virtual void CheckForPlayer()
    {
        currentMovement = isPlayerNear(followRange) ? MovementType.Follow : MovementType.Path;
    }

    protected bool isPlayerNear(float range)
    {
        return getDistanceToPlayer() < range;
    }

    protected float getDistanceToPlayer()
    {
        return Vector2.Distance(rb.position, PlayerController.Instance.transform.position);
    }

    private IEnumerator ChangeDirectionRoutine()
    {
        while (true)
        {
            // Each axis is -1, 0 or 1 (the int max is excluded).
            movement = new Vector2(Random.Range(-1, 2), Random.Range(-1, 2));
            yield return new WaitForSeconds(changeDirectionTime);
        }
    }
}

using UnityEngine;

public class PlayerController : Singleton<PlayerController>
{
    public bool canMove = true;
    public bool canAttack = true;
    public bool isInCutscene;

    private Rigidbody2D rb;

    protected override void Awake()
    {
        base.Awake();
        rb = GetComponent<Rigidbody2D>();
    }

    /// <summary>
    /// Stops the body and takes control away while a dialogue is open.
    /// </summary>
    public void DialogueStopMove()
    {
        rb.velocity = Vector2.zero;
        canMove = false;
    }
}

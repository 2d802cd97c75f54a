/*
 * Pushes a 2D rigidbody away from a damage source with an impulse, then zeroes its velocity after
 * knockbackTime seconds. Enemies that are jumping or already dead are not pushed. When this object
 * has a PlayerController, the shared player instance cannot move during the push, and the player's
 * death check runs only once the push has ended.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class KnockBack : MonoBehaviour
{
    [SerializeField] private float knockbackTime;
    private Rigidbody2D rb;


    void Awake()
    {
        rb = GetComponent<Rigidbody2D>();
    }

    public void getKnockedBack(Transform damageSource, float knockBackThrust)
    {
        if(GetComponent<EnemyMovement>() && GetComponent<EnemyMovement>().isJumping)
        {
            return;
        }
        if(GetComponent<EnemyHealth>() && GetComponent<EnemyHealth>().isDead)
        {
            return;
        }
        // Multiplying by mass makes the velocity change equal to knockBackThrust whatever the
        // body's mass, e.g. thrust 5 gives 5 units per second on any body.
        Vector2 difference = ((Vector2)(transform.position - damageSource.position)).normalized * knockBackThrust * rb.mass;
        rb.AddForce(difference, ForceMode2D.Impulse);
        if(GetComponent<PlayerController>())
        {
            PlayerController.Instance.canMove = false;
        }
        StartCoroutine(KnockRoutine());
    }

    private IEnumerator KnockRoutine()
    {
        yield return new WaitForSeconds(knockbackTime);
        // Zeroing velocity ends the push instead of letting the body drift on.
        rb.velocity = Vector2.zero;
        if(GetComponent<PlayerController>())
        {
            PlayerController.Instance.canMove = true;
            GetComponent<PlayerHealth>().CheckIfDeath();
        }
    }
}

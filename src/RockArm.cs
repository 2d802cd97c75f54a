/*
 * Homing projectile that moves along its local right axis at thrust units per second while each
 * physics step turns it relative to the player. Its BoxCollider2D is enabled after 0.5 seconds and
 * the pulse trigger fires 1.5 seconds after that. Any trigger contact then spawns the explosion
 * prefab with damage 1 and removes the arm.
 */
using System.Collections;
using UnityEngine;

public class RockArm : MonoBehaviour
{
    public const string playerString = "Player";

    [SerializeField] private GameObject explodePrefab;
    
    Rigidbody2D m_Rigidbody;
    SpriteRenderer m_SpriteRenderer;
    Animator m_Animator;
    private PlayerController player;

    Vector2 locationToThrow;
    
    [SerializeField] private float thrust = 5f;
    
    void Awake()
    {
        player = FindObjectOfType<PlayerController>();
        StartCoroutine(DelayedActivation());
    }
    
    void Start()
    {
        m_Rigidbody = GetComponent<Rigidbody2D>();
        m_SpriteRenderer = GetComponent<SpriteRenderer>();
        m_Animator = GetComponent<Animator>();
    }

    void OnTriggerEnter2D(Collider2D other)
    {
        Explode();
    }
    
    void Update()
    {
        print(transform.right);
        transform.position += transform.right * Time.deltaTime * thrust; 
    }

    void FixedUpdate()
    {
        Vector3 vectorToTarget = Singleton<PlayerController>.Instance.transform.position - transform.position;
        // LookRotation points local up at the player, and the extra 30 degrees swings local right
        // off that line. With the player straight above, right becomes about (0.87, 0.5) instead
        // of (1, 0).
        Quaternion q = Quaternion.LookRotation(Vector3.forward, vectorToTarget);
        transform.rotation = q * Quaternion.Euler(0, 0, 30);
    }

    public void Explode()
    {
        GameObject explode = Instantiate(explodePrefab, transform.position, transform.rotation);
        // The explosion prefab must carry an AttackDamage component.
        explode.GetComponent<AttackDamage>().damageAmount = 1;
        Destroy(gameObject);
    }

    IEnumerator WaitDestroy(float delay, float blinkTime)
    {
        yield return new WaitForSeconds(delay);
        for(int times = 0; times < blinkTime*2; times++)
        {
            m_SpriteRenderer.enabled = false;
            yield return new WaitForSeconds(1/4f);
            m_SpriteRenderer.enabled = true; 
            yield return new WaitForSeconds(1/4f);
        }
        Destroy(gameObject);
    }

    IEnumerator DelayedActivation()
    {
        yield return new WaitForSeconds(0.5f);
        GetComponent<BoxCollider2D>().enabled = true;
        yield return new WaitForSeconds(1.5f);
        m_Animator.SetTrigger("pulse");
    }


}

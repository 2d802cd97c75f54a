using System.Linq;
using UnityEngine;

public class BossController : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

        private void OnDestroy() {
            // Unlocks every active IUnlockable once the boss is defeated, also when its death
            // routine unloads the scene; a live boss unlocks nothing.
            if (GetComponent<EnemyHealth>().isDead == false)
            {
                return;
            }
            var unlockables = FindObjectsOfType<MonoBehaviour>().OfType<IUnlockable>();

            foreach (var unlockable in unlockables)
            {
                unlockable.Unlock(); // Interface method
            }
        }
}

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
            // Runs whenever the boss is destroyed, including scene unload, unlocking every active
            // IUnlockable.
            var checkpoints = FindObjectsOfType<MonoBehaviour>().OfType<IUnlockable>();

            foreach (var checkpoint in checkpoints)
            {
                checkpoint.Unlock(); // Interface method
            }
        }
}

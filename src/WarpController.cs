/*
 * Drives a warp portal. While the player is in its trigger, the space action opens a one-line
 * prompt or advances it. The enter action, if the portal is activated and a dialogue box is open,
 * hides the button and enables the area exit. Activation comes from Unlock, from a MacGuffin
 * portal seeing a counter of three at start, or from saved data keyed by id. Each SaveData writes
 * the activated flag back under that id.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class WarpController : MonoBehaviour, IDataPersistence, IUnlockable
{
    public const string playerString = "Player";
    [SerializeField] private GameObject buttonUI;
    [SerializeField] private GameObject areaExit;
    [SerializeField] private GameObject McGuffinCounter;
    [SerializeField] private bool isMacGuffinPortal;
    bool buttonActive;
    
    private PlayerControls playerControls;
    
    /// <summary>
    /// Run from the inspector context menu to give the portal its id. The save dictionary is keyed
    /// by it, so two portals with one id would share state.
    /// </summary>
    [ContextMenu("Generate guid for id")]
    private void GenerateGuid()
    {
        id = System.Guid.NewGuid().ToString();
    }

    [SerializeField] private string id;
    [SerializeField] public bool activated = false;

    private void Awake()
    {
        // The controls are created in Awake because OnEnable, which follows Awake, enables them.
        playerControls = new PlayerControls();
    }
    private void OnEnable()
    {
        playerControls.Enable();
    }
    private void OnDisable()
    {
        playerControls.Disable();
    }

    

    void Start()
    {

        print("check");
        print(McGuffinCounter.GetComponent<McGuffinCounter>().McGuffinNum);
        
        // A MacGuffin portal activates only when the counter reads exactly three at start.
        if (isMacGuffinPortal && (McGuffinCounter.GetComponent<McGuffinCounter>().McGuffinNum ==3))
        {
            print(McGuffinCounter.GetComponent<McGuffinCounter>().McGuffinNum);
            Activate();
        }


        // Both handlers check buttonActive, so input while the player is outside the trigger does
        // nothing.
        playerControls.Spacebar.Use.performed += _ => StartDialogue();
        playerControls.Enter.ConfirmUse.performed += _ => TryWarp();
    }

    private void StartDialogue()
    {
        if (buttonActive == false)
        {
            return;
        }
        else
        {
            // Each state opens its own line, stops attacks and movement, or continues if the box
            // is already showing.
            if (activated == true)
            {
                if (Singleton<DialogueManager>.Instance.dialogueBox.activeInHierarchy == false)
                {
                    Singleton<DialogueManager>.Instance.ShowDialogue(new string[] { "Press enter to teleport or space to exit" }, false);
                    Singleton<PlayerController>.Instance.canAttack = false;
                    Singleton<PlayerController>.Instance.DialogueStopMove();
                }

                else
                {
                    Singleton<DialogueManager>.Instance.ContinueDialogue();
                }
            }

            else if (activated == false)
            {
                if (Singleton<DialogueManager>.Instance.dialogueBox.activeInHierarchy == false)
                {
                    Singleton<DialogueManager>.Instance.ShowDialogue(new string[] { "I wonder who built this?" }, false);
                    Singleton<PlayerController>.Instance.canAttack = false;
                    Singleton<PlayerController>.Instance.DialogueStopMove();
                }

                else
                {
                    Singleton<DialogueManager>.Instance.ContinueDialogue();
                }
            }
        }

        
    }


    private void TryWarp()
    {
        // Warping needs the player inside the trigger, an open dialogue box and an activated
        // portal. It then hides the prompt and enables the exit object.
        if (buttonActive == true && Singleton<DialogueManager>.Instance.dialogueBox.activeInHierarchy == true)
        {
            if (activated == true)
            {
                Singleton<DialogueManager>.Instance.ContinueDialogue();
                buttonUI.SetActive(false);
                areaExit.SetActive(true);
            }
        }
    }

    void OnTriggerEnter2D(Collider2D other)
    {

        if (other.tag == playerString)
        {
            buttonUI.SetActive(true);
            buttonActive = true;
            

        }       
    }
    void OnTriggerExit2D(Collider2D other)
    {
        if (other.tag == playerString)
        {
            buttonUI.SetActive(false);
            buttonActive = false;

        }

    }

    public void Activate()
    {
        activated = true;
        // LoadData sets the same Flash trigger for portals saved as activated.
        GetComponent<Animator>().SetTrigger("Flash");
    }

    public void Unlock()
    {
        Activate();
    }

    public void Lock()
    {
    }

    public void LoadData(GameData data)
    {
        // TryGetValue writes false into activated when the id has no entry, so a portal missing
        // from the save loads inactive.
        data.WarpPortalsUnlocked.TryGetValue(id, out activated);

        if (activated == true)
        {
            GetComponent<Animator>().SetTrigger("Flash");
        }

    }



    public void SaveData(ref GameData data)
    {
        // Removing first lets Add overwrite an earlier entry, because Add throws on an existing
        // key.
        if (data.WarpPortalsUnlocked.ContainsKey(id))
        {
            data.WarpPortalsUnlocked.Remove(id);
        }
        data.WarpPortalsUnlocked.Add(id, activated);
    }


}

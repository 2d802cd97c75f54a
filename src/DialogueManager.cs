using TMPro;
using UnityEngine;

public class DialogueManager : Singleton<DialogueManager>
{
    public GameObject dialogueBox;
    [SerializeField] private TextMeshProUGUI dialogueText;
    [SerializeField] private GameObject nameBox;

    private string[] dialogueLines;
    private int currentLine;

    /// <summary>
    /// Opens the box on the first line. The name box shows only when a person is speaking.
    /// </summary>
    public void ShowDialogue(string[] newLines, bool isPerson)
    {
        dialogueLines = newLines;
        currentLine = 0;
        dialogueText.text = dialogueLines[currentLine];
        dialogueBox.SetActive(true);
        nameBox.SetActive(isPerson);
    }

    /// <summary>
    /// Shows the next line; past the last one closes the box and gives the player control back.
    /// </summary>
    public void ContinueDialogue()
    {
        currentLine++;
        if (currentLine >= dialogueLines.Length)
        {
            dialogueBox.SetActive(false);
            PlayerController.Instance.canMove = true;
            PlayerController.Instance.canAttack = true;
        }
        else
        {
            dialogueText.text = dialogueLines[currentLine];
        }
    }
}

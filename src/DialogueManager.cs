using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shows a conversation in the dialogue box one line at a time: each left click shows the next
/// line, and the click on the last line closes the box.
/// </summary>
public class DialogueManager : MonoBehaviour
{
    public static DialogueManager instance;
    public GameObject dialogueBOX;
    public Text dialogueText;

    private string[] dialogueLines;
    private int currentLine;

    void Awake()
    {
        instance = this;
    }

    public void ShowDialogue(string[] lines)
    {
        dialogueLines = lines;
        currentLine = 0;
        dialogueText.text = dialogueLines[currentLine];
        dialogueBOX.SetActive(true);
    }

    void Update()
    {
        if (dialogueBOX.activeInHierarchy && Input.GetMouseButtonDown(0))
        {
            currentLine++;
            if (currentLine < dialogueLines.Length)
            {
                dialogueText.text = dialogueLines[currentLine];
            }
            else
            {
                dialogueBOX.SetActive(false);
            }
        }
    }
}

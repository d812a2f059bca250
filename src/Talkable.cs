/*
 * Shows a prompt while an object tagged Player is inside this trigger, and pressing E opens the
 * shared dialogue box with these lines.
 */
using UnityEngine;

public class Talkable : MonoBehaviour
{
    public GameObject uiPrompt;
    [SerializeField]
    private bool isEntered = false;
    [TextArea(1, 3)]
    public string[] lines;

    void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            isEntered = true;
            uiPrompt.SetActive(true);

        }
    }

    void OnTriggerExit(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            isEntered = false;
            uiPrompt.SetActive(false);

        }
    }

    void Update()
    {
        if (isEntered)
        {
            // The active check stops E from restarting a dialogue that is already showing. Once
            // hidden here, the prompt only returns when the player leaves and enters again.
            if (Input.GetKeyDown(KeyCode.E) && !DialogueManager.instance.dialogueBOX.activeInHierarchy)
            {
                DialogueManager.instance.ShowDialogue(lines);
                uiPrompt.SetActive(false);
            }
        }
    }
}

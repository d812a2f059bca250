/*
 * Plays a conversation with a Talkable character through trigger messages, E presses and mouse
 * clicks, checking the prompt, the dialogue box and its text. Each test starts from the scene the
 * constructor builds, with box and prompt hidden, and each input helper stands for one press read
 * during one 0.02 s frame.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class TalkableTests
{
    private readonly BoxCollider player;
    private readonly GameObject prompt;
    private readonly GameObject box;
    private readonly Text line;
    private readonly GameObject character;

    public TalkableTests()
    {
        Engine.Reset();
        // Tagged so the character treats it as the player; the untagged stranger in the last test
        // must get no prompt.
        GameObject playerObject = new GameObject("Player") { tag = "Player" };
        player = playerObject.AddComponent<BoxCollider>();
        box = new GameObject("DialogueBox");
        box.SetActive(false);
        DialogueManager manager = new GameObject("DialogueManager").AddComponent<DialogueManager>();
        manager.dialogueBOX = box;
        manager.dialogueText = line = box.AddComponent<Text>();
        prompt = new GameObject("Prompt");
        prompt.SetActive(false);
        character = new GameObject("Character");
        Talkable talkable = character.AddComponent<Talkable>();
        talkable.uiPrompt = prompt;
        talkable.lines = new[] { "first", "second" };
        // One empty frame so the scripts have run once before any test input.
        Engine.Step(0.02f);
    }

    private static void PressE()
    {
        Input.PressKey(KeyCode.E);
        Engine.Step(0.02f);
    }

    private static void Click()
    {
        Input.PressMouseButton(0);
        Engine.Step(0.02f);
    }

    [Fact]
    public void ConversationRunsThroughItsLines()
    {
        character.SendMessage("OnTriggerEnter", player);
        Engine.Step(0.02f);
        // The prompt is only checked after a frame has passed since the trigger message.
        Assert.True(prompt.activeSelf);

        PressE();
        Assert.True(box.activeSelf);
        Assert.Equal("first", line.text);
        Assert.False(prompt.activeSelf);

        // Each click shows the next line; a click on the last line closes the box.
        Click();
        Assert.Equal("second", line.text);
        Click();
        Assert.False(box.activeSelf);

        PressE();
        Assert.True(box.activeSelf);
        Assert.Equal("first", line.text);
    }

    [Fact]
    public void EWhileTheBoxIsOpenDoesNotRestart()
    {
        character.SendMessage("OnTriggerEnter", player);
        PressE();
        Click();

        PressE();

        Assert.Equal("second", line.text);
    }

    [Fact]
    public void OnlyThePlayerInsideCanTalk()
    {
        GameObject stranger = new GameObject("Stranger");
        character.SendMessage("OnTriggerEnter", stranger.AddComponent<BoxCollider>());
        PressE();
        Assert.False(prompt.activeSelf);
        Assert.False(box.activeSelf);

        character.SendMessage("OnTriggerEnter", player);
        // Leaving the trigger hides the prompt at once, with no frame stepped, and E no longer
        // opens the box.
        character.SendMessage("OnTriggerExit", player);
        Assert.False(prompt.activeSelf);
        PressE();
        Assert.False(box.activeSelf);
    }
}

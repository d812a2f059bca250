/*
 * Runs two typewriters with different letter delays side by side on the same text, checking that
 * each adds one letter per delay, that they keep separate clocks, and that the text stops growing
 * once complete.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class TextTypewriteTests
{
    private static Text Typewriter(float letterDelay)
    {
        GameObject label = new GameObject("Label");
        TextTypewrite typewriter = label.AddComponent<TextTypewrite>();
        typewriter.targetText = label.AddComponent<Text>();
        // The preset text is replaced: after the first delay only "H" shows.
        typewriter.targetText.text = "editor text";
        typewriter.fullText = "Hi!";
        typewriter.letterDelay = letterDelay;
        return typewriter.targetText;
    }

    [Fact]
    public void RevealsOneLetterPerDelay()
    {
        Engine.Reset();
        Text fast = Typewriter(0.1f);
        Text slow = Typewriter(0.3f);

        Engine.Step(0.1f);
        Assert.Equal("H", fast.text);
        Engine.Step(0.1f);
        Assert.Equal("Hi", fast.text);
        Engine.Step(0.1f);
        Assert.Equal("Hi!", fast.text);
        Assert.Equal("H", slow.text);
        Engine.Step(0.15f);
        Engine.Step(0.1f);
        Assert.Equal("Hi!", fast.text);
        Assert.Equal("Hi", slow.text);
    }
}

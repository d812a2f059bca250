/*
 * Toggles a UI panel with mouse clicks while the player is inside its trigger, and checks that
 * clicks do nothing once the player leaves or when an untagged collider enters.
 */
using UnityEngine;
using Xunit;

public class UITests
{
    private readonly GameObject panel;
    private readonly BoxCollider player;

    public UITests()
    {
        Engine.Reset();
        // The open flag is static, so it is cleared here or one test's state would leak into the
        // next.
        UI.isUIOpen = false;
        panel = new GameObject("Panel");
        panel.AddComponent<UI>();
        player = new GameObject("Player") { tag = "Player" }.AddComponent<BoxCollider>();
    }

    private static void Click()
    {
        Input.PressMouseButton(0);
        Engine.Step(0.02f);
    }

    [Fact]
    public void ClicksInRangeToggleThePanel()
    {
        panel.SendMessage("OnTriggerEnter", player);

        Click();
        Assert.True(UI.isUIOpen);
        Assert.True(panel.activeSelf);
        Click();
        Assert.False(UI.isUIOpen);
        Assert.False(panel.activeSelf);
        // A third click leaves the panel closed rather than reopening it; only ShowUI opens it
        // again here.
        Click();
        Assert.False(UI.isUIOpen);
        Assert.False(panel.activeSelf);

        panel.GetComponent<UI>().ShowUI();
        Assert.True(UI.isUIOpen);
        Assert.True(panel.activeSelf);
    }

    [Fact]
    public void ClicksOutOfRangeChangeNothing()
    {
        panel.SendMessage("OnTriggerEnter", player);
        panel.SendMessage("OnTriggerExit", player);
        Click();
        Assert.False(UI.isUIOpen);

        panel.SendMessage("OnTriggerEnter", new GameObject("Stranger").AddComponent<BoxCollider>());
        Click();
        Assert.False(UI.isUIOpen);
        Assert.True(panel.activeSelf);
    }
}

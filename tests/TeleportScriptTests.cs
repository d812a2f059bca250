/*
 * Checks the teleport buttons: a click puts the player at an offset from its target, stops the
 * rigidbody and glides the camera to its new spot over half a second. The player starts moving
 * with gravity off so the test can see both reset.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class TeleportScriptTests
{
    private readonly Transform player;
    private readonly Rigidbody body;
    private readonly Transform camera;
    private readonly Button[] buttons;

    public TeleportScriptTests()
    {
        Engine.Reset();
        player = new GameObject("Player").transform;
        player.position = new Vector3(0, 1, 0);
        body = player.gameObject.AddComponent<Rigidbody>();
        body.useGravity = false;
        body.velocity = new Vector3(3, 0, 0);
        camera = new GameObject("Camera").transform;
        camera.position = new Vector3(0, 3, -5);
        camera.SetParent(player);
        Transform targetA = new GameObject("A").transform;
        targetA.position = new Vector3(10, 0, 10);
        Transform targetB = new GameObject("B").transform;
        targetB.position = new Vector3(0, 0, 20);
        // The 90° turn shows the offset is taken in the target's frame: (0, 2, −5) becomes (−5, 2,
        // 0), so the player lands at (−5, 2, 20).
        targetB.rotation = Quaternion.Euler(0, 90, 0);
        buttons = new[] { Button("A"), Button("B"), Button("Unassigned") };
        TeleportScript teleport = new GameObject("Teleport").AddComponent<TeleportScript>();
        teleport.player = player;
        teleport.playerRigidbody = body;
        teleport.cameraTransform = camera;
        teleport.teleportTargets = new[] { targetA, targetB, null };
        teleport.teleportButtons = buttons;
        Engine.Step(0);
    }

    private static Button Button(string name) => new GameObject(name).AddComponent<Button>();

    private static void AssertNear(Vector3 expected, Vector3 actual)
    {
        Assert.Equal(expected.x, actual.x, 1e-4f);
        Assert.Equal(expected.y, actual.y, 1e-4f);
        Assert.Equal(expected.z, actual.z, 1e-4f);
    }

    [Fact]
    public void ClickTeleportsThePlayerAndGlidesTheCamera()
    {
        buttons[0].onClick.Invoke();
        // Target A at (10, 0, 10) plus the offset (0, 2, −5) gives (10, 2, 5).
        AssertNear(new Vector3(10, 2, 5), player.position);
        AssertNear(Vector3.zero, body.velocity);
        AssertNear(Vector3.zero, body.angularVelocity);
        Assert.True(body.useGravity);

        Engine.Step(0.25f);
        // The camera moves in a straight line from (0, 3, −5) to (10, 4, 0), 2 up and 5 back from
        // the player, reaching the midpoint after 0.25 s and the end after 0.5 s.
        AssertNear(new Vector3(5, 3.5f, -2.5f), camera.position);
        Engine.Step(0.25f);
        AssertNear(new Vector3(10, 4, 0), camera.position);

        buttons[1].onClick.Invoke();
        AssertNear(new Vector3(-5, 2, 20), player.position);
    }

    [Fact]
    public void UnassignedTargetLeavesEverythingInPlace()
    {
        buttons[2].onClick.Invoke();

        AssertNear(new Vector3(0, 1, 0), player.position);
        AssertNear(new Vector3(0, 3, -5), camera.position);
        AssertNear(new Vector3(3, 0, 0), body.velocity);
    }

    [Fact]
    public void SecondClickRestartsTheGlideFromTheCamerasSpot()
    {
        buttons[0].onClick.Invoke();
        Engine.Step(0.25f);
        Vector3 midway = camera.position;

        buttons[1].onClick.Invoke();
        Engine.Step(0.25f);
        Vector3 halfway = camera.position;
        Engine.Step(0.25f);

        // Halfway in time must be halfway in space between the camera's spot at the second click
        // and where it is at 0.5 s, so the new glide starts where the first left the camera.
        AssertNear(Vector3.Lerp(midway, camera.position, 0.5f), halfway);
    }
}

/*
 * Feeds a WaterBuoyancy trigger one OnTriggerStay per 0.02 s frame, checking that a box floats to
 * rest with its centre at the surface and drifts sideways, and that bodies clear of the water feel
 * only gravity.
 */
using UnityEngine;
using Xunit;

public class WaterBuoyancyTests
{
    private readonly GameObject water;

    public WaterBuoyancyTests()
    {
        Engine.Reset();
        water = new GameObject("Water");
        water.AddComponent<WaterBuoyancy>();
    }

    private static BoxCollider Box(float centreY)
    {
        GameObject box = new GameObject("Box");
        box.transform.position = new Vector3(0, centreY, 0);
        box.AddComponent<Rigidbody>().mass = 50;
        return box.AddComponent<BoxCollider>();
    }

    private void Frame(Collider inside)
    {
        water.SendMessage("OnTriggerStay", inside);
        Engine.Step(0.02f);
    }

    [Fact]
    public void BoxSettlesHalfSubmergedAndDrifts()
    {
        BoxCollider box = Box(-1);

        for (int i = 0; i < 500; i++)
        {
            Frame(box);
        }

        Vector3 centre = box.transform.position;
        // 500 frames is 10 s; the centre settles within 0.05 of y = 0.
        Assert.Equal(0, centre.y, 0.05f);
        Assert.NotEqual(0, centre.x);
        Assert.NotEqual(0, centre.z);
    }

    [Fact]
    public void OnlyBodiesInTheWaterArePushed()
    {
        BoxCollider above = Box(0.6f);
        Frame(above);
        // One frame of gravity alone: −9.81 × 0.02 in y, no push.
        Assert.Equal(new Vector3(0, -9.81f * 0.02f, 0), above.GetComponent<Rigidbody>().velocity);
        BoxCollider bottomIn = Box(0.3f);
        Frame(bottomIn);
        Assert.True(bottomIn.GetComponent<Rigidbody>().velocity.y > -9.81f * 0.02f);

        // A collider with no rigidbody must not make the frame fail.
        Frame(new GameObject("Bodiless").AddComponent<BoxCollider>());
    }
}

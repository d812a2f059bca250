using UnityEngine;

/// <summary>
/// Keeps the camera behind the car; named by the Visual Scripting AOT stubs, with no members here.
/// </summary>
public class CarCameraFollow : MonoBehaviour
{
}

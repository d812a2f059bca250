using UnityEngine;

/// <summary>
/// Turns the camera; named by the Visual Scripting AOT stubs, with no members here.
/// </summary>
public class CameraRotation : MonoBehaviour
{
}

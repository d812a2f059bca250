using UnityEngine;

/// <summary>
/// Moves the camera; named by the Visual Scripting AOT stubs, with no members here.
/// </summary>
public class CameraController : MonoBehaviour
{
}

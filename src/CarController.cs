using UnityEngine;

/// <summary>
/// Drives the car; named by the Visual Scripting AOT stubs, with no members here.
/// </summary>
public class CarController : MonoBehaviour
{
}

using UnityEngine;

/// <summary>
/// Shows the heading; named by the Visual Scripting AOT stubs, with no members here.
/// </summary>
public class Compass : MonoBehaviour
{
}

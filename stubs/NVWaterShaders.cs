// Stand-in for a third-party water shader's script, named only by the Visual Scripting AOT stubs.
using UnityEngine;

/// <summary>
/// Drives the water shader's material; named by the AOT stubs, with no members here.
/// </summary>
public class NVWaterShaders : MonoBehaviour
{
}

using UnityEngine;

/// <summary>
/// Controls a dummy character; named by the Visual Scripting AOT stubs, with no members here.
/// </summary>
public class DummyController : MonoBehaviour
{
}

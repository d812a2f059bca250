using UnityEngine;

/// <summary>
/// A generic interaction; named by the Visual Scripting AOT stubs, with no members here.
/// </summary>
public class InteractionScript : MonoBehaviour
{
}

using UnityEngine;

/// <summary>
/// Interaction with the guide cart; named by the Visual Scripting AOT stubs, with no members here.
/// </summary>
public class GuideCartInteraction : MonoBehaviour
{
}

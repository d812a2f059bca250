using UnityEngine;

/// <summary>
/// Background music; named by the Visual Scripting AOT stubs, with no members here.
/// </summary>
public class AudioBGM : MonoBehaviour
{
}

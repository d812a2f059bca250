using UnityEngine;

/// <summary>
/// Makes a button blink; named by the Visual Scripting AOT stubs, with no members here.
/// </summary>
public class ButtonBlink : MonoBehaviour
{
}

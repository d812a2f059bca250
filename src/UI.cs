/*
 * Toggles this object's own active state on each left click while an object tagged Player is
 * inside its trigger, and records that state in a static flag shared by every UI instance.
 */
using UnityEngine;

public class UI : MonoBehaviour
{
    public static bool isUIOpen = false; // 标记UI是否已经打开
    private bool isPlayerInRange = false; // 标记玩家是否在范围内

    public void ShowUI()
    {
        gameObject.SetActive(true);
        isUIOpen = true;
    }

    public void HideUI()
    {
        gameObject.SetActive(false);
        isUIOpen = false;
    }

    void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            isPlayerInRange = true;
        }
    }

    void OnTriggerExit(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            isPlayerInRange = false;
        }
    }

    void Update()
    {
        // HideUI deactivates this object, which stops Update and the trigger callbacks, so a click
        // here can only hide it and showing it again needs a call from elsewhere.
        if (isPlayerInRange && Input.GetMouseButtonDown(0))
        {
            if (isUIOpen)
            {
                HideUI();
            }
            else
            {
                ShowUI();
            }

        }
    }

}

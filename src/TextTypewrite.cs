/*
 * Types fullText into targetText one character at a time from Start, clearing it first and waiting
 * letterDelay after each character, so 10 characters take about one second at the default.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public class TextTypewrite : MonoBehaviour
{
    public Text targetText; // 目标UI Text组件
    public string fullText; // 完整文本
    public float letterDelay = 0.1f; // 每个字母的显示间隔

    void Start()
    {
        StartCoroutine(TypeText()); // 开始逐字显示
    }

    IEnumerator TypeText()
    {
        targetText.text = ""; // 清空文本

        foreach (char letter in fullText.ToCharArray())
        {
            targetText.text += letter; // 添加一个字母
            yield return new WaitForSeconds(letterDelay); // 等待指定的时间间隔
        }
    }
}

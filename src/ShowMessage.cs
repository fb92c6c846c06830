/*
 * Exposed as static msg from Awake; showMsg replaces the label's text.
 */
using UnityEngine;
using UnityEngine.UI;

public class ShowMessage : MonoBehaviour
{
    public static ShowMessage msg = null;
    public Text msgText;

    void Awake()
    {
        msg = this;
    }

    public void showMsg(string message)
    {
        msgText.text = message;
    }
}

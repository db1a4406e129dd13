/*
 * Each frame, sets this object's TextMeshPro prompt to the key or button for the input scheme in
 * use, and leaves the text unchanged for any other scheme.
 */
using UnityEngine;
using Zorro.ControllerSupport;

public class Shop_TextSwitch : MonoBehaviour
{
    private TMPro.TextMeshPro text;

    void Start()
    {
        text = GetComponent<TMPro.TextMeshPro>();
    }

    void Update()
    {
        if (InputHandler.GetCurrentUsedInputScheme() == InputScheme.KeyboardAndMouse)
        {
            text.text = "PRESS [SPACE] TO PURCHASE ITEMS";
            return;
        }
        if (InputHandler.GetCurrentUsedInputScheme() == InputScheme.Gamepad)
        {
            text.text = "PRESS [A] TO PURCHASE ITEMS";
        }
    }
}

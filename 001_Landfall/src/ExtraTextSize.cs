/*
 * Scales the font size of a text component on this object by the UI size setting, read as a
 * percentage.
 */
using UnityEngine;
using TMPro;
using Zorro.Settings;

public class ExtraTextSize : MonoBehaviour
{
    public TextMeshPro text;
    public TextMeshProUGUI UItext;
    void Start()
    {
        // A setting of 120 gives a factor of 1.2, so a 10 pt font becomes 12.
        var val = GameHandler.Instance.SettingsHandler.GetSetting<UISizeSetting>().Value / 100f;

        // Scaling happens only when the field was left empty; a text assigned in the inspector is
        // not scaled.
        if(text == null)
        {
            text = GetComponent<TextMeshPro>();
            if (text)
            {
                text.fontSize *= val;
            }
        }
        if(UItext == null)
        {
            UItext = GetComponent<TextMeshProUGUI>();
            if (UItext)
            {
                UItext.fontSize *= val;
            }
        }
    }
}

/*
 * Settings tab bar. Selecting a tab shows its category on the settings page. With a gamepad, it
 * also scrolls the tab strip so the selected tab's position maps onto the 0 to 1 scroll range.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Zorro.ControllerSupport;
using Zorro.Core.Serizalization;
using Zorro.UI;

public class SettingsTABS : TABS<SettingTABSButton>
{
    public SettingsUIPage page;
    public GameObject content;

    public override void OnSelected(SettingTABSButton button)
    {
        if (button != null)
        {
            Debug.Log("Selected: " + button.name);
            this.page.ShowSettings(button.Category);
            if (InputHandler.GetCurrentUsedInputScheme() == InputScheme.GamePad)
            {
                int index = this.buttons.IndexOf(button);
                if (index != -1 && this.buttons.Count > 1)
                {
                    // With 5 tabs, index 2 gives 2/4 = 0.5, the middle. The count check above
                    // avoids dividing by zero when there is a single tab.
                    base.GetComponent<ScrollRect>().horizontalNormalizedPosition = (float)index / (float)(this.buttons.Count - 1);
                }               
                         
            }
        }
    }


}

/*
 * Sets the width of a settings tab so it fits its text and also fills an even share of the parent
 * SettingsTABS row. Unity's layout system calls SetLayoutHorizontal during rebuilds. Enabling the
 * component and resizing it request those rebuilds through SetDirty, and ExecuteAlways makes this
 * happen in edit mode too.
 */
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

[ExecuteAlways]
[RequireComponent(typeof(RectTransform))]
public sealed class SettingsTabSizer : UIBehaviour, ILayoutSelfController, ILayoutController
{
    public RectTransform text;

    [NonSerialized]
    private RectTransform _selfRect;
    private DrivenRectTransformTracker _tracker;

    private RectTransform SelfRect
    {
        get
        {
            if (!_selfRect)
            {
                return _selfRect = GetComponent<RectTransform>();
            }

            return _selfRect;
        }
    }

    protected override void OnEnable()
    {
        base.OnEnable();
        SetDirty();
    }

    protected override void OnDisable()
    {
        // Gives up control of sizeDelta so the Inspector can edit it again, then rebuilds the
        // layout without this driver.
        _tracker.Clear();
        LayoutRebuilder.MarkLayoutForRebuild(SelfRect);
        base.OnDisable();
    }

    protected override void OnRectTransformDimensionsChange()
    {
        SetDirty();
    }

    public void SetLayoutHorizontal()
    {
        _tracker.Clear();
        _tracker.Add(this, SelfRect, DrivenTransformProperties.SizeDeltaX);
        float num = LayoutUtility.GetPreferredSize(text, 0);
        SettingsTABS settingsTABS = GetComponentInParent<SettingsTABS>();
        if (settingsTABS != null)
        {
            float width = settingsTABS.GetComponent<RectTransform>().rect.width;
            int count = settingsTABS.buttons.Count;
            // Splits the row width, leaving 20 units between tabs. A width of 500 with 4 buttons
            // gives (500 - 60) / 4 = 110.
            float num2 = (width - (count - 1) * 20) / (float)count;
            num = Mathf.Max(num, num2);
        }

        SelfRect.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, num);
    }

    public void SetLayoutVertical()
    {
    }

    private void SetDirty()
    {
        if (IsActive())
        {
            LayoutRebuilder.MarkLayoutForRebuild(SelfRect);
        }
    }
}

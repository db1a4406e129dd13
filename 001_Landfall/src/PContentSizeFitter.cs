/*
 * A content size fitter that, like the stock fitter, sizes its RectTransform to layout-computed
 * sizes, but caps the preferred size on each axis at a configurable maximum. Layout sets the
 * horizontal axis first and then the vertical one. Both go through one shared fitting routine that
 * records which size properties this component drives.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class PContentSizeFitter : ContentSizeFitter
{
    // Fields
    [SerializeField] public float verticalMaxSize = 100;
    [SerializeField] public float horizontalMaxSize = 100;
    [NonSerialized] private RectTransform m_Rect;
    private DrivenRectTransformTracker m_Tracker;
    private RectTransform rectTransform
    {
        get
        {
            if (m_Rect == null)
                m_Rect = GetComponent<RectTransform>();
            return m_Rect;
        }
    }

    // Methods
    protected override void OnDisable()
    {
        m_Tracker.Clear();
        LayoutRebuilder.MarkLayoutForRebuild(rectTransform);
        base.OnDisable();
    }
    
    public override void SetLayoutHorizontal()
    {
        // The horizontal pass runs first in a layout rebuild, so the tracker is cleared only here
        // and the vertical pass adds its own entry to it.
        m_Tracker.Clear();
        HandleSelfFittingAlongAxis(0);
    }

    public override void SetLayoutVertical()
    {
        HandleSelfFittingAlongAxis(1);
    }

    private void HandleSelfFittingAlongAxis(int axis)
    {
        FitMode fitting = (axis == 0 ? horizontalFit : verticalFit);
        float max_size = (axis == 0 ? horizontalMaxSize : verticalMaxSize);
        if (fitting == FitMode.Unconstrained)
        {
            // Keep a reference to the tracked transform, but don't control its properties:
            m_Tracker.Add(this, rectTransform, DrivenTransformProperties.None);
            return;
        }

        m_Tracker.Add(this, rectTransform, (axis == 0 ? (DrivenTransformProperties.SizeDeltaX) : (DrivenTransformProperties.SizeDeltaY)));

        if (fitting == FitMode.MinSize)
        {
            rectTransform.SetSizeWithCurrentAnchors((RectTransform.Axis)axis, LayoutUtility.GetMinSize(m_Rect, axis));
        }
        else
        {
            float size = LayoutUtility.GetPreferredSize(m_Rect, axis);
            // Only preferred-size fitting is capped. With a preferred width of 250 and a
            // horizontalMaxSize of 100, the width becomes 100. MinSize mode ignores the cap.
            size = Mathf.Min(max_size, size);
            rectTransform.SetSizeWithCurrentAnchors((RectTransform.Axis)axis, size);
        }
    }
}

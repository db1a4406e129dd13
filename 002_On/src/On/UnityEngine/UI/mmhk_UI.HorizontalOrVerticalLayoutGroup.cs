/*
 * Declares delegate pairs that let a handler wrap three HorizontalOrVerticalLayoutGroup members.
 * Each orig_ type matches the wrapped member, with the instance first as self. Each hook_ type
 * puts that orig_ delegate ahead of the same arguments, so the handler decides whether and when
 * the wrapped code runs.
 */
using System.ComponentModel;

namespace On.UnityEngine.UI;

/// <summary>
/// The global:: prefixes below are needed because inside On.UnityEngine.UI the name UnityEngine
/// binds to the enclosing On.UnityEngine namespace, and this class would also hide the real layout
/// group type.
/// </summary>
public static class HorizontalOrVerticalLayoutGroup
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CalcAlongAxis(global::UnityEngine.UI.HorizontalOrVerticalLayoutGroup self, int axis, bool isVertical);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CalcAlongAxis(orig_CalcAlongAxis orig, global::UnityEngine.UI.HorizontalOrVerticalLayoutGroup self, int axis, bool isVertical);

    /// <summary>
    /// SetChildrenAlongAxis has the same shape as CalcAlongAxis, so a handler that calls orig must
    /// pass axis and isVertical on, either unchanged or with its own values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetChildrenAlongAxis(global::UnityEngine.UI.HorizontalOrVerticalLayoutGroup self, int axis, bool isVertical);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetChildrenAlongAxis(orig_SetChildrenAlongAxis orig, global::UnityEngine.UI.HorizontalOrVerticalLayoutGroup self, int axis, bool isVertical);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UI.HorizontalOrVerticalLayoutGroup self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.HorizontalOrVerticalLayoutGroup self);
}

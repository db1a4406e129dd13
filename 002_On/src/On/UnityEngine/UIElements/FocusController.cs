/*
 * Declares delegate pairs for FocusController methods. Each hook_ type takes the matching orig_
 * delegate, then self, then the method's own parameters, and returns what the method returns. Two
 * SwitchFocus overloads are kept apart by suffixes that spell out their parameter lists. The
 * dispatch mode is carried as a plain int in both the hook and orig signatures. Delegates that
 * return a Focusable or bool let a hook override the result by returning its own value instead of
 * orig's.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UIElements;
namespace On.UnityEngine.UIElements;

public static class FocusController
{
    /// <summary>
    /// Blur takes the element, whether focus was delegated, and the int dispatch mode, and a hook
    /// that forwards to orig passes all three in this order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Blur(
        orig_Blur orig,
        global::UnityEngine.UIElements.FocusController self,
        global::UnityEngine.UIElements.Focusable focusable,
        bool bIsFocusDelegated,
        int dispatchMode
    );

    /// <summary>
    /// BlurLastFocusedElement and ClearPendingFocusEvents take only self, so hooks on them can act
    /// before or after orig but have no arguments to alter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BlurLastFocusedElement(orig_BlurLastFocusedElement orig, global::UnityEngine.UIElements.FocusController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearPendingFocusEvents(orig_ClearPendingFocusEvents orig, global::UnityEngine.UIElements.FocusController self);

    /// <summary>
    /// DoFocusChange receives a single Focusable f, and a hook that does not call orig keeps the
    /// original body from running for that f.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoFocusChange(orig_DoFocusChange orig, global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.Focusable f);

    /// <summary>
    /// FocusNextInDirection returns a Focusable, so a hook can return orig's result, a different
    /// element or null, and the caller gets that value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.Focusable hook_FocusNextInDirection(
        orig_FocusNextInDirection orig,
        global::UnityEngine.UIElements.FocusController self,
        global::UnityEngine.UIElements.Focusable currentFocusable,
        global::UnityEngine.UIElements.FocusChangeDirection direction
    );

    /// <summary>
    /// The hook must assign the out parameter effectiveTarget before it returns normally, either by
    /// passing it through to orig as out or by setting it directly, and it returns a bool alongside
    /// it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetFocusableParentForPointerEvent(
        orig_GetFocusableParentForPointerEvent orig,
        global::UnityEngine.UIElements.FocusController self,
        global::UnityEngine.UIElements.Focusable target,
        out global::UnityEngine.UIElements.Focusable effectiveTarget
    );

    /// <summary>
    /// GetLeafFocusedElement takes nothing beyond self, so its hook can only pass through or
    /// replace the Focusable it returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.Focusable hook_GetLeafFocusedElement(orig_GetLeafFocusedElement orig, global::UnityEngine.UIElements.FocusController self);

    /// <summary>
    /// retargetAgainst is typed VisualElement rather than Focusable, unlike the other element
    /// parameters in this class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.Focusable hook_GetRetargetedFocusedElement(
        orig_GetRetargetedFocusedElement orig,
        global::UnityEngine.UIElements.FocusController self,
        global::UnityEngine.UIElements.VisualElement retargetAgainst
    );

    /// <summary>
    /// IgnoreEvent takes an EventBase and returns nothing, so a hook decides whether orig sees the
    /// event at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_IgnoreEvent(orig_IgnoreEvent orig, global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.EventBase evt);

    /// <summary>
    /// IsFocused and IsPendingFocus both map a Focusable to a bool, so a hook on either one can
    /// change the answer callers get for a given element.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsFocused(orig_IsFocused orig, global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.Focusable f);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsPendingFocus(orig_IsPendingFocus orig, global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.Focusable f);

    /// <summary>
    /// ProcessPendingFocusChange has the same shape as DoFocusChange, taking one Focusable, but it
    /// has its own separate pair of delegates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ProcessPendingFocusChange(orig_ProcessPendingFocusChange orig, global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.Focusable f);

    /// <summary>
    /// ReevaluateFocus and SetFocusToLastFocusedElement take only self, so their hooks run around
    /// or instead of orig with nothing to substitute.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReevaluateFocus(orig_ReevaluateFocus orig, global::UnityEngine.UIElements.FocusController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetFocusToLastFocusedElement(orig_SetFocusToLastFocusedElement orig, global::UnityEngine.UIElements.FocusController self);

    /// <summary>
    /// This hook gets both the current Focusable and an EventBase, so it can inspect the event
    /// before deciding whether to call orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SwitchFocusOnEvent(
        orig_SwitchFocusOnEvent orig,
        global::UnityEngine.UIElements.FocusController self,
        global::UnityEngine.UIElements.Focusable currentFocusable,
        global::UnityEngine.UIElements.EventBase e
    );

    /// <summary>
    /// This overload carries a FocusChangeDirection between the new element and the delegation
    /// flag. Its suffix lists the parameter types so it does not clash with the shorter overload
    /// below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SwitchFocus_Focusable_FocusChangeDirection_bool_DispatchMode(
        orig_SwitchFocus_Focusable_FocusChangeDirection_bool_DispatchMode orig,
        global::UnityEngine.UIElements.FocusController self,
        global::UnityEngine.UIElements.Focusable newFocusedElement,
        global::UnityEngine.UIElements.FocusChangeDirection direction,
        bool bIsFocusDelegated,
        int dispatchMode
    );

    /// <summary>
    /// This overload has no direction and has its own hook and orig pair. A delegate of one
    /// overload's type cannot stand in for the other's, because the parameter lists differ.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SwitchFocus_Focusable_bool_DispatchMode(
        orig_SwitchFocus_Focusable_bool_DispatchMode orig,
        global::UnityEngine.UIElements.FocusController self,
        global::UnityEngine.UIElements.Focusable newFocusedElement,
        bool bIsFocusDelegated,
        int dispatchMode
    );

    /// <summary>
    /// SyncIMGUIFocus takes an int control ID, the Focusable holding keyboard control, and a
    /// forceSwitch flag, in that order in both the hook and orig signatures.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SyncIMGUIFocus(
        orig_SyncIMGUIFocus orig,
        global::UnityEngine.UIElements.FocusController self,
        int imguiKeyboardControlID,
        global::UnityEngine.UIElements.Focusable imguiContainerHavingKeyboardControl,
        bool forceSwitch
    );

    /// <summary>
    /// The constructor takes an IFocusRing, and a hook may forward the same ring or another one to
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.IFocusRing focusRing);

    /// <summary>
    /// The orig_ delegates repeat each hook signature without the leading orig parameter, and
    /// calling one is how a hook hands control on with the arguments it chooses.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Blur(
        global::UnityEngine.UIElements.FocusController self,
        global::UnityEngine.UIElements.Focusable focusable,
        bool bIsFocusDelegated,
        int dispatchMode
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BlurLastFocusedElement(global::UnityEngine.UIElements.FocusController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearPendingFocusEvents(global::UnityEngine.UIElements.FocusController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoFocusChange(global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.Focusable f);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.Focusable orig_FocusNextInDirection(
        global::UnityEngine.UIElements.FocusController self,
        global::UnityEngine.UIElements.Focusable currentFocusable,
        global::UnityEngine.UIElements.FocusChangeDirection direction
    );

    /// <summary>
    /// orig_GetFocusableParentForPointerEvent keeps the out modifier, so a hook calls it with out
    /// and receives effectiveTarget from it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_GetFocusableParentForPointerEvent(
        global::UnityEngine.UIElements.FocusController self,
        global::UnityEngine.UIElements.Focusable target,
        out global::UnityEngine.UIElements.Focusable effectiveTarget
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.Focusable orig_GetLeafFocusedElement(global::UnityEngine.UIElements.FocusController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.Focusable orig_GetRetargetedFocusedElement(
        global::UnityEngine.UIElements.FocusController self,
        global::UnityEngine.UIElements.VisualElement retargetAgainst
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_IgnoreEvent(global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.EventBase evt);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsFocused(global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.Focusable f);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsPendingFocus(global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.Focusable f);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ProcessPendingFocusChange(global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.Focusable f);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReevaluateFocus(global::UnityEngine.UIElements.FocusController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetFocusToLastFocusedElement(global::UnityEngine.UIElements.FocusController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SwitchFocusOnEvent(
        global::UnityEngine.UIElements.FocusController self,
        global::UnityEngine.UIElements.Focusable currentFocusable,
        global::UnityEngine.UIElements.EventBase e
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SwitchFocus_Focusable_FocusChangeDirection_bool_DispatchMode(
        global::UnityEngine.UIElements.FocusController self,
        global::UnityEngine.UIElements.Focusable newFocusedElement,
        global::UnityEngine.UIElements.FocusChangeDirection direction,
        bool bIsFocusDelegated,
        int dispatchMode
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SwitchFocus_Focusable_bool_DispatchMode(
        global::UnityEngine.UIElements.FocusController self,
        global::UnityEngine.UIElements.Focusable newFocusedElement,
        bool bIsFocusDelegated,
        int dispatchMode
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SyncIMGUIFocus(
        global::UnityEngine.UIElements.FocusController self,
        int imguiKeyboardControlID,
        global::UnityEngine.UIElements.Focusable imguiContainerHavingKeyboardControl,
        bool forceSwitch
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.IFocusRing focusRing);
}

/*
 * Declares hook and orig delegate pairs for PointerCaptureEvent's PreDispatch method and its
 * constructor. Each hook takes its orig first, then self and, for PreDispatch, the IPanel.
 */
namespace On.UnityEngine.UIElements;

public static class PointerCaptureEvent
{
/// <summary>
/// Only PreDispatch has a pair in this class. There is no PostDispatch delegate type here, unlike
/// in PointerCancelEvent.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_PreDispatch(orig_PreDispatch orig, global::UnityEngine.UIElements.PointerCaptureEvent self, global::UnityEngine.UIElements.IPanel panel);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.PointerCaptureEvent self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_PreDispatch(global::UnityEngine.UIElements.PointerCaptureEvent self, global::UnityEngine.UIElements.IPanel panel);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::UnityEngine.UIElements.PointerCaptureEvent self);
}

/*
 * Declares hook and orig delegate pairs for static methods of PointerCaptureHelper. No delegate
 * has a self parameter; instead each target receives an IPanel or an IEventHandler first, followed
 * by an int pointerId or an IPointerEvent. Hooks take the matching orig first and return bool or
 * IEventHandler wherever the target does. All are hidden from IDE completion by
 * EditorBrowsable(Never).
 */
namespace On.UnityEngine.UIElements;

public static class PointerCaptureHelper
{
/// <summary>
/// Activating and preventing compatibility mouse events are separate pairs taking the same panel
/// and pointerId. Because pointerId is a copied int, a handler can forward a different id to orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ActivateCompatibilityMouseEvents(orig_ActivateCompatibilityMouseEvents orig, global::UnityEngine.UIElements.IPanel panel, int pointerId);
/// <summary>
/// CapturePointer is reached through the handler rather than a panel, so a hook sees which
/// IEventHandler is asking for the pointer.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_CapturePointer(orig_CapturePointer orig, global::UnityEngine.UIElements.IEventHandler handler, int pointerId);
/// <summary>
/// GetCapturingElement returns an IEventHandler. A handler can return orig's result or substitute
/// another element.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.IEventHandler hook_GetCapturingElement(orig_GetCapturingElement orig, global::UnityEngine.UIElements.IPanel panel, int pointerId);
/// <summary>
/// HasPointerCapture returns bool, so a handler that skips orig must supply the answer itself.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_HasPointerCapture(orig_HasPointerCapture orig, global::UnityEngine.UIElements.IEventHandler handler, int pointerId);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_PreventCompatibilityMouseEvents(orig_PreventCompatibilityMouseEvents orig, global::UnityEngine.UIElements.IPanel panel, int pointerId);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ProcessPointerCapture(orig_ProcessPointerCapture orig, global::UnityEngine.UIElements.IPanel panel, int pointerId);
/// <summary>
/// The _IEventHandler_int and _IPanel_int suffixes tell apart two ReleasePointer overloads, since
/// two nested delegate types cannot share one name.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ReleasePointer_IEventHandler_int(orig_ReleasePointer_IEventHandler_int orig, global::UnityEngine.UIElements.IEventHandler handler, int pointerId);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ReleasePointer_IPanel_int(orig_ReleasePointer_IPanel_int orig, global::UnityEngine.UIElements.IPanel panel, int pointerId);
/// <summary>
/// ResetPointerDispatchState takes only a panel, with no pointerId.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ResetPointerDispatchState(orig_ResetPointerDispatchState orig, global::UnityEngine.UIElements.IPanel panel);
/// <summary>
/// ShouldSendCompatibilityMouseEvents takes an IPointerEvent instead of a pointerId and returns the
/// bool the caller uses.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_ShouldSendCompatibilityMouseEvents(orig_ShouldSendCompatibilityMouseEvents orig, global::UnityEngine.UIElements.IPanel panel, global::UnityEngine.UIElements.IPointerEvent evt);
/// <summary>
/// The orig_ delegates below are the callable forms of the static targets, with the same parameters
/// and no instance.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ActivateCompatibilityMouseEvents(global::UnityEngine.UIElements.IPanel panel, int pointerId);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_CapturePointer(global::UnityEngine.UIElements.IEventHandler handler, int pointerId);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.IEventHandler orig_GetCapturingElement(global::UnityEngine.UIElements.IPanel panel, int pointerId);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_HasPointerCapture(global::UnityEngine.UIElements.IEventHandler handler, int pointerId);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_PreventCompatibilityMouseEvents(global::UnityEngine.UIElements.IPanel panel, int pointerId);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ProcessPointerCapture(global::UnityEngine.UIElements.IPanel panel, int pointerId);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ReleasePointer_IEventHandler_int(global::UnityEngine.UIElements.IEventHandler handler, int pointerId);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ReleasePointer_IPanel_int(global::UnityEngine.UIElements.IPanel panel, int pointerId);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ResetPointerDispatchState(global::UnityEngine.UIElements.IPanel panel);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_ShouldSendCompatibilityMouseEvents(global::UnityEngine.UIElements.IPanel panel, global::UnityEngine.UIElements.IPointerEvent evt);
}

/*
 * Declares paired delegate types for intercepting the instance methods and constructor of
 * UnityEngine.UIElements.PanelEventHandler and of its nested PointerEvent type. For each target
 * member X there is an orig_X delegate, which has the target's parameters with the instance moved
 * to the front as self, and a hook_X delegate. A hook_X takes an orig_X first and then those same
 * parameters. A handler can therefore call the original through orig, change the arguments it
 * forwards, work before or after it, or leave it uncalled. Every delegate is marked
 * EditorBrowsable(Never), which hides it from IDE completion lists without limiting its use in
 * code. No type here holds state or logic.
 */
namespace On.UnityEngine.UIElements;

/// <summary>
/// The static class has the same simple name as the type it targets, so signatures here spell the
/// target out as global::UnityEngine.UIElements.PanelEventHandler to avoid resolving to this class.
/// </summary>
public static class PanelEventHandler
{
/// <summary>
/// The eventData a handler receives is the same object it hands to orig, since BaseEventData is a
/// class. Changes made before calling orig are seen by the original, and changes orig makes are
/// visible to the handler after it returns.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnCancel(orig_OnCancel orig, global::UnityEngine.UIElements.PanelEventHandler self, global::UnityEngine.EventSystems.BaseEventData eventData);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnDeselect(orig_OnDeselect orig, global::UnityEngine.UIElements.PanelEventHandler self, global::UnityEngine.EventSystems.BaseEventData eventData);
/// <summary>
/// OnDisable and OnEnable carry no event argument, so self is the only input a handler can inspect
/// or forward.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.UIElements.PanelEventHandler self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UIElements.PanelEventHandler self);
/// <summary>
/// OnMove is the only handler hook here whose event is an AxisEventData rather than a BaseEventData
/// or PointerEventData, so its orig accepts only that type.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnMove(orig_OnMove orig, global::UnityEngine.UIElements.PanelEventHandler self, global::UnityEngine.EventSystems.AxisEventData eventData);
/// <summary>
/// The hooks from OnPointerClick through OnScroll share one shape but each names its own orig type.
/// A handler must take the exact orig delegate of the event it wraps if it is to call the original
/// directly.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::UnityEngine.UIElements.PanelEventHandler self, global::UnityEngine.EventSystems.PointerEventData eventData);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnPointerDown(orig_OnPointerDown orig, global::UnityEngine.UIElements.PanelEventHandler self, global::UnityEngine.EventSystems.PointerEventData eventData);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::UnityEngine.UIElements.PanelEventHandler self, global::UnityEngine.EventSystems.PointerEventData eventData);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::UnityEngine.UIElements.PanelEventHandler self, global::UnityEngine.EventSystems.PointerEventData eventData);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnPointerMove(orig_OnPointerMove orig, global::UnityEngine.UIElements.PanelEventHandler self, global::UnityEngine.EventSystems.PointerEventData eventData);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnPointerUp(orig_OnPointerUp orig, global::UnityEngine.UIElements.PanelEventHandler self, global::UnityEngine.EventSystems.PointerEventData eventData);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnScroll(orig_OnScroll orig, global::UnityEngine.UIElements.PanelEventHandler self, global::UnityEngine.EventSystems.PointerEventData eventData);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnSelect(orig_OnSelect orig, global::UnityEngine.UIElements.PanelEventHandler self, global::UnityEngine.EventSystems.BaseEventData eventData);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnSubmit(orig_OnSubmit orig, global::UnityEngine.UIElements.PanelEventHandler self, global::UnityEngine.EventSystems.BaseEventData eventData);
/// <summary>
/// Update takes only self, so any work a handler adds here is repeated on every call to Update.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Update(orig_Update orig, global::UnityEngine.UIElements.PanelEventHandler self);
/// <summary>
/// The constructor hook receives self already allocated. State that the constructor sets is in
/// place only after orig returns, so a handler that reads fields before calling orig sees them
/// uninitialized.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.PanelEventHandler self);
/// <summary>
/// The orig_ delegates below mirror each target's signature with the instance first. A handler
/// invokes the one it is given to run the original member.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnCancel(global::UnityEngine.UIElements.PanelEventHandler self, global::UnityEngine.EventSystems.BaseEventData eventData);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnDeselect(global::UnityEngine.UIElements.PanelEventHandler self, global::UnityEngine.EventSystems.BaseEventData eventData);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnDisable(global::UnityEngine.UIElements.PanelEventHandler self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnEnable(global::UnityEngine.UIElements.PanelEventHandler self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnMove(global::UnityEngine.UIElements.PanelEventHandler self, global::UnityEngine.EventSystems.AxisEventData eventData);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnPointerClick(global::UnityEngine.UIElements.PanelEventHandler self, global::UnityEngine.EventSystems.PointerEventData eventData);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnPointerDown(global::UnityEngine.UIElements.PanelEventHandler self, global::UnityEngine.EventSystems.PointerEventData eventData);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnPointerEnter(global::UnityEngine.UIElements.PanelEventHandler self, global::UnityEngine.EventSystems.PointerEventData eventData);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnPointerExit(global::UnityEngine.UIElements.PanelEventHandler self, global::UnityEngine.EventSystems.PointerEventData eventData);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnPointerMove(global::UnityEngine.UIElements.PanelEventHandler self, global::UnityEngine.EventSystems.PointerEventData eventData);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnPointerUp(global::UnityEngine.UIElements.PanelEventHandler self, global::UnityEngine.EventSystems.PointerEventData eventData);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnScroll(global::UnityEngine.UIElements.PanelEventHandler self, global::UnityEngine.EventSystems.PointerEventData eventData);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnSelect(global::UnityEngine.UIElements.PanelEventHandler self, global::UnityEngine.EventSystems.BaseEventData eventData);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnSubmit(global::UnityEngine.UIElements.PanelEventHandler self, global::UnityEngine.EventSystems.BaseEventData eventData);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Update(global::UnityEngine.UIElements.PanelEventHandler self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::UnityEngine.UIElements.PanelEventHandler self);
/// <summary>
/// The nested class targets a nested type, and its delegates type self as object. A handler reaches
/// that instance's members only through a cast or reflection, and a cast to the wrong type throws
/// InvalidCastException.
/// </summary>
public static class PointerEvent
{
/// <summary>
/// IsInRange has no self, so its target is static. A handler must return a bool, either the value
/// orig returns for i, start and count or one of its own.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_IsInRange(orig_IsInRange orig, int i, int start, int count);
/// <summary>
/// Read receives two objects: the PointerEvent instance as self and a separate PanelEventHandler,
/// followed by the PointerEventData and an int eventType, all of which a handler passes on to orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Read(orig_Read orig, object self, global::UnityEngine.UIElements.PanelEventHandler p2, global::UnityEngine.EventSystems.PointerEventData eventData, int eventType);
/// <summary>
/// Both Vector3 arguments are structs copied on each call. A handler that alters its copies changes
/// nothing unless it passes the altered values to orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetPosition(orig_SetPosition orig, object self, global::UnityEngine.Vector3 positionOverride, global::UnityEngine.Vector3 deltaOverride);
/// <summary>
/// As with the outer constructor hook, the instance arrives as self before orig has run, here typed
/// as object.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, object self);
/// <summary>
/// orig_IsInRange, like its hook, lacks a self parameter because its target is static.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_IsInRange(int i, int start, int count);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Read(object self, global::UnityEngine.UIElements.PanelEventHandler p1, global::UnityEngine.EventSystems.PointerEventData eventData, int eventType);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetPosition(object self, global::UnityEngine.Vector3 positionOverride, global::UnityEngine.Vector3 deltaOverride);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(object self);
}
}

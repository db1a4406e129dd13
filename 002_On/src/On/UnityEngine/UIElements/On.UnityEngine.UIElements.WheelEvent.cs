/*
 * Declares orig_/hook_ delegate pairs that match the constructor, Dispatch, Init and two static
 * GetPooled overloads of UnityEngine.UIElements.WheelEvent, for MonoMod.RuntimeDetour hooks.
 * Instance shapes take the event as self, while the GetPooled shapes have no self. Each hook_
 * delegate puts its orig_ first, so the hook can call the original, change its arguments or
 * results, or skip it.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements;

public static class WheelEvent
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.UIElements.WheelEvent self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.WheelEvent self);


    /// <summary>
    /// panel is typed object, so a hook must cast it before using any of its members, and can pass
    /// a different panel to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Dispatch(global::UnityEngine.UIElements.WheelEvent self, object panel);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Dispatch(orig_Dispatch orig, global::UnityEngine.UIElements.WheelEvent self, object panel);

    /// <summary>
    /// This shape builds a WheelEvent from a UnityEngine.Event and has no self, since it matches a
    /// static factory.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.WheelEvent orig_GetPooled_Event(global::UnityEngine.Event systemEvent);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.WheelEvent hook_GetPooled_Event(orig_GetPooled_Event orig, global::UnityEngine.Event systemEvent);

    /// <summary>
    /// The suffix lists the parameter types so that the two GetPooled delegates get distinct names;
    /// this one takes a delta, a mouse position and modifier keys.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.WheelEvent orig_GetPooled_Vector3_Vector3_EventModifiers(global::UnityEngine.Vector3 delta, global::UnityEngine.Vector3 mousePosition, global::UnityEngine.EventModifiers modifiers);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.WheelEvent hook_GetPooled_Vector3_Vector3_EventModifiers(orig_GetPooled_Vector3_Vector3_EventModifiers orig, global::UnityEngine.Vector3 delta, global::UnityEngine.Vector3 mousePosition, global::UnityEngine.EventModifiers modifiers);

    /// <summary>
    /// This overload takes its pointer data from an IPointerEvent instead of separate position and
    /// modifier arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.WheelEvent orig_GetPooled_Vector3_IPointerEvent(global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.IPointerEvent pointerEvent);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.WheelEvent hook_GetPooled_Vector3_IPointerEvent(orig_GetPooled_Vector3_IPointerEvent orig, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.IPointerEvent pointerEvent);

    /// <summary>
    /// Init takes only self and returns nothing, so a hook can run code before or after orig or
    /// skip the original entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Init(global::UnityEngine.UIElements.WheelEvent self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.WheelEvent self);
}

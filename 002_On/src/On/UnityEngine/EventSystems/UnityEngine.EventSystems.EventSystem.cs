/*
 * Declares paired delegate types for EventSystem's queries, callbacks, selection and raycasting
 * methods, and constructor. Each orig type takes the system as self, except the static
 * SetUITookitEventSystemOverride, which receives the target EventSystem as an ordinary parameter
 * named activeEventSystem. Each hook type receives its orig first and returns the same type.
 * Overloaded methods get a suffix listing their parameter types, so the parameterless
 * IsPointerOverGameObject and its int version have separate delegate types.
 */
using System.ComponentModel;

namespace On.UnityEngine.EventSystems;

public static class EventSystem
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsPointerOverGameObject(global::UnityEngine.EventSystems.EventSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsPointerOverGameObject(orig_IsPointerOverGameObject orig,
        global::UnityEngine.EventSystems.EventSystem self);

    /// <summary>
    /// The _int suffix separates this overload from the parameterless one above; a hook for it can
    /// substitute a different pointerId before forwarding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsPointerOverGameObject_int(global::UnityEngine.EventSystems.EventSystem self,
        int pointerId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsPointerOverGameObject_int(orig_IsPointerOverGameObject_int orig,
        global::UnityEngine.EventSystems.EventSystem self, int pointerId);

    /// <summary>
    /// hasFocus arrives as a bool after self, so a hook can forward the flag as is, invert it, or
    /// not call orig at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnApplicationFocus(global::UnityEngine.EventSystems.EventSystem self, bool hasFocus);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnApplicationFocus(orig_OnApplicationFocus orig,
        global::UnityEngine.EventSystems.EventSystem self, bool hasFocus);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::UnityEngine.EventSystems.EventSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.EventSystems.EventSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::UnityEngine.EventSystems.EventSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.EventSystems.EventSystem self);

    /// <summary>
    /// Returns void and takes a results list, so the outcome travels through raycastResults: hook
    /// and orig share that list instance, and whatever it holds when the hook returns is what the
    /// caller sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RaycastAll(global::UnityEngine.EventSystems.EventSystem self,
        global::UnityEngine.EventSystems.PointerEventData eventData,
        global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult> raycastResults);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RaycastAll(orig_RaycastAll orig, global::UnityEngine.EventSystems.EventSystem self,
        global::UnityEngine.EventSystems.PointerEventData eventData,
        global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult> raycastResults);

    /// <summary>
    /// The one-argument selection overload; selected is a GameObject reference that may be null as
    /// far as the signature goes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetSelectedGameObject_GameObject(global::UnityEngine.EventSystems.EventSystem self,
        global::UnityEngine.GameObject selected);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetSelectedGameObject_GameObject(orig_SetSelectedGameObject_GameObject orig,
        global::UnityEngine.EventSystems.EventSystem self, global::UnityEngine.GameObject selected);

    /// <summary>
    /// Adds the BaseEventData pointer as a third argument, hence the longer suffix; the two
    /// selection delegate types cannot stand in for each other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetSelectedGameObject_GameObject_BaseEventData(
        global::UnityEngine.EventSystems.EventSystem self, global::UnityEngine.GameObject selected,
        global::UnityEngine.EventSystems.BaseEventData pointer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetSelectedGameObject_GameObject_BaseEventData(
        orig_SetSelectedGameObject_GameObject_BaseEventData orig, global::UnityEngine.EventSystems.EventSystem self,
        global::UnityEngine.GameObject selected, global::UnityEngine.EventSystems.BaseEventData pointer);

    /// <summary>
    /// Static, so the EventSystem arrives as activeEventSystem rather than self, followed by two
    /// bool flags in declared order: sendEvents, then createPanelGameObjectsOnStart.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetUITookitEventSystemOverride(global::UnityEngine.EventSystems.EventSystem activeEventSystem, bool sendEvents, bool createPanelGameObjectsOnStart);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetUITookitEventSystemOverride(
        orig_SetUITookitEventSystemOverride orig, global::UnityEngine.EventSystems.EventSystem activeEventSystem,
        bool sendEvents, bool createPanelGameObjectsOnStart);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::UnityEngine.EventSystems.EventSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::UnityEngine.EventSystems.EventSystem self);

    /// <summary>
    /// A hook here must return a string, so it can pass on orig's text unchanged, extend it, or
    /// replace it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::UnityEngine.EventSystems.EventSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.EventSystems.EventSystem self);

    /// <summary>
    /// Update and UpdateModules each take only self and return nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::UnityEngine.EventSystems.EventSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::UnityEngine.EventSystems.EventSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateModules(global::UnityEngine.EventSystems.EventSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateModules(orig_UpdateModules orig, global::UnityEngine.EventSystems.EventSystem self);

    /// <summary>
    /// Constructor pair with self as its only argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.EventSystems.EventSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EventSystems.EventSystem self);
}

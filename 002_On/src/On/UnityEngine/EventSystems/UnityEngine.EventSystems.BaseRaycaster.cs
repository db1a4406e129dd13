/*
 * Declares paired delegate types for BaseRaycaster's hierarchy and enable callbacks, ToString and
 * constructor. Every one takes the raycaster as self and nothing else, and each hook type adds its
 * orig type as the first parameter.
 */
using System.ComponentModel;

namespace On.UnityEngine.EventSystems;

public static class BaseRaycaster
{
    /// <summary>
    /// OnCanvasHierarchyChanged and OnTransformParentChanged share the self-only void shape of
    /// OnEnable and OnDisable and differ from them in name only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnCanvasHierarchyChanged(global::UnityEngine.EventSystems.BaseRaycaster self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnCanvasHierarchyChanged(orig_OnCanvasHierarchyChanged orig,
        global::UnityEngine.EventSystems.BaseRaycaster self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::UnityEngine.EventSystems.BaseRaycaster self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.EventSystems.BaseRaycaster self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::UnityEngine.EventSystems.BaseRaycaster self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.EventSystems.BaseRaycaster self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnTransformParentChanged(global::UnityEngine.EventSystems.BaseRaycaster self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig,
        global::UnityEngine.EventSystems.BaseRaycaster self);

    /// <summary>
    /// This is the only pair here with a result: a hook must return a string, which may be orig's
    /// text, an extended version of it, or its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::UnityEngine.EventSystems.BaseRaycaster self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.EventSystems.BaseRaycaster self);

    /// <summary>
    /// The constructor pair follows the same self-only form, with self already allocated when orig
    /// runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.EventSystems.BaseRaycaster self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EventSystems.BaseRaycaster self);
}

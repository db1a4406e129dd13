/*
 * Declares paired delegate types for BaseInput's input queries and constructor. Every orig type
 * takes the BaseInput as self followed by the target's own parameters, and every hook type puts
 * that orig first and returns the same type, so a hook can return orig's result, alter it, or
 * supply a value of its own.
 */
using System.ComponentModel;

namespace On.UnityEngine.EventSystems;

public static class BaseInput
{
    /// <summary>
    /// Only the axis and button lookups take a string name; the mouse methods take an int button
    /// and GetTouch takes an int index.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetAxisRaw(global::UnityEngine.EventSystems.BaseInput self, string axisName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetAxisRaw(orig_GetAxisRaw orig, global::UnityEngine.EventSystems.BaseInput self,
        string axisName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_GetButtonDown(global::UnityEngine.EventSystems.BaseInput self, string buttonName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetButtonDown(orig_GetButtonDown orig, global::UnityEngine.EventSystems.BaseInput self,
        string buttonName);

    /// <summary>
    /// The three mouse pairs share one shape, self plus an int button, and differ only in name, so
    /// a handler of one delegate type cannot be assigned to another even though the parameters
    /// match.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_GetMouseButton(global::UnityEngine.EventSystems.BaseInput self, int button);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetMouseButton(orig_GetMouseButton orig, global::UnityEngine.EventSystems.BaseInput self,
        int button);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_GetMouseButtonDown(global::UnityEngine.EventSystems.BaseInput self, int button);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetMouseButtonDown(orig_GetMouseButtonDown orig,
        global::UnityEngine.EventSystems.BaseInput self, int button);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_GetMouseButtonUp(global::UnityEngine.EventSystems.BaseInput self, int button);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetMouseButtonUp(orig_GetMouseButtonUp orig,
        global::UnityEngine.EventSystems.BaseInput self, int button);

    /// <summary>
    /// Touch is a struct, so orig hands back a copy; a hook that changes its fields must return
    /// that modified copy for the change to reach the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Touch orig_GetTouch(global::UnityEngine.EventSystems.BaseInput self, int index);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Touch hook_GetTouch(orig_GetTouch orig,
        global::UnityEngine.EventSystems.BaseInput self, int index);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.EventSystems.BaseInput self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EventSystems.BaseInput self);
}

/*
 * Declares the hook and orig delegate pair for the ExecuteCommandEvent constructor, where a hook
 * receives the original as orig plus the instance being built.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UIElements;
namespace On.UnityEngine.UIElements;

public static class ExecuteCommandEvent
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ExecuteCommandEvent self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.ExecuteCommandEvent self);
}

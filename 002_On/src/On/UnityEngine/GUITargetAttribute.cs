/*
 * Declares hook and orig delegate pairs for the constructor overloads of
 * UnityEngine.GUITargetAttribute, for use with MonoMod.RuntimeDetour. Suffixes name the parameter
 * types that set the overloads apart. Each hook receives orig first, then self and that overload's
 * arguments.
 */
namespace On.UnityEngine;

using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;

#pragma warning disable CS0067
#pragma warning disable CS1591
#pragma warning disable CS1573
#nullable enable

/// <summary>
/// Not partial, so every delegate for this target is declared in this one body.
/// </summary>
public static class GUITargetAttribute
{
    /// <summary>
    /// Hooks the parameterless constructor, where self is the only argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GUITargetAttribute self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.GUITargetAttribute self);

    /// <summary>
    /// Adds one int displayIndex that a handler may change before passing it to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int(orig_ctor_int orig, global::UnityEngine.GUITargetAttribute self, int displayIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int(global::UnityEngine.GUITargetAttribute self, int displayIndex);

    /// <summary>
    /// The two ints are named displayIndex and displayIndex1. Both are int, so a swap when
    /// forwarding to orig goes unnoticed by the compiler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_int(orig_ctor_int_int orig, global::UnityEngine.GUITargetAttribute self, int displayIndex, int displayIndex1);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_int(global::UnityEngine.GUITargetAttribute self, int displayIndex, int displayIndex1);

    /// <summary>
    /// The Int32Array suffix refers to the trailing int[] displayIndexList. That array is handed to
    /// orig as given, so a handler sees the same array the caller passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_int_Int32Array(orig_ctor_int_int_Int32Array orig, global::UnityEngine.GUITargetAttribute self, int displayIndex, int displayIndex1, int[] displayIndexList);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_int_Int32Array(global::UnityEngine.GUITargetAttribute self, int displayIndex, int displayIndex1, int[] displayIndexList);

}

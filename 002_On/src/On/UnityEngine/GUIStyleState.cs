/*
 * Declares hook and orig delegate pairs for detouring UnityEngine.GUIStyleState members through
 * MonoMod.RuntimeDetour, in the same partial class as its nested BindingsMarshaller delegates.
 * Each hook receives the matching orig delegate first, then the original arguments.
 */
namespace On.UnityEngine;

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;

#pragma warning disable CS0067
#pragma warning disable CS1591
#pragma warning disable CS1573
#nullable enable

public static partial class GUIStyleState
{
    /// <summary>
    /// Constructor hook: self is the instance being built. Skipping orig skips the next hook or the
    /// original body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GUIStyleState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.GUIStyleState self);

    /// <summary>
    /// Finalizer hook for one GUIStyleState instance, with the same skip-or-continue choice over
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.GUIStyleState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Finalize(global::UnityEngine.GUIStyleState self);

    /// <summary>
    /// No self parameter. It takes the owning GUIStyle and a pointer-sized nint source, and must
    /// return a GUIStyleState, from orig or made by the handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUIStyleState hook_GetGUIStyleState(orig_GetGUIStyleState orig, global::UnityEngine.GUIStyle sourceStyle, nint source);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUIStyleState orig_GetGUIStyleState(global::UnityEngine.GUIStyle sourceStyle, nint source);

    /// <summary>
    /// Same signature as GetGUIStyleState but a distinct delegate type, so instances of the two are
    /// not interchangeable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUIStyleState hook_ProduceGUIStyleStateFromDeserialization(orig_ProduceGUIStyleStateFromDeserialization orig, global::UnityEngine.GUIStyle sourceStyle, nint source);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUIStyleState orig_ProduceGUIStyleStateFromDeserialization(global::UnityEngine.GUIStyle sourceStyle, nint source);

}

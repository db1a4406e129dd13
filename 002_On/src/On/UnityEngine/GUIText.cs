/*
 * Declares the constructor hook and orig delegate pair for UnityEngine.GUIText.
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
/// Not partial, so only the constructor delegates exist here.
/// </summary>
public static class GUIText
{
    /// <summary>
    /// self is the instance under construction. Skipping orig skips the next hook or the original
    /// body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GUIText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.GUIText self);

}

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
    /// Contains the delegates for ConvertToNative.
    /// </summary>
    public static class BindingsMarshaller
    {
        /// <summary>
        /// Delegate type for the <c>ConvertToNative</c> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.GUIStyleState guiStyleState);
        /// <summary>
        /// The default type for the <c>ConvertToNative</c> method, before any detours.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ConvertToNative(global::UnityEngine.GUIStyleState guiStyleState);

    }
}

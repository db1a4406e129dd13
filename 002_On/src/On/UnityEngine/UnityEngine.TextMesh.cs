/*
 * Exposes an event that wraps TextMesh's parameterless constructor with a hook delegate, added
 * through HookEndpointManager.Add and removed through Remove after the same reflection lookup. A
 * hook_ctor receives an orig_ctor delegate for the original constructor and the instance being
 * built, so the hook decides whether and when to call orig(self).
 */
using System;
using System.Reflection;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.UnityEngine
{
    /// <summary>
    /// Code Generation for On.UnityEngine.TextMesh
    /// </summary>
    public static class TextMesh
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.TextMesh).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.TextMesh).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// EditorBrowsable Never hides both delegate types from editor completion lists; they stay
        /// fully usable as the hook and original signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextMesh self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TextMesh self);
    }
}

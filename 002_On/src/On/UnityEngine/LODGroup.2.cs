/*
 * Provides detour-style hooks for the same six UnityEngine.LODGroup members that the
 * IL.UnityEngine.LODGroup events rewrite. Subscribing a hook_ delegate resolves the target by
 * reflection and registers it through HookEndpointManager.Add, and unsubscribing resolves it again
 * and calls Remove. When the target runs, the hook receives an orig_ delegate plus the instance
 * and arguments, and it decides whether and how to call through to the original behaviour. Each
 * orig_ delegate mirrors the target's signature with the instance as an explicit first parameter,
 * and each hook_ delegate puts the orig_ parameter in front of that.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
namespace On.UnityEngine
{
    /// <summary>
    /// Static only; registrations live in HookEndpointManager, not in this class.
    /// </summary>
    public static class LODGroup{
        #region Events

        public static event hook_RecalculateBounds RecalculateBounds
        {
            // The reflection flags and parameter types are the same as in the IL counterpart, so
            // both events resolve the same MethodBase.
            add => HookEndpointManager.Add<hook_RecalculateBounds>(typeof(global::UnityEngine.LODGroup).GetMethod("RecalculateBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_RecalculateBounds>(typeof(global::UnityEngine.LODGroup).GetMethod("RecalculateBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event hook_GetLODs GetLODs
        {
            // A GetLODs hook must return a LOD array itself; it can return orig's result
            // unchanged, modify it, or substitute another array.
            add => HookEndpointManager.Add<hook_GetLODs>(typeof(global::UnityEngine.LODGroup).GetMethod("GetLODs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetLODs>(typeof(global::UnityEngine.LODGroup).GetMethod("GetLODs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event hook_SetLODS SetLODS
        {
            // Distinct from SetLODs below only by letter case, which case-sensitive reflection
            // lookup keeps apart.
            add => HookEndpointManager.Add<hook_SetLODS>(typeof(global::UnityEngine.LODGroup).GetMethod("SetLODS", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.LOD[])}, null), value);
            remove => HookEndpointManager.Remove<hook_SetLODS>(typeof(global::UnityEngine.LODGroup).GetMethod("SetLODS", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.LOD[])}, null), value);
        }
        public static event hook_SetLODs SetLODs
        {
            add => HookEndpointManager.Add<hook_SetLODs>(typeof(global::UnityEngine.LODGroup).GetMethod("SetLODs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.LOD[])}, null), value);
            remove => HookEndpointManager.Remove<hook_SetLODs>(typeof(global::UnityEngine.LODGroup).GetMethod("SetLODs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.LOD[])}, null), value);
        }
        public static event hook_ForceLOD ForceLOD
        {
            // Only the ForceLOD overload taking one int is hooked.
            add => HookEndpointManager.Add<hook_ForceLOD>(typeof(global::UnityEngine.LODGroup).GetMethod("ForceLOD", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_ForceLOD>(typeof(global::UnityEngine.LODGroup).GetMethod("ForceLOD", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        }
        public static event hook_ctor ctor
        {
            // Targets the parameterless instance constructor, public or non-public.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.LODGroup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.LODGroup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        #endregion

        #region Delegates


        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists; they
        /// remain public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecalculateBounds(global::UnityEngine.LODGroup self);
        /// <summary>
        /// A hook that never invokes orig skips the original RecalculateBounds body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecalculateBounds(orig_RecalculateBounds orig, global::UnityEngine.LODGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LOD[] orig_GetLODs(global::UnityEngine.LODGroup self);
        /// <summary>
        /// The value this hook returns replaces the result of the GetLODs call it intercepts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LOD[] hook_GetLODs(orig_GetLODs orig, global::UnityEngine.LODGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLODS(global::UnityEngine.LODGroup self, global::UnityEngine.LOD[] lods);
        /// <summary>
        /// The hook sees the lods array before the original does and may pass a different array to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLODS(orig_SetLODS orig, global::UnityEngine.LODGroup self, global::UnityEngine.LOD[] lods);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLODs(global::UnityEngine.LODGroup self, global::UnityEngine.LOD[] lods);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLODs(orig_SetLODs orig, global::UnityEngine.LODGroup self, global::UnityEngine.LOD[] lods);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceLOD(global::UnityEngine.LODGroup self, int index);
        /// <summary>
        /// The index reaches the hook before the original runs, so a hook can change it; for
        /// example, calling orig(self, 0) when the caller passed 2 forces level 0 instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceLOD(orig_ForceLOD orig, global::UnityEngine.LODGroup self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.LODGroup self);
        /// <summary>
        /// Here self is the instance under construction, and invoking orig runs the original
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.LODGroup self);
        #endregion
    }
}

/*
 * Hooks RaycastHit2D.CompareTo by detour: the event passes a hook_CompareTo delegate and the
 * reflected method to HookEndpointManager.Add or Remove. The two nested delegate types fix the
 * shape of the hook and of the original it may call.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.UnityEngine {
    public static class RaycastHit2D {
        public static event hook_CompareTo CompareTo
        {
            add => HookEndpointManager.Add<hook_CompareTo>(typeof(global::UnityEngine.RaycastHit2D).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.RaycastHit2D)}, null), value);
            remove => HookEndpointManager.Remove<hook_CompareTo>(typeof(global::UnityEngine.RaycastHit2D).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.RaycastHit2D)}, null), value);
        }

        /// <summary>
        /// self is taken by ref, so the original call works on the caller's RaycastHit2D value
        /// itself rather than on a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 orig_CompareTo(ref global::UnityEngine.RaycastHit2D self, global::UnityEngine.RaycastHit2D other);
        /// <summary>
        /// A hook receives orig first and decides whether to invoke it; its Int32 return becomes
        /// the result of CompareTo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 hook_CompareTo(orig_CompareTo orig, ref global::UnityEngine.RaycastHit2D self, global::UnityEngine.RaycastHit2D other);
    }

}

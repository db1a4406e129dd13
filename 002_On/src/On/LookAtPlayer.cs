/*
 * Lets callers wrap the parameterless constructor, LateUpdate and GetPrediction of the global
 * LookAtPlayer type with detour handlers. Each member gets an orig delegate matching the original
 * signature with the instance first, and a hook delegate that also receives orig. Add accessors
 * hand the reflected member and the handler to HookEndpointManager.Add, and remove accessors hand
 * them to Remove, so hooks can be attached and detached at run time.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On
{
    public static class LookAtPlayer
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LookAtPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LookAtPlayer self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::LookAtPlayer)?.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::LookAtPlayer)?.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::LookAtPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::LookAtPlayer self);

        /// <summary>
        /// A handler that leaves out orig(self) drops the original LateUpdate body for every call
        /// made while the hook is attached.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::LookAtPlayer)?.GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::LookAtPlayer)?.GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_GetPrediction mirrors the original signature: the instance, then a Vector3,
        /// returning a Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetPrediction(global::LookAtPlayer self, global::UnityEngine.Vector3 pos);
        /// <summary>
        /// The Vector3 a handler returns becomes the result seen by the caller of GetPrediction.
        /// Calling orig(self, pos) gives the original result, which the handler may pass through,
        /// alter or replace; it may also change pos before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetPrediction(orig_GetPrediction orig, global::LookAtPlayer self, global::UnityEngine.Vector3 pos);

        public static event hook_GetPrediction GetPrediction
        {
            add
            {
                // typeof(Vector3) in the Type[] must match the single parameter of GetPrediction
                // for the lookup to find it.
                HookEndpointManager.Add<hook_GetPrediction>(typeof(global::LookAtPlayer)?.GetMethod("GetPrediction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPrediction>(typeof(global::LookAtPlayer)?.GetMethod("GetPrediction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
    }
}

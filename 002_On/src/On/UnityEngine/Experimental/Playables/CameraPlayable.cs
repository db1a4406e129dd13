/*
 * Lets callers wrap CameraPlayable members in managed hooks. For each member it defines an orig_
 * delegate shaped like the member and a hook_ delegate that takes that orig_ first, followed by
 * the same arguments. It also defines an event whose add and remove accessors resolve the member
 * through reflection and pass it, with the subscribed hook, to HookEndpointManager.Add or Remove.
 * For instance members, the receiver appears as a leading ref CameraPlayable self parameter, so a
 * hook can read, and through ref also replace, the value the member runs on. A hook decides
 * whether and when to call orig to run the wrapped behavior.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Playables;

namespace On.UnityEngine.Experimental.Playables {
    /// <summary>
    /// Holds no fields; all registration is forwarded to HookEndpointManager on each event add or
    /// remove.
    /// </summary>
    public static class CameraPlayable {
        #region Create

        /// <summary>
        /// orig_Create mirrors the static Create(PlayableGraph, Camera) signature with no self
        /// parameter, because the target is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Playables.CameraPlayable orig_Create(global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.Camera camera);
        /// <summary>
        /// A hook_Create receives orig plus the original arguments and returns the CameraPlayable
        /// that Create's caller gets back. Whether orig is called at all is up to the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Playables.CameraPlayable hook_Create(orig_Create orig, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.Camera camera);
        /// <summary>
        /// Subscribing calls HookEndpointManager.Add with the reflected Create method, and
        /// unsubscribing calls Remove with the same lookup.
        /// </summary>
        public static event hook_Create Create {
            // The BindingFlags include NonPublic, so the lookup still matches if Create is not
            // public; the Type array pins the (PlayableGraph, Camera) overload.
            add => HookEndpointManager.Add<hook_Create>(typeof(global::UnityEngine.Experimental.Playables.CameraPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.Camera) }, null), value);
            // Remove performs a fresh reflection lookup identical to the one in add, so the two
            // resolve the same member.
            remove => HookEndpointManager.Remove<hook_Create>(typeof(global::UnityEngine.Experimental.Playables.CameraPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.Camera) }, null), value);
        }
        #endregion

        #region ctor

        /// <summary>
        /// The constructor is modelled as a void method whose first parameter is the struct being
        /// built, passed by ref, so writes through self reach the value under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Experimental.Playables.CameraPlayable self, global::UnityEngine.Playables.PlayableHandle handle);
        /// <summary>
        /// A hook_ctor can call orig with the given or a different handle, then further adjust self
        /// through the ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Experimental.Playables.CameraPlayable self, global::UnityEngine.Playables.PlayableHandle handle);
        /// <summary>
        /// Found with GetConstructor on Instance members taking one PlayableHandle.
        /// </summary>
        public static event hook_ctor ctor {
            // Added under the hook_ctor type, which is also the generic key used for this
            // constructor in the IL class.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Experimental.Playables.CameraPlayable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Experimental.Playables.CameraPlayable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null), value);
        }
        #endregion

        #region GetHandle

        /// <summary>
        /// Instance members get self by ref as their first parameter; GetHandle has no other
        /// arguments, so self is the only one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle orig_GetHandle(ref global::UnityEngine.Experimental.Playables.CameraPlayable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle hook_GetHandle(orig_GetHandle orig, ref global::UnityEngine.Experimental.Playables.CameraPlayable self);
        /// <summary>
        /// The empty Type array limits the lookup to the parameterless GetHandle.
        /// </summary>
        public static event hook_GetHandle GetHandle {
            add => HookEndpointManager.Add<hook_GetHandle>(typeof(global::UnityEngine.Experimental.Playables.CameraPlayable).GetMethod("GetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHandle>(typeof(global::UnityEngine.Experimental.Playables.CameraPlayable).GetMethod("GetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        #endregion

        #region Equals

        /// <summary>
        /// orig_Equals takes self by ref and the other CameraPlayable by value, matching the typed
        /// Equals overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.Experimental.Playables.CameraPlayable self, global::UnityEngine.Experimental.Playables.CameraPlayable other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.Experimental.Playables.CameraPlayable self, global::UnityEngine.Experimental.Playables.CameraPlayable other);
        /// <summary>
        /// The Type array names CameraPlayable, so Equals(object) is not the member hooked.
        /// </summary>
        public static event hook_Equals Equals {
            // Both accessors use BindingFlags.Instance because Equals here is an instance method
            // on the struct.
            add => HookEndpointManager.Add<hook_Equals>(typeof(global::UnityEngine.Experimental.Playables.CameraPlayable).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Playables.CameraPlayable) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals>(typeof(global::UnityEngine.Experimental.Playables.CameraPlayable).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Playables.CameraPlayable) }, null), value);
        }
        #endregion

        #region GetCamera

        /// <summary>
        /// Returns the Camera that GetCamera produces; a hook may return orig's result or
        /// substitute another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Camera orig_GetCamera(ref global::UnityEngine.Experimental.Playables.CameraPlayable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Camera hook_GetCamera(orig_GetCamera orig, ref global::UnityEngine.Experimental.Playables.CameraPlayable self);
        /// <summary>
        /// The lookup is parameterless, so the hook receives only orig and self.
        /// </summary>
        public static event hook_GetCamera GetCamera {
            add => HookEndpointManager.Add<hook_GetCamera>(typeof(global::UnityEngine.Experimental.Playables.CameraPlayable).GetMethod("GetCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCamera>(typeof(global::UnityEngine.Experimental.Playables.CameraPlayable).GetMethod("GetCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        #endregion

        #region SetCamera

        /// <summary>
        /// The value parameter is the Camera being assigned. Calling orig with a different Camera
        /// changes what is stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCamera(ref global::UnityEngine.Experimental.Playables.CameraPlayable self, global::UnityEngine.Camera value);
        /// <summary>
        /// A hook_SetCamera that never calls orig leaves the call with no effect beyond what the
        /// hook itself does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCamera(orig_SetCamera orig, ref global::UnityEngine.Experimental.Playables.CameraPlayable self, global::UnityEngine.Camera value);
        public static event hook_SetCamera SetCamera {
            // The Type array of one Camera selects SetCamera(Camera) among any overloads.
            add => HookEndpointManager.Add<hook_SetCamera>(typeof(global::UnityEngine.Experimental.Playables.CameraPlayable).GetMethod("SetCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Camera) }, null), value);
            // Removal mirrors the add lookup exactly; both must name the same parameter types.
            remove => HookEndpointManager.Remove<hook_SetCamera>(typeof(global::UnityEngine.Experimental.Playables.CameraPlayable).GetMethod("SetCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Camera) }, null), value);
        }
        #endregion

    }
}

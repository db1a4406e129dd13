/*
 * Declares MonoMod hook points for Unity's StreamingController preloading methods and its
 * parameterless constructor, in two static classes. For each target member, the On class defines a
 * hook_ delegate, an orig_ delegate and an event. The event's add and remove accessors pass the
 * reflected member and the handler to HookEndpointManager.Add or Remove. A handler then runs in
 * place of the member and can call orig to reach it. The IL class reuses the same lookups but
 * routes manipulators to Modify and Unmodify, which rewrite the member's IL instead of wrapping
 * the call.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.UnityEngine {
    /// <summary>
    /// Each hook_ delegate mirrors its target's signature with two leading parameters. The first is
    /// the orig_ delegate used to continue to the wrapped call, and the second is the
    /// StreamingController instance the call was made on.
    /// </summary>
    public static class StreamingController {
        /// <summary>Add a hook to StreamingController::SetPreloading(System.Single,System.Boolean,UnityEngine.Camera).</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPreloading(orig_SetPreloading orig, global::UnityEngine.StreamingController self, float timeoutSeconds, bool activateCameraOnTimeout, global::UnityEngine.Camera disableCameraCuttingFrom);
        /// <summary>Add a hook to StreamingController::CancelPreloading().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelPreloading(orig_CancelPreloading orig, global::UnityEngine.StreamingController self);
        /// <summary>Add a hook to StreamingController::IsPreloading().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPreloading(orig_IsPreloading orig, global::UnityEngine.StreamingController self);
        /// <summary>Add a hook to StreamingController::.ctor().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.StreamingController self);

        /// <summary>
        /// Instance binding flags match SetPreloading as a non-static member, and the float, bool,
        /// Camera list must match its parameters exactly and in order. A handler receives those
        /// three values after orig and self. It may pass them to orig unchanged, pass altered
        /// values, or skip orig so the original body does not run.
        /// </summary>
        public static event hook_SetPreloading SetPreloading {
            add => HookEndpointManager.Add<hook_SetPreloading>(typeof(global::UnityEngine.StreamingController).GetMethod("SetPreloading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(bool), typeof(global::UnityEngine.Camera) }, null), value);
            // Removal reflects the same member again instead of reusing a stored MethodInfo, and
            // passes the handler to Remove, so -= should be given the handler that += registered.
            remove => HookEndpointManager.Remove<hook_SetPreloading>(typeof(global::UnityEngine.StreamingController).GetMethod("SetPreloading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(bool), typeof(global::UnityEngine.Camera) }, null), value);
        }

        /// <summary>
        /// The empty type array restricts the lookup to a CancelPreloading that takes no arguments.
        /// </summary>
        public static event hook_CancelPreloading CancelPreloading {
            add => HookEndpointManager.Add<hook_CancelPreloading>(typeof(global::UnityEngine.StreamingController).GetMethod("CancelPreloading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_CancelPreloading>(typeof(global::UnityEngine.StreamingController).GetMethod("CancelPreloading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The bool a hook_IsPreloading handler returns becomes the caller's result. A handler that
        /// skips orig must supply that value itself, while returning orig(self) passes the original
        /// answer through.
        /// </summary>
        public static event hook_IsPreloading IsPreloading {
            add => HookEndpointManager.Add<hook_IsPreloading>(typeof(global::UnityEngine.StreamingController).GetMethod("IsPreloading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_IsPreloading>(typeof(global::UnityEngine.StreamingController).GetMethod("IsPreloading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Constructors are not returned by GetMethod, so GetConstructor is used, and the empty
        /// type array targets the parameterless one. The hook receives self already allocated, but
        /// fields set by the constructor body keep their defaults until the handler calls orig.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.StreamingController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.StreamingController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>Calls the method which this hook wraps.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPreloading(global::UnityEngine.StreamingController self, float timeoutSeconds, bool activateCameraOnTimeout, global::UnityEngine.Camera disableCameraCuttingFrom);
        /// <summary>Calls the method which this hook wraps.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CancelPreloading(global::UnityEngine.StreamingController self);
        /// <summary>Calls the method which this hook wraps.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPreloading(global::UnityEngine.StreamingController self);
        /// <summary>Calls the method which this hook wraps.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.StreamingController self);
    }
}
namespace IL.UnityEngine {
    /// <summary>
    /// Mirrors the On class above with the same member names and reflection lookups. Each event,
    /// however, takes an ILContext.Manipulator that edits the target's IL rather than a delegate
    /// that wraps the call.
    /// </summary>
    public static class StreamingController {

        /// <summary>
        /// The generic argument names the On-side hook delegate for the same method, while the
        /// value is a manipulator. The float, bool, Camera list matches the On event's lookup, so
        /// both resolve to one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPreloading {
            add => HookEndpointManager.Modify<On.UnityEngine.StreamingController.hook_SetPreloading>(typeof(global::UnityEngine.StreamingController).GetMethod("SetPreloading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(bool), typeof(global::UnityEngine.Camera) }, null), value);
            // Unmodify repeats the reflection lookup made on add, so each -= performs its own
            // GetMethod call.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.StreamingController.hook_SetPreloading>(typeof(global::UnityEngine.StreamingController).GetMethod("SetPreloading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(bool), typeof(global::UnityEngine.Camera) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator CancelPreloading {
            add => HookEndpointManager.Modify<On.UnityEngine.StreamingController.hook_CancelPreloading>(typeof(global::UnityEngine.StreamingController).GetMethod("CancelPreloading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.StreamingController.hook_CancelPreloading>(typeof(global::UnityEngine.StreamingController).GetMethod("CancelPreloading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// A manipulator here rewrites the IsPreloading body itself. Unlike an On hook it has no
        /// orig delegate, and the edited body must still leave a bool on the stack at each return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsPreloading {
            add => HookEndpointManager.Modify<On.UnityEngine.StreamingController.hook_IsPreloading>(typeof(global::UnityEngine.StreamingController).GetMethod("IsPreloading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.StreamingController.hook_IsPreloading>(typeof(global::UnityEngine.StreamingController).GetMethod("IsPreloading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Uses GetConstructor with the same flags and empty type list as the On ctor event, so
        /// both events act on the same parameterless instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.UnityEngine.StreamingController.hook_ctor>(typeof(global::UnityEngine.StreamingController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.StreamingController.hook_ctor>(typeof(global::UnityEngine.StreamingController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}

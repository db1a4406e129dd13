/*
 * Exposes one event per CameraPlayable member (Create, the handle constructor, GetHandle, Equals,
 * GetCamera, SetCamera) for subscribing IL manipulators that rewrite that member's body. Each
 * accessor looks up the target method or constructor through reflection, using its exact parameter
 * types. It then passes that member and the manipulator to HookEndpointManager.Modify on add, or
 * Unmodify on remove. The generic argument is the matching hook delegate type from the
 * On.UnityEngine.Experimental.Playables.CameraPlayable class, so both classes are keyed by the
 * same delegate type per member. No state is kept here, and each subscription is forwarded as soon
 * as it happens.
 */
using System;

using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Playables;

namespace IL.UnityEngine.Experimental.Playables {
    /// <summary>
    /// Static class with no fields, so any bookkeeping of which manipulators are attached lives in
    /// HookEndpointManager, not here.
    /// </summary>
    public static class CameraPlayable {
        #region Create

        /// <summary>
        /// Create is static, so the lookup uses BindingFlags.Static; with Instance instead,
        /// reflection would not find it.
        /// </summary>
        public static event ILContext.Manipulator Create {
            // The Type array makes the lookup pick only the overload taking (PlayableGraph,
            // Camera); the null arguments mean the default binder and no parameter modifiers.
            add => HookEndpointManager.Modify<On.UnityEngine.Experimental.Playables.CameraPlayable.hook_Create>(typeof(global::UnityEngine.Experimental.Playables.CameraPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.Camera) }, null), value);
            // Unmodify repeats the same reflection lookup as the add accessor, so both resolve the
            // same Create overload; changing one lookup without the other would make removal
            // target a different member.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Playables.CameraPlayable.hook_Create>(typeof(global::UnityEngine.Experimental.Playables.CameraPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.Camera) }, null), value);
        }
        #endregion

        #region ctor

        /// <summary>
        /// Targets the instance constructor taking a PlayableHandle, found with GetConstructor
        /// rather than GetMethod, since constructors have no name to search by.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The hook type used as the key is hook_ctor, whose orig_ctor takes the struct by ref
            // as its first argument.
            add => HookEndpointManager.Modify<On.UnityEngine.Experimental.Playables.CameraPlayable.hook_ctor>(typeof(global::UnityEngine.Experimental.Playables.CameraPlayable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Playables.CameraPlayable.hook_ctor>(typeof(global::UnityEngine.Experimental.Playables.CameraPlayable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null), value);
        }
        #endregion

        #region GetHandle

        /// <summary>
        /// An empty Type array selects only the parameterless GetHandle overload.
        /// </summary>
        public static event ILContext.Manipulator GetHandle {
            add => HookEndpointManager.Modify<On.UnityEngine.Experimental.Playables.CameraPlayable.hook_GetHandle>(typeof(global::UnityEngine.Experimental.Playables.CameraPlayable).GetMethod("GetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Playables.CameraPlayable.hook_GetHandle>(typeof(global::UnityEngine.Experimental.Playables.CameraPlayable).GetMethod("GetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        #endregion

        #region Equals

        /// <summary>
        /// The parameter list is a single CameraPlayable, so this targets the strongly typed Equals
        /// overload and not Equals(object).
        /// </summary>
        public static event ILContext.Manipulator Equals {
            // With the parameter type set to object instead, the lookup would pick a different
            // Equals overload, and the hook delegate's parameter types would no longer match it.
            add => HookEndpointManager.Modify<On.UnityEngine.Experimental.Playables.CameraPlayable.hook_Equals>(typeof(global::UnityEngine.Experimental.Playables.CameraPlayable).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Playables.CameraPlayable) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Playables.CameraPlayable.hook_Equals>(typeof(global::UnityEngine.Experimental.Playables.CameraPlayable).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Playables.CameraPlayable) }, null), value);
        }
        #endregion

        #region GetCamera

        /// <summary>
        /// Instance getter with no parameters; the empty Type array excludes any overload that has
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator GetCamera {
            add => HookEndpointManager.Modify<On.UnityEngine.Experimental.Playables.CameraPlayable.hook_GetCamera>(typeof(global::UnityEngine.Experimental.Playables.CameraPlayable).GetMethod("GetCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Playables.CameraPlayable.hook_GetCamera>(typeof(global::UnityEngine.Experimental.Playables.CameraPlayable).GetMethod("GetCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        #endregion

        #region SetCamera
        /// <summary>
        /// SetCamera is looked up with a single Camera parameter, matching the orig_SetCamera
        /// signature in the On class.
        /// </summary>
        public static event ILContext.Manipulator SetCamera {
            // As with the other members, the On hook delegate type is supplied only as the generic
            // argument to Modify; the value passed is the ILContext.Manipulator itself.
            add => HookEndpointManager.Modify<On.UnityEngine.Experimental.Playables.CameraPlayable.hook_SetCamera>(typeof(global::UnityEngine.Experimental.Playables.CameraPlayable).GetMethod("SetCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Camera) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Playables.CameraPlayable.hook_SetCamera>(typeof(global::UnityEngine.Experimental.Playables.CameraPlayable).GetMethod("SetCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Camera) }, null), value);
        }
        #endregion

    }
}

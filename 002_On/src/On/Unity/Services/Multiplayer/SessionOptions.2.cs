/*
 * Offers hook points on Unity.Services.Multiplayer.SessionOptions: the instance method
 * ToJoinOptions, which takes no arguments and returns a JoinSessionOptions, and the parameterless
 * constructor. Each member has an On event that wraps calls with a handler given the original as
 * orig, and an IL event that edits the member's instructions. The accessors resolve their targets
 * through reflection over public and non-public instance members. They then register or unregister
 * the subscriber with HookEndpointManager, and += and -= must be given the same delegate to pair
 * up.
 */
namespace On.Unity.Services.Multiplayer
{
    using System;
    using MonoMod.RuntimeDetour.HookGen;

    public static class SessionOptions
    {
        /// <summary>
        /// The original takes the SessionOptions instance as self and returns the
        /// JoinSessionOptions it produces.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Multiplayer.JoinSessionOptions orig_ToJoinOptions(global::Unity.Services.Multiplayer.SessionOptions self);

        /// <summary>
        /// The hook must return a JoinSessionOptions. It can return orig(self) unchanged, adjust
        /// that result before returning it, or build a different one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Multiplayer.JoinSessionOptions hook_ToJoinOptions(orig_ToJoinOptions orig, global::Unity.Services.Multiplayer.SessionOptions self);

        public static event hook_ToJoinOptions ToJoinOptions
        {
            // The method is resolved by the name "ToJoinOptions" with an empty parameter list, so
            // only a parameterless overload matches.
            add => HookEndpointManager.Add<hook_ToJoinOptions>(typeof(global::Unity.Services.Multiplayer.SessionOptions).GetMethod("ToJoinOptions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ToJoinOptions>(typeof(global::Unity.Services.Multiplayer.SessionOptions).GetMethod("ToJoinOptions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Multiplayer.SessionOptions self);

        /// <summary>
        /// A ctor hook controls whether the real parameterless constructor runs: it runs only if
        /// the hook calls orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Multiplayer.SessionOptions self);

        public static event hook_ctor ctor
        {
            // An empty Type array together with instance flags selects the parameterless
            // constructor, public or not.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Multiplayer.SessionOptions).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Multiplayer.SessionOptions).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }
    }
}

namespace IL.Unity.Services.Multiplayer
{
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static class SessionOptions
    {
        public static event ILContext.Manipulator ToJoinOptions
        {
            // The manipulator receives an ILContext for ToJoinOptions, found with the same name
            // and parameter list as the On event.
            add => HookEndpointManager.Modify<global::On.Unity.Services.Multiplayer.SessionOptions.hook_ToJoinOptions>(typeof(global::Unity.Services.Multiplayer.SessionOptions).GetMethod("ToJoinOptions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Services.Multiplayer.SessionOptions.hook_ToJoinOptions>(typeof(global::Unity.Services.Multiplayer.SessionOptions).GetMethod("ToJoinOptions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator ctor
        {
            // Edits the IL of the same parameterless constructor that the On ctor event wraps.
            add => HookEndpointManager.Modify<global::On.Unity.Services.Multiplayer.SessionOptions.hook_ctor>(typeof(global::Unity.Services.Multiplayer.SessionOptions).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Services.Multiplayer.SessionOptions.hook_ctor>(typeof(global::Unity.Services.Multiplayer.SessionOptions).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }
    }
}

/*
 * Gives hook points on the Unity.Services.Multiplayer.PlayerProperty constructor that takes a
 * string value and a VisibilityPropertyOptions. The On event wraps the call with a handler that
 * receives the original as orig. The IL event rewrites the constructor body. Each add or remove
 * accessor repeats the same reflection lookup, so a handler is removed from the same constructor
 * it was added to.
 */
namespace On.Unity.Services.Multiplayer
{
    using System;
    using MonoMod.RuntimeDetour.HookGen;

    public static class PlayerProperty
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Multiplayer.PlayerProperty self, string value, global::Unity.Services.Multiplayer.VisibilityPropertyOptions visibility);

        /// <summary>
        /// The hook sees value and visibility before the constructor does. It can pass altered
        /// arguments to orig, for example a different visibility, or not call orig at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Multiplayer.PlayerProperty self, string value, global::Unity.Services.Multiplayer.VisibilityPropertyOptions visibility);

        public static event hook_ctor ctor
        {
            // The parameter types (string, VisibilityPropertyOptions) must appear in this order to
            // match the constructor; swapping them selects no constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Multiplayer.PlayerProperty).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(global::Unity.Services.Multiplayer.VisibilityPropertyOptions) }, null), (Delegate)value);
            // Unsubscribe with the same delegate instance that was subscribed so the removal
            // matches the earlier registration.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Multiplayer.PlayerProperty).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(global::Unity.Services.Multiplayer.VisibilityPropertyOptions) }, null), (Delegate)value);
        }
    }
}

namespace IL.Unity.Services.Multiplayer
{
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static class PlayerProperty
    {
        public static event ILContext.Manipulator ctor
        {
            // The manipulator edits the IL of the same (string, VisibilityPropertyOptions)
            // constructor that the On event wraps.
            add => HookEndpointManager.Modify<global::On.Unity.Services.Multiplayer.PlayerProperty.hook_ctor>(typeof(global::Unity.Services.Multiplayer.PlayerProperty).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(global::Unity.Services.Multiplayer.VisibilityPropertyOptions) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Services.Multiplayer.PlayerProperty.hook_ctor>(typeof(global::Unity.Services.Multiplayer.PlayerProperty).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(global::Unity.Services.Multiplayer.VisibilityPropertyOptions) }, null), (Delegate)value);
        }
    }
}

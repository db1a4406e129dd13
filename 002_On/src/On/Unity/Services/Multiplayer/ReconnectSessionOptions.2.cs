/*
 * Supplies hook points on two members of Unity.Services.Multiplayer.ReconnectSessionOptions: the
 * instance method WithNetworkHandler(INetworkHandler) and the parameterless constructor. For each
 * member there is an On event, which wraps calls with a handler that receives the original as
 * orig, and an IL event, which rewrites the member's body. Every accessor resolves its member
 * through reflection with public and non-public instance flags and then registers or unregisters
 * through HookEndpointManager. The method and constructor hooks are independent, so subscribing to
 * one does not affect calls to the other.
 */
namespace On.Unity.Services.Multiplayer
{
    using System;
    using MonoMod.RuntimeDetour.HookGen;

    public static class ReconnectSessionOptions
    {
        /// <summary>
        /// Mirrors WithNetworkHandler with the instance passed explicitly as self. The method's own
        /// ReconnectSessionOptions result is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Multiplayer.ReconnectSessionOptions orig_WithNetworkHandler(global::Unity.Services.Multiplayer.ReconnectSessionOptions self, global::Unity.Services.Multiplayer.INetworkHandler networkHandler);

        /// <summary>
        /// The hook must return a ReconnectSessionOptions. Returning orig(self, networkHandler)
        /// keeps the normal result, while calling orig with another handler or returning a
        /// different object changes what callers receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Multiplayer.ReconnectSessionOptions hook_WithNetworkHandler(orig_WithNetworkHandler orig, global::Unity.Services.Multiplayer.ReconnectSessionOptions self, global::Unity.Services.Multiplayer.INetworkHandler networkHandler);

        public static event hook_WithNetworkHandler WithNetworkHandler
        {
            // The method is found by the name "WithNetworkHandler" together with a single
            // INetworkHandler parameter. Both must match exactly, so an overload with other
            // parameters is not selected.
            add => HookEndpointManager.Add<hook_WithNetworkHandler>(typeof(global::Unity.Services.Multiplayer.ReconnectSessionOptions).GetMethod("WithNetworkHandler", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Services.Multiplayer.INetworkHandler) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_WithNetworkHandler>(typeof(global::Unity.Services.Multiplayer.ReconnectSessionOptions).GetMethod("WithNetworkHandler", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Services.Multiplayer.INetworkHandler) }, null), (Delegate)value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Multiplayer.ReconnectSessionOptions self);

        /// <summary>
        /// Wraps the parameterless constructor; calling orig(self) runs the constructor body, and
        /// omitting the call skips it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Multiplayer.ReconnectSessionOptions self);

        public static event hook_ctor ctor
        {
            // An empty Type array restricts the match to the constructor without parameters.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Multiplayer.ReconnectSessionOptions).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Multiplayer.ReconnectSessionOptions).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }
    }
}

namespace IL.Unity.Services.Multiplayer
{
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static class ReconnectSessionOptions
    {
        public static event ILContext.Manipulator WithNetworkHandler
        {
            // The manipulator receives an ILContext over WithNetworkHandler's body, found with the
            // same name and parameter type as the On hook.
            add => HookEndpointManager.Modify<global::On.Unity.Services.Multiplayer.ReconnectSessionOptions.hook_WithNetworkHandler>(typeof(global::Unity.Services.Multiplayer.ReconnectSessionOptions).GetMethod("WithNetworkHandler", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Services.Multiplayer.INetworkHandler) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Services.Multiplayer.ReconnectSessionOptions.hook_WithNetworkHandler>(typeof(global::Unity.Services.Multiplayer.ReconnectSessionOptions).GetMethod("WithNetworkHandler", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Services.Multiplayer.INetworkHandler) }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator ctor
        {
            // Edits the IL of the same parameterless constructor that the On ctor event wraps.
            add => HookEndpointManager.Modify<global::On.Unity.Services.Multiplayer.ReconnectSessionOptions.hook_ctor>(typeof(global::Unity.Services.Multiplayer.ReconnectSessionOptions).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Services.Multiplayer.ReconnectSessionOptions.hook_ctor>(typeof(global::Unity.Services.Multiplayer.ReconnectSessionOptions).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }
    }
}

/*
 * Lets callers attach hooks to two Unity Netcode constructors through MonoMod's
 * HookEndpointManager. Subscribing to an On event registers a hook_ctor that runs in place of the
 * constructor and receives an orig_ctor for calling the real one. Subscribing to an IL event
 * registers an ILContext.Manipulator that rewrites the constructor's IL. Each add and remove finds
 * the target constructor again by reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode
{
    public static class PendingClient
    {
        public static event hook_ctor ctor
        {
            // Public, NonPublic and Instance with an empty type array match the parameterless
            // instance constructor, whether it is public or not; if none exists, GetConstructor
            // returns null and that null is passed on.
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.PendingClient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.PendingClient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
        /// <summary>
        /// The hook receives this delegate; calling it runs the real constructor body on self, and
        /// a hook that never calls it skips that initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.PendingClient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.PendingClient self);
    }
}

namespace IL.Unity.Netcode
{
    public static class PendingClient
    {
        public static event ILContext.Manipulator ctor
        {
            // Modify is typed with the On hook_ctor delegate, so the manipulator is tied to the
            // same constructor signature the On hook uses.
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.PendingClient.hook_ctor>(typeof(global::Unity.Netcode.PendingClient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.PendingClient.hook_ctor>(typeof(global::Unity.Netcode.PendingClient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
    }
}
namespace On.Unity.Netcode
{
    public static class RpcException
    {
        public static event hook_ctor ctor
        {
            // The one-element array holding string selects only the constructor that takes a
            // single string message, not other overloads.
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.RpcException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.RpcException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Hooks pass self and message through this delegate, and may change the message before the
        /// real constructor sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.RpcException self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.RpcException self, string message);
    }
}

namespace IL.Unity.Netcode
{
    public static class RpcException
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.RpcException.hook_ctor>(typeof(global::Unity.Netcode.RpcException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.RpcException.hook_ctor>(typeof(global::Unity.Netcode.RpcException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
        }
    }
}

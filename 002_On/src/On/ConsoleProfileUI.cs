/*
 * Exposes detour hooks on the global ConsoleProfileUI type's Awake method and parameterless
 * constructor: subscribing to an event looks the target up by reflection and registers the handler
 * with HookEndpointManager, and unsubscribing removes it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class ConsoleProfileUI
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Private lookup used only by the events here; Type.EmptyTypes selects the parameterless
        /// Awake, and NonPublic lets a private Awake be found.
        /// </summary>
        private static MethodBase AwakeMethod()
        {
            return typeof(global::ConsoleProfileUI).GetMethod("Awake", InstanceFlags, null, Type.EmptyTypes, null);
        }

        private static MethodBase Constructor()
        {
            return typeof(global::ConsoleProfileUI).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
        }

        public static event hook_Awake Awake
        {
            add { HookEndpointManager.Add<hook_Awake>(AwakeMethod(), value); }
            remove { HookEndpointManager.Remove<hook_Awake>(AwakeMethod(), value); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Awake is an instance method, so the original takes the component as self; a hook calling
        /// orig(self) runs it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ConsoleProfileUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ConsoleProfileUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ConsoleProfileUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ConsoleProfileUI self);
    }
}

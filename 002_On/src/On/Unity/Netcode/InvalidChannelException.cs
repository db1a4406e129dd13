using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode
{
    /// <summary>
    /// Detour hooks for the constructor of <see cref="global::Unity.Netcode.InvalidChannelException"/>.
    /// </summary>
    public static partial class InvalidChannelException
    {
        /// <summary>
        /// Only the single-string constructor is looked up. There is no parameterless variant here,
        /// so ctor refers to that constructor.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::Unity.Netcode.InvalidChannelException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null);
        }

        /// <summary>
        /// Hooks the constructor with a custom message
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }
    }
}

namespace IL.Unity.Netcode
{
    /// <summary>
    /// IL manipulation hooks for the constructor of <see cref="global::Unity.Netcode.InvalidChannelException"/>.
    /// </summary>
    public static class InvalidChannelException
    {
        private static MethodBase Constructor()
        {
            return typeof(global::Unity.Netcode.InvalidChannelException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null);
        }

        /// <summary>
        /// Manipulates the constructor with a custom message
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Uses the On hook_ctor type, which describes the string constructor rather than a
            // parameterless one.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.InvalidChannelException.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.InvalidChannelException.hook_ctor>(Constructor(), value); }
        }
    }
}

/*
 * Lets callers rewrite the IL of the three constructors of
 * Unity.Netcode.NetworkConfigurationException by subscribing to static events. Each accessor looks
 * up its constructor through a reflection helper and passes it, together with the
 * ILContext.Manipulator, to HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Netcode
{
    /// <summary>
    /// IL manipulation hooks for the constructors of <see cref="global::Unity.Netcode.NetworkConfigurationException"/>.
    /// </summary>
    public static class NetworkConfigurationException
    {
        /// <summary>
        /// Finds the instance constructor, public or not, whose parameter list exactly matches
        /// parameterTypes. Calling it with no arguments passes an empty array, which selects the
        /// parameterless constructor.
        /// </summary>
        private static MethodBase Constructor(params Type[] parameterTypes)
        {
            return typeof(global::Unity.Netcode.NetworkConfigurationException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameterTypes, null);
        }

        /// <summary>
        /// Manipulates the default constructor
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The generic argument names the matching On-side hook delegate type, which Modify
            // takes along with the constructor and the manipulator.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkConfigurationException.hook_ctor>(Constructor(), value); }
            // Unmodify looks up the constructor the same way add does, so the manipulator is
            // detached from the same constructor it was applied to.
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkConfigurationException.hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Manipulates the constructor with a custom message
        /// </summary>
        public static event ILContext.Manipulator ctor_string
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkConfigurationException.hook_ctor_string>(Constructor(typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkConfigurationException.hook_ctor_string>(Constructor(typeof(string)), value); }
        }

        /// <summary>
        /// Manipulates the constructor with a custom message and inner exception
        /// </summary>
        public static event ILContext.Manipulator ctor_string_Exception
        {
            // Constructor(typeof(string), typeof(Exception)) builds a two-element array, which
            // matches only a constructor declared as (string, Exception).
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkConfigurationException.hook_ctor_string_Exception>(Constructor(typeof(string), typeof(Exception)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkConfigurationException.hook_ctor_string_Exception>(Constructor(typeof(string), typeof(Exception)), value); }
        }
    }
}

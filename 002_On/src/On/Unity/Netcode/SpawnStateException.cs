/*
 * Opens the three constructors of Unity.Netcode.SpawnStateException to runtime hooking through
 * static events. In the On class, subscribing adds a detour with HookEndpointManager.Add, and
 * unsubscribing removes it with Remove. In the IL class, subscribing applies an IL manipulator
 * with Modify, and unsubscribing undoes it with Unmodify. All accessors resolve their constructor
 * with a private reflection helper keyed on exact parameter types. The hook_ and orig_ delegate
 * pairs fix the signatures a detour must have and the call it makes to reach the original
 * constructor.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode
{
    /// <summary>
    /// Detour hooks for the constructors of <see cref="global::Unity.Netcode.SpawnStateException"/>.
    /// </summary>
    public static class SpawnStateException
    {
        /// <summary>
        /// Each accessor calls this on every add and remove, so the reflection lookup runs again
        /// each time.
        /// </summary>
        private static MethodBase Constructor(params Type[] parameterTypes)
        {
            // Matching is exact on parameter types and includes constructors that are not public.
            // A signature that is not present gives null.
            return typeof(global::Unity.Netcode.SpawnStateException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameterTypes, null);
        }

        /// <summary>
        /// Hooks the default constructor with no message
        /// </summary>
        public static event hook_ctor ctor
        {
            // No arguments means an empty array, so the detour goes on the parameterless
            // constructor.
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            // Remove must get the delegate instance used in add so that the same detour is taken
            // off.
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Hooks the constructor with a custom message
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            // One string parameter selects the message-only constructor.
            add { HookEndpointManager.Add<hook_ctor_string>(Constructor(typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_string>(Constructor(typeof(string)), value); }
        }

        /// <summary>
        /// Hooks the constructor with a custom message and inner exception
        /// </summary>
        public static event hook_ctor_string_Exception ctor_string_Exception
        {
            // The (string, Exception) pair selects the constructor that takes an inner exception.
            add { HookEndpointManager.Add<hook_ctor_string_Exception>(Constructor(typeof(string), typeof(Exception)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_string_Exception>(Constructor(typeof(string), typeof(Exception)), value); }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegates from completion lists but keeps them public.
        /// A hook receives orig and the instance. Not calling orig means the original constructor
        /// body is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.SpawnStateException self);

        /// <summary>
        /// The message reaches the hook first, and the hook may change it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Unity.Netcode.SpawnStateException self, string message);

        /// <summary>
        /// The hook can alter message or inner before forwarding them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Unity.Netcode.SpawnStateException self, string message, Exception inner);

        /// <summary>
        /// The orig delegates list the instance first and then the constructor's parameters in
        /// declared order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.SpawnStateException self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Unity.Netcode.SpawnStateException self, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Unity.Netcode.SpawnStateException self, string message, Exception inner);
    }
}

namespace IL.Unity.Netcode
{
    /// <summary>
    /// IL manipulation hooks for the constructors of <see cref="global::Unity.Netcode.SpawnStateException"/>.
    /// </summary>
    public static class SpawnStateException
    {
        /// <summary>
        /// Same exact-type lookup as the On class, repeated here for the IL accessors.
        /// </summary>
        private static MethodBase Constructor(params Type[] parameterTypes)
        {
            return typeof(global::Unity.Netcode.SpawnStateException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameterTypes, null);
        }

        /// <summary>
        /// Manipulates the default constructor with no message
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The manipulator is applied to the parameterless constructor. The On-side hook_ctor
            // appears only as the generic type argument.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.SpawnStateException.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.SpawnStateException.hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Manipulates the constructor with a custom message
        /// </summary>
        public static event ILContext.Manipulator ctor_string
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.SpawnStateException.hook_ctor_string>(Constructor(typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.SpawnStateException.hook_ctor_string>(Constructor(typeof(string)), value); }
        }

        /// <summary>
        /// Manipulates the constructor with a custom message and inner exception
        /// </summary>
        public static event ILContext.Manipulator ctor_string_Exception
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.SpawnStateException.hook_ctor_string_Exception>(Constructor(typeof(string), typeof(Exception)), value); }
            // The lookup is repeated for Unmodify, so the manipulator is removed from the same
            // (string, Exception) constructor Modify changed.
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.SpawnStateException.hook_ctor_string_Exception>(Constructor(typeof(string), typeof(Exception)), value); }
        }
    }
}

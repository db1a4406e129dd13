/*
 * Makes the three constructors of Unity.Netcode.NotServerException hookable through static events.
 * The On class attaches detours through HookEndpointManager.Add and Remove. The IL class attaches
 * IL manipulators through Modify and Unmodify. Each accessor resolves its target by passing the
 * constructor's exact parameter types to a private reflection helper. The hook_ delegates define
 * what a detour gets: an orig_ delegate that runs the original constructor, the instance under
 * construction, and the original arguments. The IL class uses those hook_ types only as generic
 * arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode
{
    /// <summary>
    /// Detour hooks for the constructors of <see cref="global::Unity.Netcode.NotServerException"/>.
    /// </summary>
    public static class NotServerException
    {
        /// <summary>
        /// Called with zero, one or two types. For example, Constructor(typeof(string)) builds a
        /// one-element array and resolves the (string) constructor.
        /// </summary>
        private static MethodBase Constructor(params Type[] parameterTypes)
        {
            // NonPublic is included so that constructors that are not public can be found too.
            // With no exact match, GetConstructor returns null.
            return typeof(global::Unity.Netcode.NotServerException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameterTypes, null);
        }

        /// <summary>
        /// Hooks the default constructor with no message
        /// </summary>
        public static event hook_ctor ctor
        {
            // An empty parameter array targets the parameterless constructor for this detour.
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            // The detour is removed only when the same delegate instance that was added is passed
            // back.
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Hooks the constructor with a custom message
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            // Targets only the constructor whose single parameter is a string.
            add { HookEndpointManager.Add<hook_ctor_string>(Constructor(typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_string>(Constructor(typeof(string)), value); }
        }

        /// <summary>
        /// Hooks the constructor with a custom message and inner exception
        /// </summary>
        public static event hook_ctor_string_Exception ctor_string_Exception
        {
            // Targets the constructor taking (string, Exception) in that order. Swapping the types
            // would match nothing.
            add { HookEndpointManager.Add<hook_ctor_string_Exception>(Constructor(typeof(string), typeof(Exception)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_string_Exception>(Constructor(typeof(string), typeof(Exception)), value); }
        }

        /// <summary>
        /// EditorBrowsable Never keeps these delegates out of completion lists but leaves them
        /// public. The hook controls whether and when orig runs. Skipping orig leaves the original
        /// constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NotServerException self);

        /// <summary>
        /// The hook can inspect or replace message before passing it on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Unity.Netcode.NotServerException self, string message);

        /// <summary>
        /// The hook sees both message and inner and forwards whatever it chooses to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Unity.Netcode.NotServerException self, string message, Exception inner);

        /// <summary>
        /// The orig delegates take the instance first, then the constructor's parameters, which
        /// matches how an instance constructor is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NotServerException self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Unity.Netcode.NotServerException self, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Unity.Netcode.NotServerException self, string message, Exception inner);
    }
}

namespace IL.Unity.Netcode
{
    /// <summary>
    /// IL manipulation hooks for the constructors of <see cref="global::Unity.Netcode.NotServerException"/>.
    /// </summary>
    public static class NotServerException
    {
        /// <summary>
        /// Separate copy of the lookup for the IL class, with the same exact-type matching rules.
        /// </summary>
        private static MethodBase Constructor(params Type[] parameterTypes)
        {
            return typeof(global::Unity.Netcode.NotServerException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameterTypes, null);
        }

        /// <summary>
        /// Manipulates the default constructor with no message
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Modify attaches the manipulator to the parameterless constructor. The generic
            // argument is the On-side hook_ctor declared above.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NotServerException.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NotServerException.hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Manipulates the constructor with a custom message
        /// </summary>
        public static event ILContext.Manipulator ctor_string
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NotServerException.hook_ctor_string>(Constructor(typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NotServerException.hook_ctor_string>(Constructor(typeof(string)), value); }
        }

        /// <summary>
        /// Manipulates the constructor with a custom message and inner exception
        /// </summary>
        public static event ILContext.Manipulator ctor_string_Exception
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NotServerException.hook_ctor_string_Exception>(Constructor(typeof(string), typeof(Exception)), value); }
            // Unmodify looks up the (string, Exception) constructor again, so it detaches from the
            // same method Modify changed.
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NotServerException.hook_ctor_string_Exception>(Constructor(typeof(string), typeof(Exception)), value); }
        }
    }
}

/*
 * Exposes the three constructors of Unity.Netcode.NotListeningException as static events: no
 * arguments, a message, and a message plus an inner exception. Subscribing to an event in the On
 * class attaches a detour through HookEndpointManager.Add. Subscribing in the IL class attaches an
 * IL manipulator through Modify. Every accessor first looks up its constructor by exact parameter
 * types with a private reflection helper, then hands that MethodBase and the delegate to
 * HookEndpointManager. The hook_ delegates say what a detour receives: an orig_ delegate for the
 * original constructor, the instance being constructed, and the constructor's arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode
{
    /// <summary>
    /// Detour hooks for the constructors of <see cref="global::Unity.Netcode.NotListeningException"/>.
    /// </summary>
    public static class NotListeningException
    {
        /// <summary>
        /// Shared by every accessor in this class, so each add or remove repeats the reflection
        /// lookup instead of caching it.
        /// </summary>
        private static MethodBase Constructor(params Type[] parameterTypes)
        {
            // GetConstructor returns null when no instance constructor has exactly these parameter
            // types. The null binder and modifiers leave matching at the default.
            return typeof(global::Unity.Netcode.NotListeningException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameterTypes, null);
        }

        /// <summary>
        /// Hooks the default constructor
        /// </summary>
        public static event hook_ctor ctor
        {
            // Add installs the delegate as a detour on the constructor that Constructor()
            // resolves, which is the parameterless one because the parameter array is empty.
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            // Remove needs the same delegate instance that was added, and it looks up the
            // constructor the same way, so the detour is taken off the constructor it was put on.
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Hooks the constructor with a custom message
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            // A single typeof(string) element selects the (string) constructor only, not the
            // (string, Exception) one.
            add { HookEndpointManager.Add<hook_ctor_string>(Constructor(typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_string>(Constructor(typeof(string)), value); }
        }

        /// <summary>
        /// Hooks the constructor with a custom message and inner exception
        /// </summary>
        public static event hook_ctor_string_Exception ctor_string_Exception
        {
            // The two-element array (string, Exception) matches the constructor that takes a
            // message and an inner exception.
            add { HookEndpointManager.Add<hook_ctor_string_Exception>(Constructor(typeof(string), typeof(Exception)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_string_Exception>(Constructor(typeof(string), typeof(Exception)), value); }
        }

        /// <summary>
        /// Hides the delegate from editor completion lists while keeping it public. A hook of this
        /// type gets orig and the instance, and decides whether orig runs. If it never calls orig,
        /// the original constructor body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NotListeningException self);

        /// <summary>
        /// The hook receives the message first and may pass a different one to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Unity.Netcode.NotListeningException self, string message);

        /// <summary>
        /// Both message and inner reach the hook before the original constructor sees them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Unity.Netcode.NotListeningException self, string message, Exception inner);

        /// <summary>
        /// The orig delegates take the instance as their first parameter, followed by the
        /// constructor's own parameters in declared order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NotListeningException self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Unity.Netcode.NotListeningException self, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Unity.Netcode.NotListeningException self, string message, Exception inner);
    }
}

namespace IL.Unity.Netcode
{
    /// <summary>
    /// IL manipulation hooks for the constructors of <see cref="global::Unity.Netcode.NotListeningException"/>.
    /// </summary>
    public static class NotListeningException
    {
        /// <summary>
        /// Same lookup as the On class, kept separate so each class resolves its constructors by
        /// itself.
        /// </summary>
        private static MethodBase Constructor(params Type[] parameterTypes)
        {
            return typeof(global::Unity.Netcode.NotListeningException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameterTypes, null);
        }

        /// <summary>
        /// Manipulates the default constructor
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Modify registers the manipulator on the parameterless constructor. The On hook_ctor
            // type declared above is used only as the generic argument.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NotListeningException.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NotListeningException.hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Manipulates the constructor with a custom message
        /// </summary>
        public static event ILContext.Manipulator ctor_string
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NotListeningException.hook_ctor_string>(Constructor(typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NotListeningException.hook_ctor_string>(Constructor(typeof(string)), value); }
        }

        /// <summary>
        /// Manipulates the constructor with a custom message and inner exception
        /// </summary>
        public static event ILContext.Manipulator ctor_string_Exception
        {
            // The (string, Exception) constructor is resolved again here for Modify, and again for
            // Unmodify on removal.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NotListeningException.hook_ctor_string_Exception>(Constructor(typeof(string), typeof(Exception)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NotListeningException.hook_ctor_string_Exception>(Constructor(typeof(string), typeof(Exception)), value); }
        }
    }
}

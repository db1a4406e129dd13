/*
 * Declares, for four constructor overloads of RelayServiceException, a pair of delegate types and
 * an event that attaches hooks to that overload. Each orig_ delegate has the constructor's shape
 * with the instance under construction as an explicit first self parameter. Each hook_ delegate
 * takes that orig delegate ahead of the same arguments, so a hook can run code before or after
 * calling orig, pass it different arguments, or not call it. Adding a hook resolves the
 * constructor by its exact parameter types and calls HookEndpointManager.Add; removing resolves it
 * again and calls Remove.
 */
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.ComponentModel;


namespace On.Unity.Services.Relay {
    /// <summary>
    /// Holds only delegate types and events, with each overload told apart by its name, so callers
    /// subscribe as On.Unity.Services.Relay.RelayServiceException.ctor_long_string and similar; the
    /// EditorBrowsable(Never) attribute hides the delegate types from editor completion lists while
    /// leaving them usable.
    /// </summary>
    public static class RelayServiceException {

        /// <summary>
        /// Delegate of RelayServiceException..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_RelayExceptionReason_string_Exception(orig_ctor_RelayExceptionReason_string_Exception orig, global::Unity.Services.Relay.RelayServiceException self, global::Unity.Services.Relay.RelayExceptionReason reason, string message, Exception innerException);
        /// <summary>
        /// Delegate for RelayServiceException..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_RelayExceptionReason_string_Exception(global::Unity.Services.Relay.RelayServiceException self, global::Unity.Services.Relay.RelayExceptionReason reason, string message, Exception innerException);
        /// <summary>
        /// Hook for RelayServiceException..ctor.
        /// </summary>
        public static event hook_ctor_RelayExceptionReason_string_Exception ctor_RelayExceptionReason_string_Exception {
            add {
                // Resolves the (RelayExceptionReason, string, Exception) overload; its hook and
                // orig delegates return void because a constructor initializes self and yields no
                // value of its own.
                ConstructorInfo origCtor = typeof(global::Unity.Services.Relay.RelayServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Relay.RelayExceptionReason), typeof(string), typeof(Exception) }, null);
                HookEndpointManager.Add<hook_ctor_RelayExceptionReason_string_Exception>(origCtor, value);
            }
            remove {
                // Remove expects the hook delegate that was given to add, looked up on the same
                // constructor.
                ConstructorInfo origCtor = typeof(global::Unity.Services.Relay.RelayServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Relay.RelayExceptionReason), typeof(string), typeof(Exception) }, null);
                HookEndpointManager.Remove<hook_ctor_RelayExceptionReason_string_Exception>(origCtor, value);
            }
        }

        /// <summary>
        /// Delegate of RelayServiceException..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_RelayExceptionReason_string(orig_ctor_RelayExceptionReason_string orig, global::Unity.Services.Relay.RelayServiceException self, global::Unity.Services.Relay.RelayExceptionReason reason, string message);
        /// <summary>
        /// Delegate for RelayServiceException..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_RelayExceptionReason_string(global::Unity.Services.Relay.RelayServiceException self, global::Unity.Services.Relay.RelayExceptionReason reason, string message);
        /// <summary>
        /// Hook for RelayServiceException..ctor.
        /// </summary>
        public static event hook_ctor_RelayExceptionReason_string ctor_RelayExceptionReason_string {
            add {
                // Two types, RelayExceptionReason then string, select this overload and not the
                // three-argument one above.
                ConstructorInfo origCtor = typeof(global::Unity.Services.Relay.RelayServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Relay.RelayExceptionReason), typeof(string) }, null);
                // The event is typed with this overload's hook delegate, so a hook whose signature
                // does not match the constructor cannot be passed here.
                HookEndpointManager.Add<hook_ctor_RelayExceptionReason_string>(origCtor, value);
            }
            remove {
                // Matching lookup for removal; it must keep add's array so both calls address one
                // constructor.
                ConstructorInfo origCtor = typeof(global::Unity.Services.Relay.RelayServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Relay.RelayExceptionReason), typeof(string) }, null);
                HookEndpointManager.Remove<hook_ctor_RelayExceptionReason_string>(origCtor, value);
            }
        }

        /// <summary>
        /// Delegate of RelayServiceException..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_long_string(orig_ctor_long_string orig, global::Unity.Services.Relay.RelayServiceException self, long errorCode, string message);
        /// <summary>
        /// Delegate for RelayServiceException..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_long_string(global::Unity.Services.Relay.RelayServiceException self, long errorCode, string message);
        /// <summary>
        /// Hook for RelayServiceException..ctor.
        /// </summary>
        public static event hook_ctor_long_string ctor_long_string {
            add {
                // long then string picks the error-code overload, whose value the hook delegate
                // receives as errorCode.
                ConstructorInfo origCtor = typeof(global::Unity.Services.Relay.RelayServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(string) }, null);
                HookEndpointManager.Add<hook_ctor_long_string>(origCtor, value);
            }
            remove {
                // Removes the hook from the same (long, string) constructor resolved in add.
                ConstructorInfo origCtor = typeof(global::Unity.Services.Relay.RelayServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(string) }, null);
                HookEndpointManager.Remove<hook_ctor_long_string>(origCtor, value);
            }
        }

        /// <summary>
        /// Delegate of RelayServiceException..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Exception(orig_ctor_Exception orig, global::Unity.Services.Relay.RelayServiceException self, Exception innerException);
        /// <summary>
        /// Delegate for RelayServiceException..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Exception(global::Unity.Services.Relay.RelayServiceException self, Exception innerException);
        /// <summary>
        /// Hook for RelayServiceException..ctor.
        /// </summary>
        public static event hook_ctor_Exception ctor_Exception {
            add {
                // A single Exception parameter selects the wrapping overload; its hook receives
                // innerException and may pass it to orig unchanged or pass another.
                ConstructorInfo origCtor = typeof(global::Unity.Services.Relay.RelayServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Exception) }, null);
                HookEndpointManager.Add<hook_ctor_Exception>(origCtor, value);
            }
            remove {
                // The lookup runs again on each remove, so Remove finds the hook as long as the
                // delegate given is the one that was added.
                ConstructorInfo origCtor = typeof(global::Unity.Services.Relay.RelayServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Exception) }, null);
                HookEndpointManager.Remove<hook_ctor_Exception>(origCtor, value);
            }
        }
    }
}

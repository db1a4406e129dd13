/*
 * Provides IL manipulation events for four constructor overloads of RelayServiceException, taking
 * (reason, message, inner exception), (reason, message), (error code, message) and (inner
 * exception). Events cannot be overloaded, so each event name spells out its parameter types, and
 * each accessor passes the matching Type array to GetConstructor. Adding a manipulator calls
 * HookEndpointManager.Modify on the resolved constructor so the callback can edit its IL; removing
 * repeats the lookup and calls Unmodify. Nothing is cached between calls.
 */
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;


namespace IL.Unity.Services.Relay {
    /// <summary>
    /// Holds only events and is named after the exception type, so manipulators are reached through
    /// that name under the IL namespace.
    /// </summary>
    public static class RelayServiceException {

        /// <summary>
        /// IL manipulator for RelayServiceException..ctor. Add or remove a hook to apply or clear IL manipulations.
        /// </summary>
        public static event ILContext.Manipulator ctor_RelayExceptionReason_string_Exception {
            add {
                // RelayExceptionReason, string, Exception in this order picks the three-argument
                // overload; the Instance flag leaves out any static constructor.
                ConstructorInfo origCtor = typeof(global::Unity.Services.Relay.RelayServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Relay.RelayExceptionReason), typeof(string), typeof(Exception) }, null);
                HookEndpointManager.Modify<On.Unity.Services.Relay.RelayServiceException.hook_ctor_RelayExceptionReason_string_Exception>(origCtor, value);
            }
            remove {
                // Same three-type array as add, so Unmodify clears the manipulator from the
                // constructor it was applied to.
                ConstructorInfo origCtor = typeof(global::Unity.Services.Relay.RelayServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Relay.RelayExceptionReason), typeof(string), typeof(Exception) }, null);
                HookEndpointManager.Unmodify<On.Unity.Services.Relay.RelayServiceException.hook_ctor_RelayExceptionReason_string_Exception>(origCtor, value);
            }
        }

        /// <summary>
        /// IL manipulator for RelayServiceException..ctor. Add or remove a hook to apply or clear IL manipulations.
        /// </summary>
        public static event ILContext.Manipulator ctor_RelayExceptionReason_string {
            add {
                // This two-element array selects the (RelayExceptionReason, string) overload,
                // which differs from the one above only by lacking the Exception parameter.
                ConstructorInfo origCtor = typeof(global::Unity.Services.Relay.RelayServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Relay.RelayExceptionReason), typeof(string) }, null);
                HookEndpointManager.Modify<On.Unity.Services.Relay.RelayServiceException.hook_ctor_RelayExceptionReason_string>(origCtor, value);
            }
            remove {
                // Pass the manipulator that was added; the lookup matches add's exactly so both
                // calls address one constructor.
                ConstructorInfo origCtor = typeof(global::Unity.Services.Relay.RelayServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Relay.RelayExceptionReason), typeof(string) }, null);
                HookEndpointManager.Unmodify<On.Unity.Services.Relay.RelayServiceException.hook_ctor_RelayExceptionReason_string>(origCtor, value);
            }
        }

        /// <summary>
        /// IL manipulator for RelayServiceException..ctor. Add or remove a hook to apply or clear IL manipulations.
        /// </summary>
        public static event ILContext.Manipulator ctor_long_string {
            add {
                // Here the first parameter type is long rather than RelayExceptionReason, so this
                // resolves a different two-argument overload from the one above.
                ConstructorInfo origCtor = typeof(global::Unity.Services.Relay.RelayServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(string) }, null);
                HookEndpointManager.Modify<On.Unity.Services.Relay.RelayServiceException.hook_ctor_long_string>(origCtor, value);
            }
            remove {
                // Unmodify needs the same (long, string) constructor that add resolved, which is
                // why the lookup is repeated verbatim.
                ConstructorInfo origCtor = typeof(global::Unity.Services.Relay.RelayServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(string) }, null);
                HookEndpointManager.Unmodify<On.Unity.Services.Relay.RelayServiceException.hook_ctor_long_string>(origCtor, value);
            }
        }

        /// <summary>
        /// IL manipulator for RelayServiceException..ctor. Add or remove a hook to apply or clear IL manipulations.
        /// </summary>
        public static event ILContext.Manipulator ctor_Exception {
            add {
                // A single Exception parameter selects the overload that only wraps an inner
                // exception.
                ConstructorInfo origCtor = typeof(global::Unity.Services.Relay.RelayServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Exception) }, null);
                HookEndpointManager.Modify<On.Unity.Services.Relay.RelayServiceException.hook_ctor_Exception>(origCtor, value);
            }
            remove {
                // Resolved again on each remove; the delegate given here should be the one added
                // through this event.
                ConstructorInfo origCtor = typeof(global::Unity.Services.Relay.RelayServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Exception) }, null);
                HookEndpointManager.Unmodify<On.Unity.Services.Relay.RelayServiceException.hook_ctor_Exception>(origCtor, value);
            }
        }
    }
}

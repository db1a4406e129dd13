/*
 * Gives one IL-manipulation event per LobbyServiceException constructor overload, four in all,
 * each named after its parameter types. Every event resolves its overload with GetConstructor over
 * public and non-public instance constructors and passes it to HookEndpointManager.Modify on add
 * and Unmodify on remove. The type argument of each call is the matching hook delegate from the
 * On-side table, reached through the MethodTable alias. A manipulator added to one event is
 * registered only against the constructor that event resolves.
 */
namespace IL.Unity.Services.Lobbies {
    using global::System;

    using global::System.Reflection;

    using MonoMod.RuntimeDetour;

    using MonoMod.RuntimeDetour.HookGen;

    using MonoMod.Cil;

    using global::System.Collections.Generic;

    using global::System.Collections;

    using MethodTable = On.Unity.Services.Lobbies.LobbyServiceException;

    public static class LobbyServiceException {
        /// <summary>
        /// Targets the three-argument overload: reason, message string and inner Exception.
        /// </summary>
        public static event ILContext.Manipulator ctor_LobbyExceptionReason_string_Exception {
            add {
                // The Type array order (LobbyExceptionReason, string, Exception) must match the
                // constructor's parameter order for the lookup to find it.
                HookEndpointManager.Modify<MethodTable.hook_ctor_LobbyExceptionReason_string_Exception>(typeof(global::Unity.Services.Lobbies.LobbyServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Lobbies.LobbyExceptionReason), typeof(string), typeof(global::System.Exception) }, null), value);
            }
            // Removal rebuilds the same three-type lookup so the manipulator is detached from the
            // overload it was added to.
            remove {
                HookEndpointManager.Unmodify<MethodTable.hook_ctor_LobbyExceptionReason_string_Exception>(typeof(global::Unity.Services.Lobbies.LobbyServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Lobbies.LobbyExceptionReason), typeof(string), typeof(global::System.Exception) }, null), value);
            }
        }
        /// <summary>
        /// Targets the two-argument overload taking a reason and a message, distinct from the
        /// three-argument one above because the lookup lists only two parameter types.
        /// </summary>
        public static event ILContext.Manipulator ctor_LobbyExceptionReason_string {
            add {
                HookEndpointManager.Modify<MethodTable.hook_ctor_LobbyExceptionReason_string>(typeof(global::Unity.Services.Lobbies.LobbyServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Lobbies.LobbyExceptionReason), typeof(string) }, null), value);
            }
            remove {
                // Must stay in step with the add lookup; the same manipulator instance is needed
                // to unsubscribe.
                HookEndpointManager.Unmodify<MethodTable.hook_ctor_LobbyExceptionReason_string>(typeof(global::Unity.Services.Lobbies.LobbyServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Lobbies.LobbyExceptionReason), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Targets the overload taking a long and a string, so the first argument here is a long
        /// value rather than a LobbyExceptionReason.
        /// </summary>
        public static event ILContext.Manipulator ctor_long_string {
            add {
                // The Type array uses typeof(long); an overload with an int first parameter would
                // be a different signature.
                HookEndpointManager.Modify<MethodTable.hook_ctor_long_string>(typeof(global::Unity.Services.Lobbies.LobbyServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<MethodTable.hook_ctor_long_string>(typeof(global::Unity.Services.Lobbies.LobbyServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Targets the overload whose only parameter is a System.Exception.
        /// </summary>
        public static event ILContext.Manipulator ctor_Exception {
            add {
                HookEndpointManager.Modify<MethodTable.hook_ctor_Exception>(typeof(global::Unity.Services.Lobbies.LobbyServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Exception) }, null), value);
            }
            remove {
                // Uses the same single-Exception lookup as add so removal reaches the same
                // constructor.
                HookEndpointManager.Unmodify<MethodTable.hook_ctor_Exception>(typeof(global::Unity.Services.Lobbies.LobbyServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Exception) }, null), value);
            }
        }
    }
}

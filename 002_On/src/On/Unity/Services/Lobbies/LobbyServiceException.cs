/*
 * Gives one hook event per LobbyServiceException constructor overload, four in all, each named
 * after its parameter types and typed with its own hook delegate. Subscribing passes the delegate
 * and the overload found by GetConstructor to HookEndpointManager.Add; unsubscribing passes the
 * same pair to Remove. Because each event resolves a different parameter list, a hook added to one
 * event is registered only for that event's overload.
 */
namespace On.Unity.Services.Lobbies {
    using global::System;

    using global::System.Reflection;

    using MonoMod.RuntimeDetour;

    using MonoMod.RuntimeDetour.HookGen;

    public static partial class LobbyServiceException {
        /// <summary>
        /// Hooks the overload taking a reason, a message string and an inner Exception.
        /// </summary>
        public static event hook_ctor_LobbyExceptionReason_string_Exception ctor_LobbyExceptionReason_string_Exception {
            add {
                // The three-type array must follow the constructor's parameter order for
                // GetConstructor to find it.
                HookEndpointManager.Add<hook_ctor_LobbyExceptionReason_string_Exception>(typeof(global::Unity.Services.Lobbies.LobbyServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Lobbies.LobbyExceptionReason), typeof(string), typeof(global::System.Exception) }, null), value);
            }
            remove {
                // Removal needs the same delegate instance and rebuilds the same three-type
                // lookup.
                HookEndpointManager.Remove<hook_ctor_LobbyExceptionReason_string_Exception>(typeof(global::Unity.Services.Lobbies.LobbyServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Lobbies.LobbyExceptionReason), typeof(string), typeof(global::System.Exception) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the two-argument overload of reason and message, kept apart from the
        /// three-argument one by listing only two parameter types.
        /// </summary>
        public static event hook_ctor_LobbyExceptionReason_string ctor_LobbyExceptionReason_string {
            add {
                HookEndpointManager.Add<hook_ctor_LobbyExceptionReason_string>(typeof(global::Unity.Services.Lobbies.LobbyServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Lobbies.LobbyExceptionReason), typeof(string) }, null), value);
            }
            remove {
                // Stays in step with add so the hook is taken off the same overload.
                HookEndpointManager.Remove<hook_ctor_LobbyExceptionReason_string>(typeof(global::Unity.Services.Lobbies.LobbyServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Lobbies.LobbyExceptionReason), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the overload whose first parameter is a long and second a string, rather than a
        /// LobbyExceptionReason.
        /// </summary>
        public static event hook_ctor_long_string ctor_long_string {
            add {
                HookEndpointManager.Add<hook_ctor_long_string>(typeof(global::Unity.Services.Lobbies.LobbyServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(string) }, null), value);
            }
            remove {
                // Repeats the long-and-string lookup used by add.
                HookEndpointManager.Remove<hook_ctor_long_string>(typeof(global::Unity.Services.Lobbies.LobbyServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the overload whose only parameter is a System.Exception.
        /// </summary>
        public static event hook_ctor_Exception ctor_Exception {
            add {
                HookEndpointManager.Add<hook_ctor_Exception>(typeof(global::Unity.Services.Lobbies.LobbyServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Exception) }, null), value);
            }
            remove {
                // Same single-Exception lookup as add, so removal reaches the same constructor.
                HookEndpointManager.Remove<hook_ctor_Exception>(typeof(global::Unity.Services.Lobbies.LobbyServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Exception) }, null), value);
            }
        }
    }
}

namespace On.Unity.Services.Lobbies {
    using global::System;

    using global::System.Reflection;

    using MonoMod.RuntimeDetour;

    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Detour hooks for four LobbyServiceException constructor overloads. Each event is named after
    /// the parameter types it matches, because overloads cannot share one event name.
    /// </summary>
    public static class LobbyServiceException {
        public static event hook_ctor_LobbyExceptionReason_string_Exception ctor_LobbyExceptionReason_string_Exception {
            add {
                // GetConstructor matches this exact parameter list in order: reason, message,
                // inner exception. Subscribing here does not also hook the two-argument overload;
                // each overload needs its own subscription.
                HookEndpointManager.Add<hook_ctor_LobbyExceptionReason_string_Exception>(typeof(global::Unity.Services.Lobbies.LobbyServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Lobbies.LobbyExceptionReason), typeof(string), typeof(global::System.Exception) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_LobbyExceptionReason_string_Exception>(typeof(global::Unity.Services.Lobbies.LobbyServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Lobbies.LobbyExceptionReason), typeof(string), typeof(global::System.Exception) }, null), value);
            }
        }
        public static event hook_ctor_LobbyExceptionReason_string ctor_LobbyExceptionReason_string {
            add {
                // Matches (LobbyExceptionReason, string) only. This is a separate constructor from
                // the three-argument one above.
                HookEndpointManager.Add<hook_ctor_LobbyExceptionReason_string>(typeof(global::Unity.Services.Lobbies.LobbyServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Lobbies.LobbyExceptionReason), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_LobbyExceptionReason_string>(typeof(global::Unity.Services.Lobbies.LobbyServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Lobbies.LobbyExceptionReason), typeof(string) }, null), value);
            }
        }
        public static event hook_ctor_long_string ctor_long_string {
            add {
                // Takes a numeric error code as long plus a message, instead of a
                // LobbyExceptionReason.
                HookEndpointManager.Add<hook_ctor_long_string>(typeof(global::Unity.Services.Lobbies.LobbyServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_long_string>(typeof(global::Unity.Services.Lobbies.LobbyServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(string) }, null), value);
            }
        }
        public static event hook_ctor_Exception ctor_Exception {
            add {
                // Takes only an inner exception, with no reason or message argument.
                HookEndpointManager.Add<hook_ctor_Exception>(typeof(global::Unity.Services.Lobbies.LobbyServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Exception) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_Exception>(typeof(global::Unity.Services.Lobbies.LobbyServiceException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Exception) }, null), value);
            }
        }

        /// <summary>
        /// orig runs the real constructor with whatever reason, message and inner exception the
        /// handler passes. A handler can substitute any of them before calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_LobbyExceptionReason_string_Exception(orig_ctor_LobbyExceptionReason_string_Exception orig, global::Unity.Services.Lobbies.LobbyServiceException self, global::Unity.Services.Lobbies.LobbyExceptionReason reason, string message, global::System.Exception innerException);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_LobbyExceptionReason_string_Exception(global::Unity.Services.Lobbies.LobbyServiceException self, global::Unity.Services.Lobbies.LobbyExceptionReason reason, string message, global::System.Exception innerException);
        /// <summary>
        /// The handler gets the reason and message and decides whether and how to forward them to
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_LobbyExceptionReason_string(orig_ctor_LobbyExceptionReason_string orig, global::Unity.Services.Lobbies.LobbyServiceException self, global::Unity.Services.Lobbies.LobbyExceptionReason reason, string message);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_LobbyExceptionReason_string(global::Unity.Services.Lobbies.LobbyServiceException self, global::Unity.Services.Lobbies.LobbyExceptionReason reason, string message);
        /// <summary>
        /// errorCode and message reach the real constructor only through orig. If a handler skips
        /// orig, the constructor body does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_long_string(orig_ctor_long_string orig, global::Unity.Services.Lobbies.LobbyServiceException self, long errorCode, string message);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_long_string(global::Unity.Services.Lobbies.LobbyServiceException self, long errorCode, string message);
        /// <summary>
        /// A handler may pass a different or null inner exception to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Exception(orig_ctor_Exception orig, global::Unity.Services.Lobbies.LobbyServiceException self, global::System.Exception innerException);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Exception(global::Unity.Services.Lobbies.LobbyServiceException self, global::System.Exception innerException);
    }
}

/*
 * Provides a ctor event that installs or removes hooks on the parameterless JoinLobbyByIdOptions
 * constructor via HookEndpointManager.
 */
namespace On.Unity.Services.Lobbies {
    using global::System;

    using global::System.Reflection;

    using MonoMod.RuntimeDetour;

    using MonoMod.RuntimeDetour.HookGen;

    public static partial class JoinLobbyByIdOptions {
        public static event hook_ctor ctor {
            add {
                // Both public and non-public constructors are searched, so the lookup still
                // succeeds when the constructor is not public.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.JoinLobbyByIdOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal passes the same constructor and delegate given to add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.JoinLobbyByIdOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

/*
 * Exposes a ctor event that hooks the JoinLobbyByCodeOptions constructor taking no arguments,
 * forwarding subscriptions to HookEndpointManager.Add and Remove.
 */
namespace On.Unity.Services.Lobbies {
    using global::System;

    using global::System.Reflection;

    using MonoMod.RuntimeDetour;

    using MonoMod.RuntimeDetour.HookGen;

    public static partial class JoinLobbyByCodeOptions {
        public static event hook_ctor ctor {
            add {
                // The hook_ctor type argument names the delegate shape the hook must match for
                // this constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.JoinLobbyByCodeOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors the add lookup, so a hook added here is removed from the same
                // constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.JoinLobbyByCodeOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

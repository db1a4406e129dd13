namespace On.Unity.Services.Lobbies {
    using global::System;

    using global::System.Reflection;

    using MonoMod.RuntimeDetour;

    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Detour hooks for the parameterless JoinLobbyByCodeOptions constructor.
    /// </summary>
    public static class JoinLobbyByCodeOptions {
        public static event hook_ctor ctor {
            add {
                // Public, NonPublic and Instance together let the parameterless constructor match
                // whatever its access level.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.JoinLobbyByCodeOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.JoinLobbyByCodeOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Call orig(self) inside the handler to keep the original initialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.JoinLobbyByCodeOptions self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.JoinLobbyByCodeOptions self);
    }
}

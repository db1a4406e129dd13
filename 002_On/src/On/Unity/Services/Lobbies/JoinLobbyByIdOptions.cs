namespace On.Unity.Services.Lobbies {
    using global::System;

    using global::System.Reflection;

    using MonoMod.RuntimeDetour;

    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Detour hooks for the parameterless JoinLobbyByIdOptions constructor.
    /// </summary>
    public static class JoinLobbyByIdOptions {
        public static event hook_ctor ctor {
            add {
                // Each add resolves the constructor again by reflection. The empty Type array
                // excludes any overload with parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.JoinLobbyByIdOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.JoinLobbyByIdOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A handler runs in place of the constructor and must call orig(self) for its body to run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.JoinLobbyByIdOptions self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.JoinLobbyByIdOptions self);
    }
}

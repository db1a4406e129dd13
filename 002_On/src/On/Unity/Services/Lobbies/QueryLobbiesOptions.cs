namespace On.Unity.Services.Lobbies {
    using global::System;

    using global::System.Reflection;

    using MonoMod.RuntimeDetour;

    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Detour hooks for the parameterless QueryLobbiesOptions constructor.
    /// </summary>
    public static class QueryLobbiesOptions {
        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the parameterless constructor. NonPublic lets a
                // non-public one match as well.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.QueryLobbiesOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.QueryLobbiesOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Handlers replace the constructor call; if a handler does not invoke orig(self), the
        /// original body does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.QueryLobbiesOptions self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.QueryLobbiesOptions self);
    }
}

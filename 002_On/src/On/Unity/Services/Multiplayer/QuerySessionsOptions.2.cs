/*
 * Supplies the orig and hook delegate types and a hook event for the parameterless
 * QuerySessionsOptions constructor, forwarding subscriptions to HookEndpointManager.Add and
 * Remove.
 */
using On.Unity.Services.Multiplayer;
using System;
using Unity;
using Unity.Services;
using Unity.Services.Multiplayer;

namespace On.Unity.Services.Multiplayer {
    public static class QuerySessionsOptions {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Multiplayer.QuerySessionsOptions self);
        /// <summary>
        /// The hook takes orig and self; calling orig(self) runs the original constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Multiplayer.QuerySessionsOptions self);
        /// <summary>
        /// Inside namespace On, the unqualified Unity.Services.Multiplayer resolves to
        /// On.Unity.Services.Multiplayer, so the generic argument is this class's hook_ctor. The
        /// typeof expression uses global:: to reach the library type.
        /// </summary>
        public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Unity.Services.Multiplayer.QuerySessionsOptions.hook_ctor>(typeof(global::Unity.Services.Multiplayer.QuerySessionsOptions).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Unity.Services.Multiplayer.QuerySessionsOptions.hook_ctor>(typeof(global::Unity.Services.Multiplayer.QuerySessionsOptions).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); } }
    }
}

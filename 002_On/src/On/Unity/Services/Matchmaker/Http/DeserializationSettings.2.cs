/*
 * Lets callers hook the parameterless Matchmaker Http DeserializationSettings constructor and
 * declares the two delegate types the hook uses. A hook_ctor subscribed to ctor is registered with
 * HookEndpointManager.Add against the reflected constructor; when the constructor runs, the hook
 * receives an orig_ctor and the instance being built.
 */
namespace On.Unity.Services.Matchmaker.Http {
    using global::System;

    using global::System.Reflection;

    using MonoMod.RuntimeDetour;

    using MonoMod.RuntimeDetour.HookGen;

    public static class DeserializationSettings {
        /// <summary>
        /// Add and Remove share one constructor lookup, so a hook is removed from the same method
        /// it was added to.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Matchmaker.Http.DeserializationSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Matchmaker.Http.DeserializationSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The hook gets orig and self; calling orig(self) runs the original constructor body, and
        /// a hook that never calls it skips that body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Matchmaker.Http.DeserializationSettings self);
        /// <summary>
        /// The callable form of the original constructor, taking only the instance under
        /// construction; EditorBrowsable Never hides it from editor completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Matchmaker.Http.DeserializationSettings self);
    }
}

/*
 * Declares an On hook event for the parameterless UnityEngine.ExecuteAlways constructor, plus its
 * orig and hook delegate types. Subscribing goes through HookEndpointManager.Add and unsubscribing
 * through Remove.
 */
#pragma warning disable CS0067
#pragma warning disable CS1591

namespace On.UnityEngine {
    public static class ExecuteAlways {
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ExecuteAlways).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ExecuteAlways).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// EditorBrowsable Never hides this delegate from IntelliSense completion. orig_ctor runs
        /// the original constructor on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ExecuteAlways self);
        /// <summary>
        /// The hook receives orig and self and chooses whether the original constructor runs, by
        /// calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ExecuteAlways self);
    }
}

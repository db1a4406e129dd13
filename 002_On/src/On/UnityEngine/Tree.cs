/*
 * Wraps the parameterless Tree constructor with hooks through HookEndpointManager.Add and Remove.
 * The hook receives orig and the Tree being constructed as self. Calling orig(self) runs the
 * constructor's original behaviour.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine {
    public static class Tree {
        /// <summary>
        /// Delegate type for the ctor() hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Tree self);
        /// <summary>
        /// Delegate type for the original ctor() method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Tree self);
        /// <summary>
        /// Event that is raised when ctor() is called.
        /// </summary>
        public static event hook_ctor ctor {
            // Finds the parameterless instance constructor. Each Tree built through it passes
            // through every hook added here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.Tree).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.Tree).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS0108

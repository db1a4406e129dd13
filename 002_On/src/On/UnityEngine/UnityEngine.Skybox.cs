namespace On.UnityEngine {
    /// <summary>
    /// On-level endpoint for the Skybox constructor. Subscribing wraps the parameterless instance
    /// constructor through HookEndpointManager.Add, and unsubscribing calls Remove with the same
    /// lookup.
    /// </summary>
    public static class Skybox {
        public static event global::On.UnityEngine.Skybox.hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Skybox.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Skybox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Skybox.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Skybox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The handler receives orig and self. The original constructor body runs only when the
        /// handler calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Skybox self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Skybox self);
    }
}

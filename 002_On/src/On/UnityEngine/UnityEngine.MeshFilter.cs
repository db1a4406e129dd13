/*
 * Hooks MeshFilter's parameterless constructor through HookEndpointManager.Add and Remove, using
 * the hook_ctor and orig_ctor delegate pair declared alongside the event.
 */
namespace On.UnityEngine {
    public static class MeshFilter {
        public static event global::On.UnityEngine.MeshFilter.hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.MeshFilter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.MeshFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.MeshFilter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.MeshFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// EditorBrowsable Never hides the delegate from IDE completion lists without affecting its
        /// use. A hook gets orig and the new MeshFilter, and decides whether and when to call
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.MeshFilter self);
        /// <summary>
        /// Void with only self, matching a constructor that takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.MeshFilter self);
    }
}

/*
 * Provides a single event through which IL manipulators are registered on, or removed from,
 * MeshFilter's parameterless instance constructor via HookEndpointManager.Modify and Unmodify.
 */
namespace IL.UnityEngine {
    public static class MeshFilter {
        /// <summary>
        /// Both accessors repeat the same GetConstructor lookup, so add and remove target the same
        /// constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.MeshFilter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.MeshFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.MeshFilter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.MeshFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

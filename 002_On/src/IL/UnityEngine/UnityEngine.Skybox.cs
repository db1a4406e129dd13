/*
 * Follows the same pattern for Skybox: one event routes an IL manipulator for the parameterless
 * instance constructor to HookEndpointManager.Modify on subscribe and to Unmodify on unsubscribe.
 */
namespace IL.UnityEngine {
    public static class Skybox {
        /// <summary>
        /// Instance binding flags keep the static type initializer out of the lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Skybox.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Skybox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Skybox.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Skybox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

/*
 * Declares one detour event on Skybox's parameterless instance constructor, passing subscribers'
 * hook_ctor delegates to HookEndpointManager.Add and Remove.
 */
namespace On.UnityEngine {
    public static partial class Skybox {
        /// <summary>
        /// Both accessors resolve the constructor with the same GetConstructor call, so removal
        /// names the same target the add used.
        /// </summary>
        public static event global::On.UnityEngine.Skybox.hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Skybox.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Skybox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Skybox.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Skybox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

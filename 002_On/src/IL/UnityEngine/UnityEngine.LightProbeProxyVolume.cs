/*
 * Lets callers attach or detach IL manipulators on two members of
 * UnityEngine.LightProbeProxyVolume: its parameterless instance Update and its parameterless
 * constructor. Every accessor resolves its target by reflection when it runs and hands it, with
 * the manipulator, to HookEndpointManager.Modify on add or Unmodify on remove. The class keeps no
 * state.
 */
namespace IL.UnityEngine {
    public static class LightProbeProxyVolume {
        /// <summary>
        /// Update is looked up with an empty Type array and Instance flags, so only a zero-argument
        /// instance method of that name matches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.LightProbeProxyVolume.hook_Update>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.LightProbeProxyVolume).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.LightProbeProxyVolume.hook_Update>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.LightProbeProxyVolume).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Constructor target: the ConstructorInfo from GetConstructor is cast to MethodBase so it
        /// can use the same Modify and Unmodify calls as methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.LightProbeProxyVolume.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.LightProbeProxyVolume).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.LightProbeProxyVolume.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.LightProbeProxyVolume).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

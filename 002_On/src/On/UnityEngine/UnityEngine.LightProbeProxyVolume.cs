/*
 * Offers detour-style hooks on LightProbeProxyVolume's Update and constructor. A subscriber
 * supplies a hook delegate, and the accessors resolve the target by reflection and pass it to
 * HookEndpointManager.Add or Remove. Each target pairs a hook_ delegate, the type subscribers
 * write, with an orig_ delegate, the type of the callable they receive for running the original
 * code. Unlike the IL events, these wrap the whole call rather than editing instructions in the
 * method body.
 */
namespace On.UnityEngine {
    public static class LightProbeProxyVolume {
        /// <summary>
        /// The event's own type is hook_Update, so subscribers pass that delegate directly and the
        /// same instance reaches Add or Remove.
        /// </summary>
        public static event global::On.UnityEngine.LightProbeProxyVolume.hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.LightProbeProxyVolume.hook_Update>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.LightProbeProxyVolume).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.LightProbeProxyVolume.hook_Update>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.LightProbeProxyVolume).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// A hook receives orig and the instance. Calling orig(self) runs the original Update, or
        /// the next hook in the chain, and not calling it skips that work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::UnityEngine.LightProbeProxyVolume self);
        /// <summary>
        /// Takes only self because Update has no parameters and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UnityEngine.LightProbeProxyVolume self);

        public static event global::On.UnityEngine.LightProbeProxyVolume.hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.LightProbeProxyVolume.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.LightProbeProxyVolume).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.LightProbeProxyVolume.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.LightProbeProxyVolume).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The constructor uses the same shape: self is the object being constructed, and code
        /// placed before or after orig(self) runs before or after the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.LightProbeProxyVolume self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.LightProbeProxyVolume self);
    }
}

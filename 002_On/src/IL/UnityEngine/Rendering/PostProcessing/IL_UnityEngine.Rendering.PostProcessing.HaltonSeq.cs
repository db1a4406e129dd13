/*
 * Exposes an IL edit point for the static method HaltonSeq.Get(int, int). += hands an
 * ILContext.Manipulator to HookEndpointManager.Modify, and -= hands it to Unmodify, for the method
 * found by reflection.
 */
namespace IL.UnityEngine.Rendering.PostProcessing {
    public static class HaltonSeq {
        /// <summary>
        /// The lookup uses BindingFlags.Static instead of Instance because Get is static; with
        /// Instance it would not find the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Get {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.HaltonSeq.hook_Get>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.HaltonSeq).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.HaltonSeq.hook_Get>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.HaltonSeq).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
        }
    }
}

/*
 * Exposes a detour point for the static method HaltonSeq.Get(int index, int radix). += hands a
 * hook_Get to HookEndpointManager.Add, and -= hands it to Remove, for the method found by
 * reflection.
 */
namespace On.UnityEngine.Rendering.PostProcessing {
    public static class HaltonSeq {
        /// <summary>
        /// There is no self parameter because Get is static, and the lookup uses
        /// BindingFlags.Static for the same reason.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float orig_Get(int index, int radix);
        /// <summary>
        /// The float a hook_Get returns is what Get's callers receive. Return orig(index, radix) to
        /// keep the original result, or call orig with other arguments to change it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_Get(HaltonSeq.orig_Get orig, int index, int radix);
        public static event HaltonSeq.hook_Get Get {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HaltonSeq.hook_Get>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.HaltonSeq).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HaltonSeq.hook_Get>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.HaltonSeq).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
        }
    }
}

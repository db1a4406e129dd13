namespace On.UnityEngine.Rendering.PostProcessing
{
    /// <summary>
    /// Only the parameterless constructor of ScreenSpaceReflectionPresetParameter can be hooked
    /// here. No other member is exposed.
    /// </summary>
    public static class ScreenSpaceReflectionPresetParameter
    {
        public static event ScreenSpaceReflectionPresetParameter.hook_ctor ctor
        {
            add
            {
                // An empty Type array together with the Instance flag selects the parameterless
                // instance constructor, never the static one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenSpaceReflectionPresetParameter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionPresetParameter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenSpaceReflectionPresetParameter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionPresetParameter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// The original constructor body runs only if the handler calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ScreenSpaceReflectionPresetParameter.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionPresetParameter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionPresetParameter self);
    }
}

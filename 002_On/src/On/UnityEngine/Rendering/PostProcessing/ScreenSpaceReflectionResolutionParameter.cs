namespace On.UnityEngine.Rendering.PostProcessing
{
    /// <summary>
    /// Only the parameterless constructor of ScreenSpaceReflectionResolutionParameter is hookable
    /// here. No other member is exposed.
    /// </summary>
    public static class ScreenSpaceReflectionResolutionParameter
    {
        public static event ScreenSpaceReflectionResolutionParameter.hook_ctor ctor
        {
            add
            {
                // The empty Type array and the Instance flag pick the parameterless instance
                // constructor and exclude the static one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenSpaceReflectionResolutionParameter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionResolutionParameter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenSpaceReflectionResolutionParameter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionResolutionParameter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Unless the handler calls orig(self), the original constructor body is skipped for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ScreenSpaceReflectionResolutionParameter.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionResolutionParameter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionResolutionParameter self);
    }
}

/*
 * Declares the delegate pairs used to hook static methods of UnityEngine.QualitySettings. Each
 * orig_ type mirrors one target's parameters and return type, and each hook_ type adds that orig_
 * type as its first parameter. These hook_ types are the generic arguments of the
 * IL.UnityEngine.QualitySettings events. The targets are static, so no self parameter appears.
 * Suffixes such as _bool, _int_bool and Action2 match the event names that separate overloads.
 */
namespace On.UnityEngine
{
    using System.ComponentModel;

    public static class QualitySettings
    {
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActiveQualityLevelChanged(int oldQuality, int newQuality);

        /// <summary>
        /// A hook receives both quality indices and may pass altered values into orig(oldQuality,
        /// newQuality), or not call orig at all to skip the original method.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActiveQualityLevelChanged(orig_OnActiveQualityLevelChanged orig, int oldQuality, int newQuality);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IncreaseLevel_bool(bool applyExpensiveChanges);

        /// <summary>
        /// The applyExpensiveChanges flag reaches the hook before the original sees it, so a hook
        /// can force either value when it calls orig.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IncreaseLevel_bool(orig_IncreaseLevel_bool orig, bool applyExpensiveChanges);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DecreaseLevel_bool(bool applyExpensiveChanges);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DecreaseLevel_bool(orig_DecreaseLevel_bool orig, bool applyExpensiveChanges);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetQualityLevel_int(int index);

        /// <summary>
        /// Single-argument form. The two-argument form has its own pair, SetQualityLevel_int_bool,
        /// below.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetQualityLevel_int(orig_SetQualityLevel_int orig, int index);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IncreaseLevel();

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IncreaseLevel(orig_IncreaseLevel orig);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DecreaseLevel();

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DecreaseLevel(orig_DecreaseLevel orig);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForEach_Action(System.Action action);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForEach_Action(orig_ForEach_Action orig, System.Action action);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForEach_Action2(System.Action<int,string> action);

        /// <summary>
        /// Matches the ForEach overload whose callback takes an int and a string, unlike the plain
        /// Action pair above it.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForEach_Action2(orig_ForEach_Action2 orig, System.Action<int,string> action);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLODSettings(float lodBias, int maximumLODLevel, bool ignoreCustomRendererBias);

        /// <summary>
        /// The parameter order, float lodBias then int maximumLODLevel then bool, matches the Type
        /// array used to resolve SetLODSettings.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLODSettings(orig_SetLODSettings orig, float lodBias, int maximumLODLevel, bool ignoreCustomRendererBias);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTextureMipmapLimitSettings(string name, global::UnityEngine.TextureMipmapLimitSettings settings);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTextureMipmapLimitSettings(orig_SetTextureMipmapLimitSettings orig, string name, global::UnityEngine.TextureMipmapLimitSettings settings);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextureMipmapLimitSettings orig_GetTextureMipmapLimitSettings(string name);

        /// <summary>
        /// For value-returning targets the hook's return value is what callers receive, so
        /// returning orig(name) keeps the original result and returning anything else replaces it.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextureMipmapLimitSettings hook_GetTextureMipmapLimitSettings(orig_GetTextureMipmapLimitSettings orig, string name);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RenderPipelineAsset orig_InternalGetRenderPipelineAssetAt(int i);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RenderPipelineAsset hook_InternalGetRenderPipelineAssetAt(orig_InternalGetRenderPipelineAssetAt orig, int i);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RenderPipelineAsset orig_GetRenderPipelineAssetAt(int i);

        /// <summary>
        /// Returns a RenderPipelineAsset, so a hook should return orig(i) unless it means to
        /// substitute the asset for index i.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RenderPipelineAsset hook_GetRenderPipelineAssetAt(orig_GetRenderPipelineAssetAt orig, int i);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetStrippedMaximumLODLevel();

        /// <summary>
        /// Hook for a parameterless int getter, which can return orig() unchanged or a different
        /// level.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetStrippedMaximumLODLevel(orig_GetStrippedMaximumLODLevel orig);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStrippedMaximumLODLevel(int generatedMaximumLOD);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStrippedMaximumLODLevel(orig_SetStrippedMaximumLODLevel orig, int generatedMaximumLOD);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetQualityLevel();

        /// <summary>
        /// The int returned by the hook becomes the result of GetQualityLevel for every caller
        /// while the hook is attached.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetQualityLevel(orig_GetQualityLevel orig);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_GetQualitySettings();

        /// <summary>
        /// Returns the string array from orig() or a replacement, and callers get whichever array
        /// the hook returns.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_GetQualitySettings(orig_GetQualitySettings orig);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetQualityLevel_int_bool(int index, bool applyExpensiveChanges);

        /// <summary>
        /// Carries both index and applyExpensiveChanges in declaration order, matching the Type
        /// array { int, bool } used by the IL event.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetQualityLevel_int_bool(orig_SetQualityLevel_int_bool orig, int index, bool applyExpensiveChanges);
    }
}

/*
 * Declares hook and orig delegates for PlatformKeywordSet's Enable, Disable and IsEnabled, each
 * taking a BuiltinShaderDefine. The struct is passed by ref as self, so Enable and Disable can
 * change the caller's set in place. Each hook receives the orig delegate of the same name and
 * otherwise keeps its signature.
 */
namespace On.UnityEngine.Rendering {
    using global::UnityEngine.Rendering;

    public static class PlatformKeywordSet {
        /// <summary>
        /// Disable and Enable return nothing, so a hook that never calls orig leaves the set as it
        /// was unless it writes through self itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Disable(orig_Disable orig, ref global::UnityEngine.Rendering.PlatformKeywordSet self, global::UnityEngine.Rendering.BuiltinShaderDefine define);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Enable(orig_Enable orig, ref global::UnityEngine.Rendering.PlatformKeywordSet self, global::UnityEngine.Rendering.BuiltinShaderDefine define);
        /// <summary>
        /// IsEnabled returns a bool and also takes self by ref, so a hook can both answer the query
        /// and modify the set it was asked about.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabled(orig_IsEnabled orig, ref global::UnityEngine.Rendering.PlatformKeywordSet self, global::UnityEngine.Rendering.BuiltinShaderDefine define);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Disable(ref global::UnityEngine.Rendering.PlatformKeywordSet self, global::UnityEngine.Rendering.BuiltinShaderDefine define);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Enable(ref global::UnityEngine.Rendering.PlatformKeywordSet self, global::UnityEngine.Rendering.BuiltinShaderDefine define);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabled(ref global::UnityEngine.Rendering.PlatformKeywordSet self, global::UnityEngine.Rendering.BuiltinShaderDefine define);
    }
}

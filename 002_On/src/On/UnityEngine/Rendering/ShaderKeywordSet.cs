/*
 * Declares orig_/hook_ delegate pairs for the instance methods of
 * UnityEngine.Rendering.ShaderKeywordSet, grouped into regions by method name. Every signature
 * takes the set as ref self. Enable and Disable hooks therefore work on the caller's own set and
 * can inspect it before and after orig changes it. IsEnabled has three overloads, one per keyword
 * type, and each has its own pair.
 */
using System.ComponentModel;

namespace On.UnityEngine.Rendering {
    public static class ShaderKeywordSet {
        #region Enable
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Enable(ref global::UnityEngine.Rendering.ShaderKeywordSet self, global::UnityEngine.Rendering.ShaderKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Enable(orig_Enable orig, ref global::UnityEngine.Rendering.ShaderKeywordSet self, global::UnityEngine.Rendering.ShaderKeyword keyword);
        #endregion

        #region Disable
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Disable(ref global::UnityEngine.Rendering.ShaderKeywordSet self, global::UnityEngine.Rendering.ShaderKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Disable(orig_Disable orig, ref global::UnityEngine.Rendering.ShaderKeywordSet self, global::UnityEngine.Rendering.ShaderKeyword keyword);
        #endregion

        #region GetShaderKeywords
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderKeyword[] orig_GetShaderKeywords(ref global::UnityEngine.Rendering.ShaderKeywordSet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderKeyword[] hook_GetShaderKeywords(orig_GetShaderKeywords orig, ref global::UnityEngine.Rendering.ShaderKeywordSet self);
        #endregion

        #region IsEnabled
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabled_GlobalKeyword(ref global::UnityEngine.Rendering.ShaderKeywordSet self, global::UnityEngine.Rendering.GlobalKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabled_GlobalKeyword(orig_IsEnabled_GlobalKeyword orig, ref global::UnityEngine.Rendering.ShaderKeywordSet self, global::UnityEngine.Rendering.GlobalKeyword keyword);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabled_LocalKeyword(ref global::UnityEngine.Rendering.ShaderKeywordSet self, global::UnityEngine.Rendering.LocalKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabled_LocalKeyword(orig_IsEnabled_LocalKeyword orig, ref global::UnityEngine.Rendering.ShaderKeywordSet self, global::UnityEngine.Rendering.LocalKeyword keyword);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabled_ShaderKeyword(ref global::UnityEngine.Rendering.ShaderKeywordSet self, global::UnityEngine.Rendering.ShaderKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabled_ShaderKeyword(orig_IsEnabled_ShaderKeyword orig, ref global::UnityEngine.Rendering.ShaderKeywordSet self, global::UnityEngine.Rendering.ShaderKeyword keyword);
        #endregion
    }
}

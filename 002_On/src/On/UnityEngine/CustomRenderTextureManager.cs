/*
 * Declares orig_/hook_ delegate pairs for three CustomRenderTextureManager members. Unlike the
 * pairs for the other classes, these delegates have no self parameter, so no instance is involved.
 * Everything a handler sees arrives as an explicit argument: a list, or a texture, plus an update
 * count for the update trigger.
 */
using System.Collections.Generic;

namespace On.UnityEngine {
    public static class CustomRenderTextureManager {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetAllCustomRenderTextures(List<global::UnityEngine.CustomRenderTexture> currentCustomRenderTextures);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetAllCustomRenderTextures(global::On.UnityEngine.CustomRenderTextureManager.orig_GetAllCustomRenderTextures orig, List<global::UnityEngine.CustomRenderTexture> currentCustomRenderTextures);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeTriggerInitialize(global::UnityEngine.CustomRenderTexture crt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeTriggerInitialize(global::On.UnityEngine.CustomRenderTextureManager.orig_InvokeTriggerInitialize orig, global::UnityEngine.CustomRenderTexture crt);

        /// <summary>
        /// updateCount is an int passed by value, so a handler can forward a different count to
        /// orig without changing the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeTriggerUpdate(global::UnityEngine.CustomRenderTexture crt, int updateCount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeTriggerUpdate(global::On.UnityEngine.CustomRenderTextureManager.orig_InvokeTriggerUpdate orig, global::UnityEngine.CustomRenderTexture crt, int updateCount);
    }
}

/*
 * Declares paired delegate types for intercepting members of the post-processing FSR1 class. For
 * each member there is a hook_ type whose first parameter is the matching orig_ type, followed by
 * the FSR1 instance and then the member's own arguments. Each orig_ delegate repeats that member's
 * signature with self first, so a handler can call through with the same arguments or with changed
 * ones. The static class holds no state and contains only these nested declarations, so no call
 * order is required.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

namespace On.UnityEngine.Rendering.PostProcessing
{
    // Patch for: UnityEngine.Rendering.PostProcessing.FSR1
    public static class FSR1
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from editor completion lists, but it stays
        /// public and usable. The context argument reaches orig unchanged unless a handler passes a
        /// different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureCameraViewport(orig_ConfigureCameraViewport orig, global::UnityEngine.Rendering.PostProcessing.FSR1 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.Rendering.PostProcessing.FSR1 self);

        /// <summary>
        /// The handler must return a bool itself, either the value orig returns or one of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSupported(orig_IsSupported orig, global::UnityEngine.Rendering.PostProcessing.FSR1 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMipMapAllTextures(orig_OnMipMapAllTextures orig, global::UnityEngine.Rendering.PostProcessing.FSR1 self);

        /// <summary>
        /// This is the only FSR1 pair that carries an argument besides self and the render context:
        /// the Texture the call concerns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMipmapSingleTexture(orig_OnMipmapSingleTexture orig, global::UnityEngine.Rendering.PostProcessing.FSR1 self, global::UnityEngine.Texture texture);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnResetAllMipMaps(orig_OnResetAllMipMaps orig, global::UnityEngine.Rendering.PostProcessing.FSR1 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::UnityEngine.Rendering.PostProcessing.FSR1 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::UnityEngine.Rendering.PostProcessing.FSR1 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetCameraViewport(orig_ResetCameraViewport orig, global::UnityEngine.Rendering.PostProcessing.FSR1 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// The constructor pair has no constructor arguments, only the instance being built, passed
        /// as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.FSR1 self);

        /// <summary>
        /// Each orig_ delegate drops the leading orig parameter of its hook_ counterpart and keeps
        /// self first, with the remaining parameters in the same order. Calling it with the
        /// received self and context forwards the intercepted call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureCameraViewport(global::UnityEngine.Rendering.PostProcessing.FSR1 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.Rendering.PostProcessing.FSR1 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSupported(global::UnityEngine.Rendering.PostProcessing.FSR1 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMipMapAllTextures(global::UnityEngine.Rendering.PostProcessing.FSR1 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMipmapSingleTexture(global::UnityEngine.Rendering.PostProcessing.FSR1 self, global::UnityEngine.Texture texture);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnResetAllMipMaps(global::UnityEngine.Rendering.PostProcessing.FSR1 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.Rendering.PostProcessing.FSR1 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::UnityEngine.Rendering.PostProcessing.FSR1 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetCameraViewport(global::UnityEngine.Rendering.PostProcessing.FSR1 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.FSR1 self);

    }
}

/*
 * Declares hook_ and orig_ delegate pairs for the post-processing FSR3 class and for its nested
 * GenerateTcrParameters type, which has only a constructor pair. Each hook_ delegate takes the
 * matching orig_ delegate first, then the FSR3 instance, then the intercepted member's arguments,
 * and it returns what that member returns. Each orig_ delegate has the same signature without the
 * leading orig parameter. Overloads are told apart by a suffix naming their parameter types, as
 * with the two ConfigureJitteredProjectionMatrix pairs. The static classes hold no state and only
 * nest these type declarations.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

namespace On.UnityEngine.Rendering.PostProcessing
{
    // Patch for: UnityEngine.Rendering.PostProcessing.FSR3
    public static class FSR3
    {
        // Patch for: UnityEngine.Rendering.PostProcessing.FSR3.GenerateTcrParameters
        public static class GenerateTcrParameters
        {
            /// <summary>
            /// The nested type's constructor pair types self as FSR3.GenerateTcrParameters. A
            /// handler written for the outer FSR3 constructor therefore does not match this
            /// signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.FSR3.GenerateTcrParameters self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.FSR3.GenerateTcrParameters self);

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureCameraViewport(orig_ConfigureCameraViewport orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// The right-eye variant has the same parameters as ConfigureCameraViewport. Delegate types
        /// are not interchangeable in C#, so a handler typed for one cannot be supplied where the
        /// other is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureCameraViewportRightEye(orig_ConfigureCameraViewportRightEye orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// The _Camera_float_float suffix spells out this overload's parameters: a Camera, then
        /// jitterX, then jitterY. A handler that changes either offset before calling orig passes
        /// the changed value on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureJitteredProjectionMatrix_Camera_float_float(orig_ConfigureJitteredProjectionMatrix_Camera_float_float orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Camera camera, float jitterX, float jitterY);

        /// <summary>
        /// This overload takes the whole render context instead of an explicit camera and two
        /// offsets. It has its own delegate types, so each overload can be hooked separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureJitteredProjectionMatrix_PostProcessRenderContext(orig_ConfigureJitteredProjectionMatrix_PostProcessRenderContext orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// After self, this pair takes the context and then a Camera, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureStereoJitteredProjectionMatrices(orig_ConfigureStereoJitteredProjectionMatrices orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context, global::UnityEngine.Camera camera);

        /// <summary>
        /// DepthTextureMode is a flags enum in UnityEngine. A handler can take orig's result, add
        /// or clear bits with bitwise operators, and return it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode hook_GetCameraFlags(orig_GetCameraFlags orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self);

        /// <summary>
        /// The handler must return a Vector2Int for the given camera, either orig(self, camera)
        /// unchanged or a size it computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int hook_GetScaledRenderSize(orig_GetScaledRenderSize orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Camera camera);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSupported(orig_IsSupported orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMipMapAllTextures(orig_OnMipMapAllTextures orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMipmapSingleTexture(orig_OnMipmapSingleTexture orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Texture texture);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnResetAllMipMaps(orig_OnResetAllMipMaps orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self);

        /// <summary>
        /// OnResetCamera takes no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnResetCamera(orig_OnResetCamera orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self);

        /// <summary>
        /// This Render has a bool stereo flag after the context, which FSR1's Render lacks, so FSR1
        /// handlers do not fit this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context, bool _stereoRendering);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetCameraViewport(orig_ResetCameraViewport orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self);

        /// <summary>
        /// The orig_ delegates below keep self first and the member's parameters in the hook's
        /// order. Invoking one with the received arguments forwards the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureCameraViewport(global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureCameraViewportRightEye(global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// The argument order is camera, jitterX, jitterY, exactly as in the hook_ counterpart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureJitteredProjectionMatrix_Camera_float_float(global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Camera camera, float jitterX, float jitterY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureJitteredProjectionMatrix_PostProcessRenderContext(global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureStereoJitteredProjectionMatrices(global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context, global::UnityEngine.Camera camera);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode orig_GetCameraFlags(global::UnityEngine.Rendering.PostProcessing.FSR3 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int orig_GetScaledRenderSize(global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Camera camera);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSupported(global::UnityEngine.Rendering.PostProcessing.FSR3 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMipMapAllTextures(global::UnityEngine.Rendering.PostProcessing.FSR3 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMipmapSingleTexture(global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Texture texture);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnResetAllMipMaps(global::UnityEngine.Rendering.PostProcessing.FSR3 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnResetCamera(global::UnityEngine.Rendering.PostProcessing.FSR3 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.Rendering.PostProcessing.FSR3 self);

        /// <summary>
        /// The last parameter is the stereo bool, which is forwarded as received unless the handler
        /// deliberately changes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context, bool _stereoRendering);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetCameraViewport(global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.FSR3 self);

    }
}

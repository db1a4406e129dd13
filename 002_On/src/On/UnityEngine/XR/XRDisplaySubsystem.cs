/*
 * Declares delegate pairs for UnityEngine.XR.XRDisplaySubsystem members so they can be hooked
 * through MonoMod. These cover its instance methods, its constructor, its BindingsMarshaller, and
 * methods on its nested XRRenderPass and XRMirrorViewBlitDesc structs. Instance methods take the
 * subsystem as self, right after orig in each hook_ delegate. A handler can therefore forward to
 * the underlying method, alter arguments or results, or replace the call entirely. Nested static
 * classes mirror the nested types, so each pair sits under the name of the type that owns the
 * method. Overloads are told apart by suffixes that list their parameter types.
 */
using MonoMod;
using System;
using System.ComponentModel;

#pragma warning disable CS0108
namespace On.UnityEngine.XR
{
    public static class XRDisplaySubsystem
    {
        /// <summary>
        /// ConvertToNative turns a managed subsystem into an nint, a native-sized integer. A hook
        /// must return such a value itself or get one from orig.
        /// </summary>
        public static class BindingsMarshaller
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.XR.XRDisplaySubsystem xrDisplaySubsystem);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.XR.XRDisplaySubsystem xrDisplaySubsystem);
        }

        /// <summary>
        /// This is a struct method, so self is passed by ref. If a handler writes to self, the
        /// caller's struct changes, and an orig call given the same ref sees those writes.
        /// </summary>
        public static class XRMirrorViewBlitDesc
        {
            /// <summary>
            /// The out blitParameter must be definitely assigned before a handler returns, either
            /// by passing it through to orig or by setting it directly. C# rejects a handler that
            /// leaves it unset.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetBlitParameter(ref global::UnityEngine.XR.XRDisplaySubsystem.XRMirrorViewBlitDesc self, int blitParameterIndex, out global::UnityEngine.XR.XRDisplaySubsystem.XRBlitParams blitParameter);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetBlitParameter(orig_GetBlitParameter orig, ref global::UnityEngine.XR.XRDisplaySubsystem.XRMirrorViewBlitDesc self, int blitParameterIndex, out global::UnityEngine.XR.XRDisplaySubsystem.XRBlitParams blitParameter);
        }

        /// <summary>
        /// Parameter count and parameter lookup are separate pairs that act independently. If a
        /// hook changes the count, say from 2 to 1, GetRenderParameter still behaves as before for
        /// any renderParameterIndex it is given.
        /// </summary>
        public static class XRRenderPass
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetRenderParameter(ref global::UnityEngine.XR.XRDisplaySubsystem.XRRenderPass self, global::UnityEngine.Camera camera, int renderParameterIndex, out global::UnityEngine.XR.XRDisplaySubsystem.XRRenderParameter renderParameter);
            /// <summary>
            /// The handler must leave renderParameter assigned on every return path. The ref self
            /// and the camera are handed on unchanged unless the handler swaps them before calling
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetRenderParameter(orig_GetRenderParameter orig, ref global::UnityEngine.XR.XRDisplaySubsystem.XRRenderPass self, global::UnityEngine.Camera camera, int renderParameterIndex, out global::UnityEngine.XR.XRDisplaySubsystem.XRRenderParameter renderParameter);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetRenderParameterCount(ref global::UnityEngine.XR.XRDisplaySubsystem.XRRenderPass self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetRenderParameterCount(orig_GetRenderParameterCount orig, ref global::UnityEngine.XR.XRDisplaySubsystem.XRRenderPass self);
        }

        /// <summary>
        /// There are two overloads of AddGraphicsThreadMirrorViewBlit. CommandBuffer_bool covers
        /// (cmd, allowGraphicsStateInvalidate), and CommandBuffer_bool_int adds an int mode. Each
        /// overload has its own pair, so hooking one leaves calls to the other untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddGraphicsThreadMirrorViewBlit_CommandBuffer_bool(global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.Rendering.CommandBuffer cmd, bool allowGraphicsStateInvalidate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddGraphicsThreadMirrorViewBlit_CommandBuffer_bool(
            orig_AddGraphicsThreadMirrorViewBlit_CommandBuffer_bool orig, global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.Rendering.CommandBuffer cmd, bool allowGraphicsStateInvalidate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddGraphicsThreadMirrorViewBlit_CommandBuffer_bool_int(global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.Rendering.CommandBuffer cmd, bool allowGraphicsStateInvalidate, int mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddGraphicsThreadMirrorViewBlit_CommandBuffer_bool_int(
            orig_AddGraphicsThreadMirrorViewBlit_CommandBuffer_bool_int orig, global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.Rendering.CommandBuffer cmd, bool allowGraphicsStateInvalidate, int mode);

        /// <summary>
        /// BeginRecordingIfLateLatched and EndRecordingIfLateLatched are separate pairs. A handler
        /// on one never runs for the other, so wrapping both ends of a recording needs a hook on
        /// each.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginRecordingIfLateLatched(global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginRecordingIfLateLatched(
            orig_BeginRecordingIfLateLatched orig, global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.Camera camera);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndRecordingIfLateLatched(global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndRecordingIfLateLatched(
            orig_EndRecordingIfLateLatched orig, global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.Camera camera);

        /// <summary>
        /// ScriptableCullingParameters comes back as an out struct. A handler must fill it, usually
        /// by calling orig with the same camera and cullingPassIndex, before it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetCullingParameters(global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.Camera camera, int cullingPassIndex, out global::UnityEngine.Rendering.ScriptableCullingParameters scriptableCullingParameters);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCullingParameters(
            orig_GetCullingParameters orig, global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.Camera camera, int cullingPassIndex, out global::UnityEngine.Rendering.ScriptableCullingParameters scriptableCullingParameters);

        /// <summary>
        /// Like the blit pair above, GetMirrorViewBlitDesc has a two-parameter overload and an _int
        /// overload that adds mode. The outDesc must be assigned on every return path, whatever
        /// bool the handler reports.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetMirrorViewBlitDesc_RenderTexture_refXRMirrorViewBlitDesc(global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.RenderTexture mirrorRt, out global::UnityEngine.XR.XRDisplaySubsystem.XRMirrorViewBlitDesc outDesc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMirrorViewBlitDesc_RenderTexture_refXRMirrorViewBlitDesc(
            orig_GetMirrorViewBlitDesc_RenderTexture_refXRMirrorViewBlitDesc orig, global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.RenderTexture mirrorRt, out global::UnityEngine.XR.XRDisplaySubsystem.XRMirrorViewBlitDesc outDesc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetMirrorViewBlitDesc_RenderTexture_refXRMirrorViewBlitDesc_int(global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.RenderTexture mirrorRt, out global::UnityEngine.XR.XRDisplaySubsystem.XRMirrorViewBlitDesc outDesc, int mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMirrorViewBlitDesc_RenderTexture_refXRMirrorViewBlitDesc_int(
            orig_GetMirrorViewBlitDesc_RenderTexture_refXRMirrorViewBlitDesc_int orig, global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.RenderTexture mirrorRt, out global::UnityEngine.XR.XRDisplaySubsystem.XRMirrorViewBlitDesc outDesc, int mode);

        /// <summary>
        /// The preferred blit mode has a getter pair and a setter pair. Hooking only the getter
        /// changes what callers of GetPreferredMirrorBlitMode read, while
        /// SetPreferredMirrorBlitMode calls still go through their own delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPreferredMirrorBlitMode(global::UnityEngine.XR.XRDisplaySubsystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPreferredMirrorBlitMode(
            orig_GetPreferredMirrorBlitMode orig, global::UnityEngine.XR.XRDisplaySubsystem self);

        /// <summary>
        /// GetRenderPass takes an index and yields the XRRenderPass through out, so the handler
        /// must assign renderPass before returning. That struct's own methods are hooked by the
        /// XRRenderPass pairs above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetRenderPass(global::UnityEngine.XR.XRDisplaySubsystem self, int renderPassIndex, out global::UnityEngine.XR.XRDisplaySubsystem.XRRenderPass renderPass);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetRenderPass(
            orig_GetRenderPass orig, global::UnityEngine.XR.XRDisplaySubsystem self, int renderPassIndex, out global::UnityEngine.XR.XRDisplaySubsystem.XRRenderPass renderPass);

        /// <summary>
        /// The count a handler returns here is what callers see. Returning orig(self) unchanged
        /// keeps the underlying value, for example 2 stays 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetRenderPassCount(global::UnityEngine.XR.XRDisplaySubsystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetRenderPassCount(
            orig_GetRenderPassCount orig, global::UnityEngine.XR.XRDisplaySubsystem self);

        /// <summary>
        /// Returns a RenderTexture reference chosen by a uint id. Callers receive whatever the
        /// handler returns, whether that is orig's texture, a different one, or null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture orig_GetRenderTexture(global::UnityEngine.XR.XRDisplaySubsystem self, uint unityXrRenderTextureId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture hook_GetRenderTexture(
            orig_GetRenderTexture orig, global::UnityEngine.XR.XRDisplaySubsystem self, uint unityXrRenderTextureId);

        /// <summary>
        /// This and the shared-depth pair below both take an int renderPass and return a
        /// RenderTexture. They are independent, so hooking the color lookup does not affect the
        /// depth lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture orig_GetRenderTextureForRenderPass(global::UnityEngine.XR.XRDisplaySubsystem self, int renderPass);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture hook_GetRenderTextureForRenderPass(
            orig_GetRenderTextureForRenderPass orig, global::UnityEngine.XR.XRDisplaySubsystem self, int renderPass);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture orig_GetSharedDepthTextureForRenderPass(global::UnityEngine.XR.XRDisplaySubsystem self, int renderPass);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture hook_GetSharedDepthTextureForRenderPass(
            orig_GetSharedDepthTextureForRenderPass orig, global::UnityEngine.XR.XRDisplaySubsystem self, int renderPass);

        /// <summary>
        /// A handler receives the same Transform reference as the caller, plus a LateLatchNode
        /// value it may replace before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MarkTransformLateLatched(global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.Transform transform, global::UnityEngine.XR.XRDisplaySubsystem.LateLatchNode nodeType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MarkTransformLateLatched(
            orig_MarkTransformLateLatched orig, global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.Transform transform, global::UnityEngine.XR.XRDisplaySubsystem.LateLatchNode nodeType);

        /// <summary>
        /// The three Vector3 arguments are structs passed by value. A handler can pass altered
        /// copies to orig, for example a halved velocity, without touching the caller's variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFocusPlane(global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.Vector3 point, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector3 velocity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFocusPlane(
            orig_SetFocusPlane orig, global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.Vector3 point, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector3 velocity);

        /// <summary>
        /// A handler can substitute the level before forwarding, for example calling orig(self, 4)
        /// when the caller asked for 8. Only the value passed to orig reaches the underlying
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMSAALevel(global::UnityEngine.XR.XRDisplaySubsystem self, int level);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMSAALevel(
            orig_SetMSAALevel orig, global::UnityEngine.XR.XRDisplaySubsystem self, int level);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPreferredMirrorBlitMode(global::UnityEngine.XR.XRDisplaySubsystem self, int blitMode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPreferredMirrorBlitMode(
            orig_SetPreferredMirrorBlitMode orig, global::UnityEngine.XR.XRDisplaySubsystem self, int blitMode);

        /// <summary>
        /// The TryGet pairs from here on return a bool together with an out value. C# requires a
        /// handler to assign the out value even on a path that returns false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetAppGPUTimeLastFrame(global::UnityEngine.XR.XRDisplaySubsystem self, out float gpuTimeLastFrame);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetAppGPUTimeLastFrame(
            orig_TryGetAppGPUTimeLastFrame orig, global::UnityEngine.XR.XRDisplaySubsystem self, out float gpuTimeLastFrame);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetCompositorGPUTimeLastFrame(global::UnityEngine.XR.XRDisplaySubsystem self, out float gpuTimeLastFrameCompositor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetCompositorGPUTimeLastFrame(
            orig_TryGetCompositorGPUTimeLastFrame orig, global::UnityEngine.XR.XRDisplaySubsystem self, out float gpuTimeLastFrameCompositor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetDisplayRefreshRate(global::UnityEngine.XR.XRDisplaySubsystem self, out float displayRefreshRate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetDisplayRefreshRate(
            orig_TryGetDisplayRefreshRate orig, global::UnityEngine.XR.XRDisplaySubsystem self, out float displayRefreshRate);

        /// <summary>
        /// The dropped-frame and present-count pairs follow the same bool-plus-out shape, with an
        /// out int instead of a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetDroppedFrameCount(global::UnityEngine.XR.XRDisplaySubsystem self, out int droppedFrameCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetDroppedFrameCount(
            orig_TryGetDroppedFrameCount orig, global::UnityEngine.XR.XRDisplaySubsystem self, out int droppedFrameCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFramePresentCount(global::UnityEngine.XR.XRDisplaySubsystem self, out int framePresentCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFramePresentCount(
            orig_TryGetFramePresentCount orig, global::UnityEngine.XR.XRDisplaySubsystem self, out int framePresentCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetMotionToPhoton(global::UnityEngine.XR.XRDisplaySubsystem self, out float motionToPhoton);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetMotionToPhoton(
            orig_TryGetMotionToPhoton orig, global::UnityEngine.XR.XRDisplaySubsystem self, out float motionToPhoton);

        /// <summary>
        /// The constructor pair returns void, and self is the instance being built. Calling orig
        /// runs the constructor body, so handler code placed after that call sees whatever state
        /// the body set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.XR.XRDisplaySubsystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig, global::UnityEngine.XR.XRDisplaySubsystem self);
    }
}
#pragma warning restore CS0108

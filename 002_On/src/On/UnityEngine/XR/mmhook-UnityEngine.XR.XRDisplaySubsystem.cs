/*
 * Declares paired orig_/hook_ delegate types for instance members of the engine's XR display
 * subsystem, plus three nested static classes that mirror its nested types. Instance delegates
 * take the subsystem as self ahead of the member's own parameters. Members of the nested struct
 * types take self by ref instead, so a hook works on the caller's value rather than on a copy.
 * Every hook_ delegate receives the matching orig_ delegate first, and whatever the hook returns
 * or writes to out parameters is what the caller gets. Overloads are told apart by suffixes that
 * encode their parameter lists, such as _CommandBuffer_bool versus _CommandBuffer_bool_int.
 */
namespace On.UnityEngine.XR
{
    /// <summary>
    /// Holds no fields or methods, only nested delegate types, so it keeps no state that hooks
    /// could share.
    /// </summary>
    public static class XRDisplaySubsystem
    {
        /// <summary>
        /// The two AddGraphicsThreadMirrorViewBlit overloads differ only by a trailing int mode. A
        /// hook written for one cannot be bound to the other, because delegate types with different
        /// parameter lists are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddGraphicsThreadMirrorViewBlit_CommandBuffer_bool(global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.Rendering.CommandBuffer cmd, bool allowGraphicsStateInvalidate);
        /// <summary>
        /// cmd is the caller's command buffer object, so any command a hook records into it, before
        /// or after calling orig, goes into the same buffer the caller passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddGraphicsThreadMirrorViewBlit_CommandBuffer_bool(global::On.UnityEngine.XR.XRDisplaySubsystem.orig_AddGraphicsThreadMirrorViewBlit_CommandBuffer_bool orig, global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.Rendering.CommandBuffer cmd, bool allowGraphicsStateInvalidate);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddGraphicsThreadMirrorViewBlit_CommandBuffer_bool_int(global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.Rendering.CommandBuffer cmd, bool allowGraphicsStateInvalidate, int mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddGraphicsThreadMirrorViewBlit_CommandBuffer_bool_int(global::On.UnityEngine.XR.XRDisplaySubsystem.orig_AddGraphicsThreadMirrorViewBlit_CommandBuffer_bool_int orig, global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.Rendering.CommandBuffer cmd, bool allowGraphicsStateInvalidate, int mode);
        /// <summary>
        /// BeginRecordingIfLateLatched and EndRecordingIfLateLatched share one shape: a subsystem
        /// plus a camera, with no result. A hook on either can therefore act only through side
        /// effects or by deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginRecordingIfLateLatched(global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.Camera camera);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginRecordingIfLateLatched(global::On.UnityEngine.XR.XRDisplaySubsystem.orig_BeginRecordingIfLateLatched orig, global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.Camera camera);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndRecordingIfLateLatched(global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.Camera camera);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndRecordingIfLateLatched(global::On.UnityEngine.XR.XRDisplaySubsystem.orig_EndRecordingIfLateLatched orig, global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.Camera camera);
        /// <summary>
        /// GetCullingParameters hands back its result through an out parameter, so C# requires
        /// every hook_GetCullingParameters body to assign scriptableCullingParameters on each path
        /// that returns. Passing the same out variable to orig satisfies this; a hook that skips
        /// orig must fill the struct itself. For example, a hook can call orig(self, camera,
        /// cullingPassIndex, out scriptableCullingParameters) and then adjust the struct before
        /// returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetCullingParameters(global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.Camera camera, int cullingPassIndex, out global::UnityEngine.Rendering.ScriptableCullingParameters scriptableCullingParameters);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCullingParameters(global::On.UnityEngine.XR.XRDisplaySubsystem.orig_GetCullingParameters orig, global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.Camera camera, int cullingPassIndex, out global::UnityEngine.Rendering.ScriptableCullingParameters scriptableCullingParameters);
        /// <summary>
        /// outDesc is declared out, so a hook must assign it on every return path, even when it
        /// returns false. The bool result reaches the caller separately from the descriptor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetMirrorViewBlitDesc_RenderTexture_refXRMirrorViewBlitDesc(global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.RenderTexture mirrorRt, out global::UnityEngine.XR.XRDisplaySubsystem.XRMirrorViewBlitDesc outDesc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetMirrorViewBlitDesc_RenderTexture_refXRMirrorViewBlitDesc(global::On.UnityEngine.XR.XRDisplaySubsystem.orig_GetMirrorViewBlitDesc_RenderTexture_refXRMirrorViewBlitDesc orig, global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.RenderTexture mirrorRt, out global::UnityEngine.XR.XRDisplaySubsystem.XRMirrorViewBlitDesc outDesc);
        /// <summary>
        /// This overload adds a trailing mode argument. A hook may pass orig a different mode than
        /// the one it received, which changes what the wrapped call sees without the caller
        /// knowing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetMirrorViewBlitDesc_RenderTexture_refXRMirrorViewBlitDesc_int(global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.RenderTexture mirrorRt, out global::UnityEngine.XR.XRDisplaySubsystem.XRMirrorViewBlitDesc outDesc, int mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetMirrorViewBlitDesc_RenderTexture_refXRMirrorViewBlitDesc_int(global::On.UnityEngine.XR.XRDisplaySubsystem.orig_GetMirrorViewBlitDesc_RenderTexture_refXRMirrorViewBlitDesc_int orig, global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.RenderTexture mirrorRt, out global::UnityEngine.XR.XRDisplaySubsystem.XRMirrorViewBlitDesc outDesc, int mode);
        /// <summary>
        /// The getter and the setter of the preferred mirror blit mode are separate delegate types,
        /// so a hook on one leaves calls to the other unwrapped by that hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPreferredMirrorBlitMode(global::UnityEngine.XR.XRDisplaySubsystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPreferredMirrorBlitMode(global::On.UnityEngine.XR.XRDisplaySubsystem.orig_GetPreferredMirrorBlitMode orig, global::UnityEngine.XR.XRDisplaySubsystem self);
        /// <summary>
        /// GetRenderPass writes renderPass through out for a given index. A hook must assign it
        /// even when it does not call orig, and it may forward a different renderPassIndex than the
        /// caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetRenderPass(global::UnityEngine.XR.XRDisplaySubsystem self, int renderPassIndex, out global::UnityEngine.XR.XRDisplaySubsystem.XRRenderPass renderPass);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetRenderPass(global::On.UnityEngine.XR.XRDisplaySubsystem.orig_GetRenderPass orig, global::UnityEngine.XR.XRDisplaySubsystem self, int renderPassIndex, out global::UnityEngine.XR.XRDisplaySubsystem.XRRenderPass renderPass);
        /// <summary>
        /// A hook that returns a count different from orig's changes what callers receive as the
        /// count. GetRenderPass is hooked separately, so nothing keeps the two hooks consistent
        /// with each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRenderPassCount(global::UnityEngine.XR.XRDisplaySubsystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetRenderPassCount(global::On.UnityEngine.XR.XRDisplaySubsystem.orig_GetRenderPassCount orig, global::UnityEngine.XR.XRDisplaySubsystem self);
        /// <summary>
        /// unityXrRenderTextureId is a uint, so negative ids cannot be passed. The RenderTexture
        /// reference the hook returns goes straight to the caller, including null if the hook
        /// returns null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture orig_GetRenderTexture(global::UnityEngine.XR.XRDisplaySubsystem self, uint unityXrRenderTextureId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture hook_GetRenderTexture(global::On.UnityEngine.XR.XRDisplaySubsystem.orig_GetRenderTexture orig, global::UnityEngine.XR.XRDisplaySubsystem self, uint unityXrRenderTextureId);
        /// <summary>
        /// GetRenderTextureForRenderPass and GetSharedDepthTextureForRenderPass have the same
        /// shape: a subsystem and an int render pass, returning a RenderTexture. Their orig
        /// parameter types differ, though, so one hook method cannot be bound to both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture orig_GetRenderTextureForRenderPass(global::UnityEngine.XR.XRDisplaySubsystem self, int renderPass);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture hook_GetRenderTextureForRenderPass(global::On.UnityEngine.XR.XRDisplaySubsystem.orig_GetRenderTextureForRenderPass orig, global::UnityEngine.XR.XRDisplaySubsystem self, int renderPass);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture orig_GetSharedDepthTextureForRenderPass(global::UnityEngine.XR.XRDisplaySubsystem self, int renderPass);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture hook_GetSharedDepthTextureForRenderPass(global::On.UnityEngine.XR.XRDisplaySubsystem.orig_GetSharedDepthTextureForRenderPass orig, global::UnityEngine.XR.XRDisplaySubsystem self, int renderPass);
        /// <summary>
        /// The Transform arrives as an object reference and the node kind as the nested
        /// LateLatchNode enum. A hook can substitute either before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkTransformLateLatched(global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.Transform transform, global::UnityEngine.XR.XRDisplaySubsystem.LateLatchNode nodeType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkTransformLateLatched(global::On.UnityEngine.XR.XRDisplaySubsystem.orig_MarkTransformLateLatched orig, global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.Transform transform, global::UnityEngine.XR.XRDisplaySubsystem.LateLatchNode nodeType);
        /// <summary>
        /// point, normal and velocity are Vector3 structs passed by value. A hook that changes them
        /// affects only what it forwards to orig, not the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFocusPlane(global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.Vector3 point, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector3 velocity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFocusPlane(global::On.UnityEngine.XR.XRDisplaySubsystem.orig_SetFocusPlane orig, global::UnityEngine.XR.XRDisplaySubsystem self, global::UnityEngine.Vector3 point, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector3 velocity);
        /// <summary>
        /// level is passed by value, so a hook that clamps or replaces it before calling orig
        /// changes only what the wrapped call receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMSAALevel(global::UnityEngine.XR.XRDisplaySubsystem self, int level);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMSAALevel(global::On.UnityEngine.XR.XRDisplaySubsystem.orig_SetMSAALevel orig, global::UnityEngine.XR.XRDisplaySubsystem self, int level);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPreferredMirrorBlitMode(global::UnityEngine.XR.XRDisplaySubsystem self, int blitMode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPreferredMirrorBlitMode(global::On.UnityEngine.XR.XRDisplaySubsystem.orig_SetPreferredMirrorBlitMode orig, global::UnityEngine.XR.XRDisplaySubsystem self, int blitMode);
        /// <summary>
        /// This and the TryGet delegates after it each return bool plus one out value. C# requires
        /// a hook to assign that out value on every return path, including ones that return false
        /// or skip orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetAppGPUTimeLastFrame(global::UnityEngine.XR.XRDisplaySubsystem self, out float gpuTimeLastFrame);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetAppGPUTimeLastFrame(global::On.UnityEngine.XR.XRDisplaySubsystem.orig_TryGetAppGPUTimeLastFrame orig, global::UnityEngine.XR.XRDisplaySubsystem self, out float gpuTimeLastFrame);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetCompositorGPUTimeLastFrame(global::UnityEngine.XR.XRDisplaySubsystem self, out float gpuTimeLastFrameCompositor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetCompositorGPUTimeLastFrame(global::On.UnityEngine.XR.XRDisplaySubsystem.orig_TryGetCompositorGPUTimeLastFrame orig, global::UnityEngine.XR.XRDisplaySubsystem self, out float gpuTimeLastFrameCompositor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetDisplayRefreshRate(global::UnityEngine.XR.XRDisplaySubsystem self, out float displayRefreshRate);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetDisplayRefreshRate(global::On.UnityEngine.XR.XRDisplaySubsystem.orig_TryGetDisplayRefreshRate orig, global::UnityEngine.XR.XRDisplaySubsystem self, out float displayRefreshRate);
        /// <summary>
        /// TryGetDroppedFrameCount and TryGetFramePresentCount report int counts, while the timing
        /// and refresh-rate members report float. A hook supplying its own value must use the type
        /// its delegate declares.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetDroppedFrameCount(global::UnityEngine.XR.XRDisplaySubsystem self, out int droppedFrameCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetDroppedFrameCount(global::On.UnityEngine.XR.XRDisplaySubsystem.orig_TryGetDroppedFrameCount orig, global::UnityEngine.XR.XRDisplaySubsystem self, out int droppedFrameCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFramePresentCount(global::UnityEngine.XR.XRDisplaySubsystem self, out int framePresentCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFramePresentCount(global::On.UnityEngine.XR.XRDisplaySubsystem.orig_TryGetFramePresentCount orig, global::UnityEngine.XR.XRDisplaySubsystem self, out int framePresentCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetMotionToPhoton(global::UnityEngine.XR.XRDisplaySubsystem self, out float motionToPhoton);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetMotionToPhoton(global::On.UnityEngine.XR.XRDisplaySubsystem.orig_TryGetMotionToPhoton orig, global::UnityEngine.XR.XRDisplaySubsystem self, out float motionToPhoton);
        /// <summary>
        /// self is the object under construction. A hook that runs code before calling orig sees
        /// the object before the wrapped constructor body has run, and a hook that never calls orig
        /// leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.XR.XRDisplaySubsystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.XR.XRDisplaySubsystem.orig_ctor orig, global::UnityEngine.XR.XRDisplaySubsystem self);
        /// <summary>
        /// Groups a single delegate pair for a static conversion of a subsystem to a native-sized
        /// integer (nint). The subsystem is an ordinary argument here, not self.
        /// </summary>
        public static class BindingsMarshaller
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.XR.XRDisplaySubsystem xrDisplaySubsystem);
            /// <summary>
            /// The nint the hook returns is passed back to the caller unchanged. Returning anything
            /// other than orig's result changes which native-sized value the caller gets.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(global::On.UnityEngine.XR.XRDisplaySubsystem.BindingsMarshaller.orig_ConvertToNative orig, global::UnityEngine.XR.XRDisplaySubsystem xrDisplaySubsystem);
        }
        /// <summary>
        /// A static class named after the engine's nested struct of the same name. Its delegates
        /// take that struct by ref as self.
        /// </summary>
        public static class XRMirrorViewBlitDesc
        {
            /// <summary>
            /// Because self is ref, a hook that modifies it changes the caller's struct. The hook
            /// must also assign blitParameter on every return path, since that parameter is out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetBlitParameter(ref global::UnityEngine.XR.XRDisplaySubsystem.XRMirrorViewBlitDesc self, int blitParameterIndex, out global::UnityEngine.XR.XRDisplaySubsystem.XRBlitParams blitParameter);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetBlitParameter(global::On.UnityEngine.XR.XRDisplaySubsystem.XRMirrorViewBlitDesc.orig_GetBlitParameter orig, ref global::UnityEngine.XR.XRDisplaySubsystem.XRMirrorViewBlitDesc self, int blitParameterIndex, out global::UnityEngine.XR.XRDisplaySubsystem.XRBlitParams blitParameter);
        }
        /// <summary>
        /// Mirrors the nested render-pass struct. Both of its delegates take that struct by ref as
        /// self.
        /// </summary>
        public static class XRRenderPass
        {
            /// <summary>
            /// GetRenderParameter needs a camera and an index in addition to the ref pass, and must
            /// produce renderParameter through out on every return path.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetRenderParameter(ref global::UnityEngine.XR.XRDisplaySubsystem.XRRenderPass self, global::UnityEngine.Camera camera, int renderParameterIndex, out global::UnityEngine.XR.XRDisplaySubsystem.XRRenderParameter renderParameter);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetRenderParameter(global::On.UnityEngine.XR.XRDisplaySubsystem.XRRenderPass.orig_GetRenderParameter orig, ref global::UnityEngine.XR.XRDisplaySubsystem.XRRenderPass self, global::UnityEngine.Camera camera, int renderParameterIndex, out global::UnityEngine.XR.XRDisplaySubsystem.XRRenderParameter renderParameter);
            /// <summary>
            /// GetRenderParameterCount takes only the ref pass. Since self is ref, a hook can read
            /// or alter the caller's struct before calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetRenderParameterCount(ref global::UnityEngine.XR.XRDisplaySubsystem.XRRenderPass self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetRenderParameterCount(global::On.UnityEngine.XR.XRDisplaySubsystem.XRRenderPass.orig_GetRenderParameterCount orig, ref global::UnityEngine.XR.XRDisplaySubsystem.XRRenderPass self);
        }
    }
}

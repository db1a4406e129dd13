namespace On.UnityEngine.Rendering
{
    
    public static partial class CommandBuffer
    {

        #pragma warning disable 1591
        
        /// <summary>
        /// Targets a ray tracing shader and identifies its vector parameter by an integer ID
        /// instead of a string; otherwise it has the same shape as the string overload below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRayTracingVectorParam_RayTracingShader_int_Vector4(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.Vector4 val);
        
        /// <summary>
        /// String-named counterpart of the overload above. The two differ only in the type of the
        /// argument after the shader, which is why the suffix spells out int or string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRayTracingVectorParam_RayTracingShader_string_Vector4(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.Vector4 val);
        
        /// <summary>
        /// Takes a whole RenderTargetBinding as the only argument after self, so the target
        /// description arrives as one value instead of separate identifiers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderTargetBinding(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetBinding binding);
        
        /// <summary>
        /// Same binding followed by mipLevel, cubemapFace and depthSlice, in that order. The suffix
        /// lists int, CubemapFace, int to keep this shape apart from the binding-only one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderTargetBinding_int_CubemapFace_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetBinding binding, int mipLevel, global::UnityEngine.CubemapFace cubemapFace, int depthSlice);
        
        /// <summary>
        /// Smallest SetRenderTarget shape: one RenderTargetIdentifier and nothing else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderTargetIdentifier(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier rt);
        
        /// <summary>
        /// Colours arrive as an array, which is a reference type, so the receiver of the call sees
        /// the caller's array rather than a copy. Depth is a single separate identifier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderTargetIdentifierArray_RenderTargetIdentifier(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier[] colors, global::UnityEngine.Rendering.RenderTargetIdentifier depth);
        
        /// <summary>
        /// Array-of-colours form extended with mipLevel, cubemapFace and depthSlice after the depth
        /// identifier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderTargetIdentifierArray_RenderTargetIdentifier_int_CubemapFace_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier[] colors, global::UnityEngine.Rendering.RenderTargetIdentifier depth, int mipLevel, global::UnityEngine.CubemapFace cubemapFace, int depthSlice);
        
        /// <summary>
        /// One identifier with one load action and one store action, in the order target, load,
        /// store.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier rt, global::UnityEngine.Rendering.RenderBufferLoadAction loadAction, global::UnityEngine.Rendering.RenderBufferStoreAction storeAction);
        
        /// <summary>
        /// Still a single identifier, but with separate load and store actions for colour and for
        /// depth, given as four enum arguments in colour-then-depth order. A call with the pairs
        /// swapped still compiles, because the pairs share types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier rt, global::UnityEngine.Rendering.RenderBufferLoadAction colorLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction colorStoreAction, global::UnityEngine.Rendering.RenderBufferLoadAction depthLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction depthStoreAction);
        
        /// <summary>
        /// Widest SetRenderTarget shape: separate colour and depth identifiers, each followed by
        /// its own load and store action, for six arguments after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier color, global::UnityEngine.Rendering.RenderBufferLoadAction colorLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction colorStoreAction, global::UnityEngine.Rendering.RenderTargetIdentifier depth, global::UnityEngine.Rendering.RenderBufferLoadAction depthLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction depthStoreAction);
        
        /// <summary>
        /// Colour and depth identifiers with no further arguments. Both have the same type, so only
        /// argument order tells them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier color, global::UnityEngine.Rendering.RenderTargetIdentifier depth);
        
        /// <summary>
        /// Colour-and-depth pair plus mipLevel. This delegate and the next two grow the list one
        /// parameter at a time, matching their suffixes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier color, global::UnityEngine.Rendering.RenderTargetIdentifier depth, int mipLevel);
        
        /// <summary>
        /// Colour, depth, mipLevel and cubemapFace, without a depthSlice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int_CubemapFace(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier color, global::UnityEngine.Rendering.RenderTargetIdentifier depth, int mipLevel, global::UnityEngine.CubemapFace cubemapFace);
        
        /// <summary>
        /// Full colour-and-depth form, ending in depthSlice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int_CubemapFace_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier color, global::UnityEngine.Rendering.RenderTargetIdentifier depth, int mipLevel, global::UnityEngine.CubemapFace cubemapFace, int depthSlice);
        
        /// <summary>
        /// Single identifier plus mipLevel. As in the colour-and-depth series, the next two add
        /// cubemapFace and then depthSlice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderTargetIdentifier_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier rt, int mipLevel);
        
        /// <summary>
        /// Single identifier, mipLevel and cubemapFace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderTargetIdentifier_int_CubemapFace(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier rt, int mipLevel, global::UnityEngine.CubemapFace cubemapFace);
        
        /// <summary>
        /// Single identifier with mipLevel, cubemapFace and depthSlice. This is the longest
        /// single-target form without load or store actions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderTargetIdentifier_int_CubemapFace_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier rt, int mipLevel, global::UnityEngine.CubemapFace cubemapFace, int depthSlice);
        
        /// <summary>
        /// Pairs a shadow map identifier with the ShadowSamplingMode to apply to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetShadowSamplingMode(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier shadowmap, global::UnityEngine.Rendering.ShadowSamplingMode mode);
        
        /// <summary>
        /// Carries only a SinglePassStereoMode value after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSinglePassStereo(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.SinglePassStereoMode mode);
        
        /// <summary>
        /// Matrix4x4 is a struct, so the view matrix is passed by value, and changes made to it
        /// inside a callee do not reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetViewMatrix(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 view);
        
        /// <summary>
        /// View comes before projection. Both are Matrix4x4, so a call with the two swapped still
        /// compiles, and only the order keeps them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetViewProjectionMatrices(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 view, global::UnityEngine.Matrix4x4 proj);
        
        /// <summary>
        /// Takes the viewport as a Rect named pixelRect, passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetViewport(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rect pixelRect);
        
        /// <summary>
        /// Takes one bool, enable, after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWireframe(global::UnityEngine.Rendering.CommandBuffer self, bool enable);
        
        /// <summary>
        /// Takes a Camera, which is a reference type, so the callee works on the caller's camera
        /// object itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupCameraProperties(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Camera camera);
        
        /// <summary>
        /// The CameraLateLatchMatrixType value picks which matrix property the call applies to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnmarkLateLatchMatrix(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.CameraLateLatchMatrixType matrixPropertyType);
        
        /// <summary>
        /// Takes no arguments besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WaitAllAsyncReadbackRequests(global::UnityEngine.Rendering.CommandBuffer self);
        
        /// <summary>
        /// Fence-only form; the two delegates below add a stage argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WaitOnAsyncGraphicsFence_GraphicsFence(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.GraphicsFence fence);
        
        /// <summary>
        /// Stage given as a single SynchronisationStage value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStage(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.GraphicsFence fence, global::UnityEngine.Rendering.SynchronisationStage stage);
        
        /// <summary>
        /// Stage given as SynchronisationStageFlags instead. This delegate differs from the
        /// previous one only in that enum type, hence the different suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStageFlags(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.GraphicsFence fence, global::UnityEngine.Rendering.SynchronisationStageFlags stage);
        
        /// <summary>
        /// GPUFence counterpart of the GraphicsFence waits, without a stage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WaitOnGPUFence_GPUFence(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.GPUFence fence);
        
        /// <summary>
        /// GPUFence wait with a SynchronisationStage argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WaitOnGPUFence_GPUFence_SynchronisationStage(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.GPUFence fence, global::UnityEngine.Rendering.SynchronisationStage stage);
        /// <summary>
        /// Mirrors the parameterless constructor: its only argument is the CommandBuffer being
        /// constructed, passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.CommandBuffer self);

        #pragma warning restore 1591
    }
}

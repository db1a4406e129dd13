/*
 * Declares delegate types that mirror instance methods and the constructor of Unity's rendering
 * CommandBuffer, each taking the buffer as an explicit first parameter named self, followed by the
 * method's own parameters in their original order. Every delegate returns void, so any value the
 * real method might produce is not carried. Overloads of one method cannot share a delegate name,
 * so each name appends the parameter type names joined by underscores, with Array marking an array
 * parameter. The types declare no state or call order; code that holds one supplies the target
 * buffer on every invocation.
 */
namespace On.UnityEngine.Rendering {
	public static partial class CommandBuffer {
		/// <summary>
		/// EditorBrowsable Never keeps these delegate types out of IDE completion lists but leaves
		/// them fully usable from code. The same attribute appears on every delegate here. The
		/// first pair of delegates differs only in how the shader property is addressed: by an
		/// integer ID here, or by a string name in the next.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetRayTracingVectorParam_RayTracingShader_int_Vector4(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Rendering.RayTracingShader rayTracingShader,
			int nameID,
			global::UnityEngine.Vector4 val
		);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetRayTracingVectorParam_RayTracingShader_string_Vector4(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Rendering.RayTracingShader rayTracingShader,
			string name,
			global::UnityEngine.Vector4 val
		);
		/// <summary>
		/// A RenderTargetBinding bundles the targets and their load and store actions into one
		/// argument, so this shape carries nothing else besides self. The next delegate adds mip
		/// level, cubemap face and depth slice after the binding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetRenderTarget_RenderTargetBinding(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Rendering.RenderTargetBinding binding
		);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetRenderTarget_RenderTargetBinding_int_CubemapFace_int(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Rendering.RenderTargetBinding binding,
			int mipLevel,
			global::UnityEngine.CubemapFace cubemapFace,
			int depthSlice
		);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetRenderTarget_RenderTargetIdentifier(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Rendering.RenderTargetIdentifier rt
		);
		/// <summary>
		/// The suffix RenderTargetIdentifierArray_RenderTargetIdentifier decodes to an array of
		/// colour targets followed by a single depth target. The array parameter is passed through
		/// as given, with no length or null check at this level.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetRenderTarget_RenderTargetIdentifierArray_RenderTargetIdentifier(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Rendering.RenderTargetIdentifier[] colors,
			global::UnityEngine.Rendering.RenderTargetIdentifier depth
		);
		/// <summary>
		/// The same as the colors-and-depth shape above, with mip level, cubemap face and depth
		/// slice appended in that order. Only the trailing int_CubemapFace_int suffix tells the two
		/// apart.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetRenderTarget_RenderTargetIdentifierArray_RenderTargetIdentifier_int_CubemapFace_int(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Rendering.RenderTargetIdentifier[] colors,
			global::UnityEngine.Rendering.RenderTargetIdentifier depth,
			int mipLevel,
			global::UnityEngine.CubemapFace cubemapFace,
			int depthSlice
		);
		/// <summary>
		/// One target with a single load and store action pair. The next delegate takes the same
		/// target with separate colour and depth pairs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Rendering.RenderTargetIdentifier rt,
			global::UnityEngine.Rendering.RenderBufferLoadAction loadAction,
			global::UnityEngine.Rendering.RenderBufferStoreAction storeAction
		);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Rendering.RenderTargetIdentifier rt,
			global::UnityEngine.Rendering.RenderBufferLoadAction colorLoadAction,
			global::UnityEngine.Rendering.RenderBufferStoreAction colorStoreAction,
			global::UnityEngine.Rendering.RenderBufferLoadAction depthLoadAction,
			global::UnityEngine.Rendering.RenderBufferStoreAction depthStoreAction
		);
		/// <summary>
		/// Unlike the shape above, which applies colour and depth actions to one rt, this one names
		/// separate colour and depth identifiers. Each identifier is followed immediately by its
		/// own load and store actions.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Rendering.RenderTargetIdentifier color,
			global::UnityEngine.Rendering.RenderBufferLoadAction colorLoadAction,
			global::UnityEngine.Rendering.RenderBufferStoreAction colorStoreAction,
			global::UnityEngine.Rendering.RenderTargetIdentifier depth,
			global::UnityEngine.Rendering.RenderBufferLoadAction depthLoadAction,
			global::UnityEngine.Rendering.RenderBufferStoreAction depthStoreAction
		);
		/// <summary>
		/// Starts a run of colour-plus-depth shapes, each adding one trailing parameter: mip level,
		/// then cubemap face, then depth slice. Callers must match the exact delegate, since arity
		/// alone separates them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Rendering.RenderTargetIdentifier color,
			global::UnityEngine.Rendering.RenderTargetIdentifier depth
		);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Rendering.RenderTargetIdentifier color,
			global::UnityEngine.Rendering.RenderTargetIdentifier depth,
			int mipLevel
		);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int_CubemapFace(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Rendering.RenderTargetIdentifier color,
			global::UnityEngine.Rendering.RenderTargetIdentifier depth,
			int mipLevel,
			global::UnityEngine.CubemapFace cubemapFace
		);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int_CubemapFace_int(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Rendering.RenderTargetIdentifier color,
			global::UnityEngine.Rendering.RenderTargetIdentifier depth,
			int mipLevel,
			global::UnityEngine.CubemapFace cubemapFace,
			int depthSlice
		);
		/// <summary>
		/// Single-target counterparts of the run above, again growing by mip level, cubemap face
		/// and depth slice in turn.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetRenderTarget_RenderTargetIdentifier_int(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Rendering.RenderTargetIdentifier rt,
			int mipLevel
		);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetRenderTarget_RenderTargetIdentifier_int_CubemapFace(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Rendering.RenderTargetIdentifier rt,
			int mipLevel,
			global::UnityEngine.CubemapFace cubemapFace
		);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetRenderTarget_RenderTargetIdentifier_int_CubemapFace_int(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Rendering.RenderTargetIdentifier rt,
			int mipLevel,
			global::UnityEngine.CubemapFace cubemapFace,
			int depthSlice
		);
		/// <summary>
		/// Pairs a shadow map target with the sampling mode to apply to it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetShadowSamplingMode(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Rendering.RenderTargetIdentifier shadowmap,
			global::UnityEngine.Rendering.ShadowSamplingMode mode
		);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetSinglePassStereo(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Rendering.SinglePassStereoMode mode
		);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetViewMatrix(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Matrix4x4 view
		);
		/// <summary>
		/// View comes before projection in the parameter list. Swapping two Matrix4x4 values still
		/// compiles, so order is not checked by types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetViewProjectionMatrices(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Matrix4x4 view,
			global::UnityEngine.Matrix4x4 proj
		);
		/// <summary>
		/// The viewport is given as a Rect in pixels, per the parameter name pixelRect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetViewport(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Rect pixelRect
		);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetWireframe(
			global::UnityEngine.Rendering.CommandBuffer self,
			bool enable
		);
		/// <summary>
		/// Takes the Camera whose properties are set up, with no further arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetupCameraProperties(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Camera camera
		);
		/// <summary>
		/// Takes the matrix type to unmark as its only argument besides self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnmarkLateLatchMatrix(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Rendering.CameraLateLatchMatrixType matrixPropertyType
		);
		/// <summary>
		/// Mirrors a method with no parameters of its own, so self is the only argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_WaitAllAsyncReadbackRequests(
			global::UnityEngine.Rendering.CommandBuffer self
		);
		/// <summary>
		/// Three shapes wait on a GraphicsFence: with no stage, with a SynchronisationStage, or
		/// with SynchronisationStageFlags. The last two differ only in that final parameter type,
		/// which is why their suffixes diverge there.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_WaitOnAsyncGraphicsFence_GraphicsFence(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Rendering.GraphicsFence fence
		);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStage(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Rendering.GraphicsFence fence,
			global::UnityEngine.Rendering.SynchronisationStage stage
		);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStageFlags(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Rendering.GraphicsFence fence,
			global::UnityEngine.Rendering.SynchronisationStageFlags stage
		);
		/// <summary>
		/// The GPUFence variants follow the same pattern, with an optional SynchronisationStage but
		/// no flags form.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_WaitOnGPUFence_GPUFence(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Rendering.GPUFence fence
		);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_WaitOnGPUFence_GPUFence_SynchronisationStage(
			global::UnityEngine.Rendering.CommandBuffer self,
			global::UnityEngine.Rendering.GPUFence fence,
			global::UnityEngine.Rendering.SynchronisationStage stage
		);
		/// <summary>
		/// Stands for the parameterless constructor, written as a void method on an already
		/// allocated instance passed in as self. Because it returns nothing, the caller keeps its
		/// own reference to self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(
			global::UnityEngine.Rendering.CommandBuffer self
		);
	}
}

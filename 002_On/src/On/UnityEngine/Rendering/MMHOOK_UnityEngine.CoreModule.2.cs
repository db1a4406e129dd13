namespace On.UnityEngine.Rendering;

#pragma warning disable CS0436 // Type conflicts with imported type

/// <summary>
/// Provides a set of <see langword="On"/>-style hooks for UnityEngine.Rendering.CommandBuffer.
/// </summary>
public static partial class CommandBuffer
{
	/// <summary>
	/// The suffix after each hook name spells out the parameter types, so every overload gets its
	/// own delegate type. "Array" stands for a T[] parameter, "ref" for one passed by reference,
	/// and a trailing "1" for a generic type with one type argument. Here that means
	/// NativeArray&lt;T&gt; and ReadOnlySpan&lt;byte&gt;. Because debugNameUtf8 is a ReadOnlySpan,
	/// it is a ref struct. A hook cannot capture it in a lambda, store it in a field, or use it
	/// across an await, so it has to be forwarded to orig within the same call. Both NativeArray
	/// arguments are passed on as received unless the hook deliberately swaps them.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_BeginRenderPass_int_int_int_int_NativeArray1_int_NativeArray1_ReadOnlySpan1(orig_BeginRenderPass_int_int_int_int_NativeArray1_int_NativeArray1_ReadOnlySpan1 orig, global::UnityEngine.Rendering.CommandBuffer self, int width, int height, int volumeDepth, int samples, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor> attachments, int depthAttachmentIndex, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor> subPasses, global::System.ReadOnlySpan<byte> debugNameUtf8);
	/// <summary>
	/// A hook that skips orig here leaves no sample open, so the profiler's later end-of-sample for
	/// this buffer has nothing to close.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_BeginSample_CustomSampler(orig_BeginSample_CustomSampler orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Profiling.CustomSampler sampler);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_BeginSample_ProfilerMarker(orig_BeginSample_ProfilerMarker orig, global::UnityEngine.Rendering.CommandBuffer self, global::Unity.Profiling.ProfilerMarker marker);
	/// <summary>
	/// The sample is identified by name. Renaming it in a hook changes how the sample appears in
	/// profiler captures.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_BeginSample_string(orig_BeginSample_string orig, global::UnityEngine.Rendering.CommandBuffer self, string name);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier(orig_Blit_RenderTargetIdentifier_RenderTargetIdentifier orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier dest);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material(orig_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, global::UnityEngine.Material mat);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material_int(orig_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, global::UnityEngine.Material mat, int pass);
	/// <summary>
	/// destDepthSlice picks a slice of dest and comes after pass. A hook that rebuilds the call has
	/// to keep that order, because both parameters are int.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material_int_int(orig_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, global::UnityEngine.Material mat, int pass, int destDepthSlice);
	/// <summary>
	/// scale and offset act on the source texture coordinates, as uv × scale + offset. For example,
	/// scale (0.5, 0.5) with offset (0.5, 0) samples u from 0.5 to 1 and v from 0 to 0.5, which is
	/// one quarter of the source.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Vector2_Vector2(orig_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Vector2_Vector2 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, global::UnityEngine.Vector2 scale, global::UnityEngine.Vector2 offset);
	/// <summary>
	/// This overload adds depth slices on both sides, so a hook that rewrites source or dest should
	/// check whether those slice indices still fit the new targets.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Vector2_Vector2_int_int(orig_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Vector2_Vector2_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, global::UnityEngine.Vector2 scale, global::UnityEngine.Vector2 offset, int sourceDepthSlice, int destDepthSlice);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_int_int(orig_Blit_RenderTargetIdentifier_RenderTargetIdentifier_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, int sourceDepthSlice, int destDepthSlice);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Blit_Texture_RenderTargetIdentifier(orig_Blit_Texture_RenderTargetIdentifier orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture source, global::UnityEngine.Rendering.RenderTargetIdentifier dest);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Blit_Texture_RenderTargetIdentifier_Material(orig_Blit_Texture_RenderTargetIdentifier_Material orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, global::UnityEngine.Material mat);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Blit_Texture_RenderTargetIdentifier_Material_int(orig_Blit_Texture_RenderTargetIdentifier_Material_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, global::UnityEngine.Material mat, int pass);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Blit_Texture_RenderTargetIdentifier_Vector2_Vector2(orig_Blit_Texture_RenderTargetIdentifier_Vector2_Vector2 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, global::UnityEngine.Vector2 scale, global::UnityEngine.Vector2 offset);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure(orig_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure);
	/// <summary>
	/// buildSettings is a nested RayTracingAccelerationStructure.BuildSettings type, so the
	/// delegate refers to it through its enclosing type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure_BuildSettings(orig_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure_BuildSettings orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure, global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings buildSettings);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure_Vector3(orig_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure_Vector3 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure, global::UnityEngine.Vector3 relativeOrigin);
	/// <summary>
	/// Skipping orig here means the original Clear does not run, and the buffer keeps whatever
	/// commands it already held.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.Rendering.CommandBuffer self);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ClearRandomWriteTargets(orig_ClearRandomWriteTargets orig, global::UnityEngine.Rendering.CommandBuffer self);
	/// <summary>
	/// This overload takes a Color array instead of a single Color. A hook that inspects or
	/// replaces backgroundColors should handle it as an array of any length rather than assume one
	/// entry.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ClearRenderTarget_RTClearFlags_ColorArray_float_uint(orig_ClearRenderTarget_RTClearFlags_ColorArray_float_uint orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RTClearFlags clearFlags, global::UnityEngine.Color[] backgroundColors, float depth, uint stencil);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ClearRenderTarget_RTClearFlags_Color_float_uint(orig_ClearRenderTarget_RTClearFlags_Color_float_uint orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RTClearFlags clearFlags, global::UnityEngine.Color backgroundColor, float depth, uint stencil);
	/// <summary>
	/// clearDepth comes before clearColor. Both are bool, so swapping them still compiles but
	/// clears the wrong target.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ClearRenderTarget_bool_bool_Color(orig_ClearRenderTarget_bool_bool_Color orig, global::UnityEngine.Rendering.CommandBuffer self, bool clearDepth, bool clearColor, global::UnityEngine.Color backgroundColor);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ClearRenderTarget_bool_bool_Color_float(orig_ClearRenderTarget_bool_bool_Color_float orig, global::UnityEngine.Rendering.CommandBuffer self, bool clearDepth, bool clearColor, global::UnityEngine.Color backgroundColor, float depth);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ClearRenderTarget_bool_bool_Color_float_uint(orig_ClearRenderTarget_bool_bool_Color_float_uint orig, global::UnityEngine.Rendering.CommandBuffer self, bool clearDepth, bool clearColor, global::UnityEngine.Color backgroundColor, float depth, uint stencil);
	/// <summary>
	/// platformData is a native-sized integer, so it is 32 bits wide in a 32-bit process and 64
	/// bits wide in a 64-bit one. It should be treated as an opaque handle and forwarded as is.
	/// Narrowing it to int would drop the upper bits on 64-bit processes.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ConfigureFoveatedRendering(orig_ConfigureFoveatedRendering orig, global::UnityEngine.Rendering.CommandBuffer self, nint platformData);
	/// <summary>
	/// ConvertTexture comes in two overloads, one that takes element indices and one that does not,
	/// and a hook on one does not run for calls to the other. This pattern holds for every overload
	/// group in this class.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ConvertTexture_RenderTargetIdentifier_RenderTargetIdentifier(orig_ConvertTexture_RenderTargetIdentifier_RenderTargetIdentifier orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier src, global::UnityEngine.Rendering.RenderTargetIdentifier dst);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ConvertTexture_RenderTargetIdentifier_int_RenderTargetIdentifier_int(orig_ConvertTexture_RenderTargetIdentifier_int_RenderTargetIdentifier_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier src, int srcElement, global::UnityEngine.Rendering.RenderTargetIdentifier dst, int dstElement);
	/// <summary>
	/// This overload copies between two GraphicsBuffer instances. The CopyCounterValue overloads
	/// below cover every pairing of ComputeBuffer and GraphicsBuffer, each with its own delegate
	/// type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CopyBuffer(orig_CopyBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer source, global::UnityEngine.GraphicsBuffer dest);
	/// <summary>
	/// dstOffsetBytes is measured in bytes, not elements. For example, to write into the third
	/// 4-byte element you pass 8.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CopyCounterValue_ComputeBuffer_ComputeBuffer_uint(orig_CopyCounterValue_ComputeBuffer_ComputeBuffer_uint orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer src, global::UnityEngine.ComputeBuffer dst, uint dstOffsetBytes);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CopyCounterValue_ComputeBuffer_GraphicsBuffer_uint(orig_CopyCounterValue_ComputeBuffer_GraphicsBuffer_uint orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer src, global::UnityEngine.GraphicsBuffer dst, uint dstOffsetBytes);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CopyCounterValue_GraphicsBuffer_ComputeBuffer_uint(orig_CopyCounterValue_GraphicsBuffer_ComputeBuffer_uint orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer src, global::UnityEngine.ComputeBuffer dst, uint dstOffsetBytes);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CopyCounterValue_GraphicsBuffer_GraphicsBuffer_uint(orig_CopyCounterValue_GraphicsBuffer_GraphicsBuffer_uint orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer src, global::UnityEngine.GraphicsBuffer dst, uint dstOffsetBytes);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CopyTexture_RenderTargetIdentifier_RenderTargetIdentifier(orig_CopyTexture_RenderTargetIdentifier_RenderTargetIdentifier orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier src, global::UnityEngine.Rendering.RenderTargetIdentifier dst);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CopyTexture_RenderTargetIdentifier_int_RenderTargetIdentifier_int(orig_CopyTexture_RenderTargetIdentifier_int_RenderTargetIdentifier_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier src, int srcElement, global::UnityEngine.Rendering.RenderTargetIdentifier dst, int dstElement);
	/// <summary>
	/// The element and mip indices come in source-then-destination order. All four are int, so a
	/// reordered call still compiles and copies between the wrong subresources.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CopyTexture_RenderTargetIdentifier_int_int_RenderTargetIdentifier_int_int(orig_CopyTexture_RenderTargetIdentifier_int_int_RenderTargetIdentifier_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier src, int srcElement, int srcMip, global::UnityEngine.Rendering.RenderTargetIdentifier dst, int dstElement, int dstMip);
	/// <summary>
	/// This overload copies a region. It takes srcWidth by srcHeight texels starting at (srcX,
	/// srcY) and writes them at (dstX, dstY) in the given element and mip. For example, a 64 by 32
	/// region copied to dstX 128, dstY 0 covers x 128 to 191 and y 0 to 31 in the destination.
	/// There is no destination width or height because the size is always taken from the source.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CopyTexture_RenderTargetIdentifier_int_int_int_int_int_int_RenderTargetIdentifier_int_int_int_int(orig_CopyTexture_RenderTargetIdentifier_int_int_int_int_int_int_RenderTargetIdentifier_int_int_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, global::UnityEngine.Rendering.RenderTargetIdentifier dst, int dstElement, int dstMip, int dstX, int dstY);
	/// <summary>
	/// Unlike most hooks here, this one returns a value. A hook that does not call orig must still
	/// produce a GraphicsFence, and the caller will use whatever it returns. Passing orig's result
	/// straight back keeps the fence that the buffer itself created.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Rendering.GraphicsFence hook_CreateAsyncGraphicsFence(orig_CreateAsyncGraphicsFence orig, global::UnityEngine.Rendering.CommandBuffer self);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Rendering.GraphicsFence hook_CreateAsyncGraphicsFence_SynchronisationStage(orig_CreateAsyncGraphicsFence_SynchronisationStage orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.SynchronisationStage stage);
	/// <summary>
	/// This one returns a GPUFence rather than a GraphicsFence. A replacement has to return that
	/// exact type, so the GraphicsFence hooks above cannot share a handler with it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Rendering.GPUFence hook_CreateGPUFence(orig_CreateGPUFence orig, global::UnityEngine.Rendering.CommandBuffer self);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Rendering.GPUFence hook_CreateGPUFence_SynchronisationStage(orig_CreateGPUFence_SynchronisationStage orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.SynchronisationStage stage);
	/// <summary>
	/// Both fenceType and stage reach orig as given. Changing either one changes which kind of
	/// fence the caller gets back.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Rendering.GraphicsFence hook_CreateGraphicsFence(orig_CreateGraphicsFence orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.GraphicsFenceType fenceType, global::UnityEngine.Rendering.SynchronisationStageFlags stage);
	/// <summary>
	/// The keyword is declared as an [In] ref parameter, so a hook method must declare it with ref
	/// to match this delegate, and callers pass it by reference. The hook sees the caller's own
	/// LocalKeyword, not a separate value, so forwarding it to orig unchanged keeps the original
	/// call's meaning.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DisableKeyword_ComputeShader_refLocalKeyword(orig_DisableKeyword_ComputeShader_refLocalKeyword orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, [global::System.Runtime.InteropServices.InAttribute] ref global::UnityEngine.Rendering.LocalKeyword keyword);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DisableKeyword_Material_refLocalKeyword(orig_DisableKeyword_Material_refLocalKeyword orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Material material, [global::System.Runtime.InteropServices.InAttribute] ref global::UnityEngine.Rendering.LocalKeyword keyword);
	/// <summary>
	/// This is the same by-reference rule as the LocalKeyword overloads, applied to a
	/// GlobalKeyword. The parameter needs ref in the hook's signature, and it refers to the
	/// caller's variable.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DisableKeyword_refGlobalKeyword(orig_DisableKeyword_refGlobalKeyword orig, global::UnityEngine.Rendering.CommandBuffer self, [global::System.Runtime.InteropServices.InAttribute] ref global::UnityEngine.Rendering.GlobalKeyword keyword);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DisableScissorRect(orig_DisableScissorRect orig, global::UnityEngine.Rendering.CommandBuffer self);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DisableShaderKeyword(orig_DisableShaderKeyword orig, global::UnityEngine.Rendering.CommandBuffer self, string keyword);
	/// <summary>
	/// The dispatch sizes are read from indirectBuffer at argsOffset when the command runs, so a
	/// hook sees only the buffer and offset here, not the group counts. argsOffset is a uint in
	/// this overload, while the indirect draw overloads below take it as an int.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DispatchCompute_ComputeShader_int_ComputeBuffer_uint(orig_DispatchCompute_ComputeShader_int_ComputeBuffer_uint orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, global::UnityEngine.ComputeBuffer indirectBuffer, uint argsOffset);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DispatchCompute_ComputeShader_int_GraphicsBuffer_uint(orig_DispatchCompute_ComputeShader_int_GraphicsBuffer_uint orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, global::UnityEngine.GraphicsBuffer indirectBuffer, uint argsOffset);
	/// <summary>
	/// The three counts are thread groups, not threads. For example, 8, 8, 1 launches 64 groups of
	/// kernelIndex, and each group runs as many threads as the kernel declares.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DispatchCompute_ComputeShader_int_int_int_int(orig_DispatchCompute_ComputeShader_int_int_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ);
	/// <summary>
	/// This is the indirect variant, so the grid size is read from argsBuffer at argsOffset rather
	/// than passed in directly.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DispatchRays_RayTracingShader_string_GraphicsBuffer_uint_Camera(orig_DispatchRays_RayTracingShader_string_GraphicsBuffer_uint_Camera orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string rayGenName, global::UnityEngine.GraphicsBuffer argsBuffer, uint argsOffset, global::UnityEngine.Camera camera);
	/// <summary>
	/// width, height and depth give the ray generation grid. For example, 1920, 1080, 1 launches
	/// 2,073,600 ray generation invocations of rayGenName.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DispatchRays_RayTracingShader_string_uint_uint_uint_Camera(orig_DispatchRays_RayTracingShader_string_uint_uint_uint_Camera orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string rayGenName, uint width, uint height, uint depth, global::UnityEngine.Camera camera);
	/// <summary>
	/// A hook that returns without calling orig skips the original Dispose entirely, so nothing
	/// that Dispose would release is released.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Rendering.CommandBuffer self);
	/// <summary>
	/// The instance count and index ranges are read from bufferWithArgs on the GPU, so a hook
	/// cannot see them from this signature.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer(orig_DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.ComputeBuffer bufferWithArgs);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer_int(orig_DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.ComputeBuffer bufferWithArgs, int argsOffset);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer_int_MaterialPropertyBlock(orig_DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer_int_MaterialPropertyBlock orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.ComputeBuffer bufferWithArgs, int argsOffset, global::UnityEngine.MaterialPropertyBlock properties);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer(orig_DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.GraphicsBuffer bufferWithArgs);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer_int(orig_DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.GraphicsBuffer bufferWithArgs, int argsOffset);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer_int_MaterialPropertyBlock(orig_DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer_int_MaterialPropertyBlock orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.GraphicsBuffer bufferWithArgs, int argsOffset, global::UnityEngine.MaterialPropertyBlock properties);
	/// <summary>
	/// count is the instance count for a procedural draw, and no matrices are passed. The instance
	/// data has to come from properties or from the material's own buffers.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DrawMeshInstancedProcedural(orig_DrawMeshInstancedProcedural orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, int shaderPass, int count, global::UnityEngine.MaterialPropertyBlock properties);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array(orig_DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.Matrix4x4[] matrices);
	/// <summary>
	/// count limits how many entries of matrices are drawn. For example, a 100-element array with
	/// count 10 draws only the first 10 instances, so a hook that replaces the array must keep
	/// count no larger than the new array's length.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array_int(orig_DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.Matrix4x4[] matrices, int count);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array_int_MaterialPropertyBlock(orig_DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array_int_MaterialPropertyBlock orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.Matrix4x4[] matrices, int count, global::UnityEngine.MaterialPropertyBlock properties);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DrawMesh_Mesh_Matrix4x4_Material(orig_DrawMesh_Mesh_Matrix4x4_Material orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DrawMesh_Mesh_Matrix4x4_Material_int(orig_DrawMesh_Mesh_Matrix4x4_Material_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int submeshIndex);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DrawMesh_Mesh_Matrix4x4_Material_int_int(orig_DrawMesh_Mesh_Matrix4x4_Material_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int submeshIndex, int shaderPass);
}
#pragma warning restore CS0436 // Type conflicts with imported type

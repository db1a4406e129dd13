/*
 * Declares delegate types for handlers wrapped around Unity's CommandBuffer methods. The methods
 * range from temporary render texture allocation through plugin events and async GPU readback to
 * buffer uploads and compute shader parameters. Every delegate returns void and takes, in order,
 * an orig delegate whose type name shares its suffix, the CommandBuffer instance as self, and then
 * that overload's own parameters in declared order. A handler therefore sees every argument before
 * deciding whether, and with which values, to call orig. The suffix lists the parameter types
 * after self, so overloads of one method get distinct type names.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Rendering;

namespace On.UnityEngine.Rendering
{
	public static partial class CommandBuffer
	{
		/// <summary>
		/// GetTemporaryRT shape taking a GraphicsFormat and a memoryless mode. nameID is the key a
		/// later ReleaseTemporaryRT call passes, so a handler that rewrites nameID here has to
		/// rewrite the matching release id the same way. EditorBrowsable(Never), repeated on every
		/// type here, only hides the type from editor completion lists and does not restrict its
		/// use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool_RenderTextureMemoryless(orig_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool_RenderTextureMemoryless orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, bool enableRandomWrite, global::UnityEngine.RenderTextureMemoryless memorylessMode);

		/// <summary>
		/// Same list as the delegate above plus a trailing useDynamicScale flag. That one extra
		/// bool is why the name ends in a second _bool, which keeps the two types apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool_RenderTextureMemoryless_bool(orig_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool_RenderTextureMemoryless_bool orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, bool enableRandomWrite, global::UnityEngine.RenderTextureMemoryless memorylessMode, bool useDynamicScale);

		/// <summary>
		/// Shortest GetTemporaryRT shape. It takes a RenderTextureFormat rather than a
		/// GraphicsFormat and has no read/write, antialiasing, random-write or memoryless
		/// arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat(orig_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format);

		/// <summary>
		/// Adds RenderTextureReadWrite after format. Each longer overload in this group appends the
		/// new parameter's type to the suffix in the same way.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite(orig_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite);

		/// <summary>
		/// Adds antiAliasing as an int after readWrite, which is the trailing _int in the name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int(orig_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing);

		/// <summary>
		/// Adds enableRandomWrite after antiAliasing, so the suffix ends in _int_bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool(orig_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing, bool enableRandomWrite);

		/// <summary>
		/// Adds memorylessMode. It matches the first GraphicsFormat shape except that format is a
		/// RenderTextureFormat and readWrite sits between format and antiAliasing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool_RenderTextureMemoryless(orig_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool_RenderTextureMemoryless orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing, bool enableRandomWrite, global::UnityEngine.RenderTextureMemoryless memorylessMode);

		/// <summary>
		/// Longest RenderTextureFormat shape. Traced suffix: after self come int nameID, int width,
		/// int height, int depthBuffer, FilterMode, RenderTextureFormat, RenderTextureReadWrite,
		/// int antiAliasing, bool enableRandomWrite, RenderTextureMemoryless and bool
		/// useDynamicScale, which yields the name exactly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool_RenderTextureMemoryless_bool(orig_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool_RenderTextureMemoryless_bool orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing, bool enableRandomWrite, global::UnityEngine.RenderTextureMemoryless memorylessMode, bool useDynamicScale);

		/// <summary>
		/// The only argument beyond orig and self is the destination RenderTargetIdentifier.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IncrementUpdateCount(orig_IncrementUpdateCount orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier dest);

		/// <summary>
		/// Takes nothing beyond orig and self, so a handler can only choose whether and when to
		/// call orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeOnRenderObjectCallbacks(orig_InvokeOnRenderObjectCallbacks orig, global::UnityEngine.Rendering.CommandBuffer self);

		/// <summary>
		/// callback is a raw IntPtr, not a managed delegate, so a handler can pass it on or swap it
		/// for another pointer but cannot invoke it from C#. command, commandParam and commandFlags
		/// are plain uint values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IssuePluginCustomBlit(orig_IssuePluginCustomBlit orig, global::UnityEngine.Rendering.CommandBuffer self, IntPtr callback, uint command, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, uint commandParam, uint commandFlags);

		/// <summary>
		/// Its parameter list is identical to the V1 and V2 shapes below. A delegate instance of
		/// one of these types does not convert to another, though the same method can be bound to
		/// each type separately.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IssuePluginCustomTextureUpdate(orig_IssuePluginCustomTextureUpdate orig, global::UnityEngine.Rendering.CommandBuffer self, IntPtr callback, global::UnityEngine.Texture targetTexture, uint userData);

		/// <summary>
		/// Same parameter list as the unsuffixed and V2 shapes; only the type name distinguishes
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IssuePluginCustomTextureUpdateV1(orig_IssuePluginCustomTextureUpdateV1 orig, global::UnityEngine.Rendering.CommandBuffer self, IntPtr callback, global::UnityEngine.Texture targetTexture, uint userData);

		/// <summary>
		/// Same parameter list as the two shapes above: a callback pointer, the target Texture and
		/// a uint userData.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IssuePluginCustomTextureUpdateV2(orig_IssuePluginCustomTextureUpdateV2 orig, global::UnityEngine.Rendering.CommandBuffer self, IntPtr callback, global::UnityEngine.Texture targetTexture, uint userData);

		/// <summary>
		/// Carries only the callback pointer and an int eventID.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IssuePluginEvent(orig_IssuePluginEvent orig, global::UnityEngine.Rendering.CommandBuffer self, IntPtr callback, int eventID);

		/// <summary>
		/// Adds a data pointer after eventID. The handler receives the pointer value only, not
		/// whatever it addresses.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IssuePluginEventAndData(orig_IssuePluginEventAndData orig, global::UnityEngine.Rendering.CommandBuffer self, IntPtr callback, int eventID, IntPtr data);

		/// <summary>
		/// flags comes before data, so a handler forwarding positionally must keep that order even
		/// though the name mentions flags last.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IssuePluginEventAndDataWithFlags(orig_IssuePluginEventAndDataWithFlags orig, global::UnityEngine.Rendering.CommandBuffer self, IntPtr callback, int eventID, global::UnityEngine.Rendering.CustomMarkerCallbackFlags flags, IntPtr data);

		/// <summary>
		/// Pairs a late-latch matrix kind with the int shader property id it is to be marked on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MarkLateLatchMatrixShaderPropertyID(orig_MarkLateLatchMatrixShaderPropertyID orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.CameraLateLatchMatrixType matrixPropertyType, int shaderPropertyID);

		/// <summary>
		/// Takes nothing beyond orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NextSubPass(orig_NextSubPass orig, global::UnityEngine.Rendering.CommandBuffer self);

		/// <summary>
		/// The region arguments run x, width, y, height, with each offset followed by its extent,
		/// so a handler that forwards or edits them must keep that interleaved order. slice and mip
		/// select the layer and level.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessVTFeedback(orig_ProcessVTFeedback orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier rt, IntPtr resolver, int slice, int x, int width, int y, int height, int mip);

		/// <summary>
		/// Concerns the command buffer itself and takes no further argument, unlike
		/// ReleaseTemporaryRT below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Release(orig_Release orig, global::UnityEngine.Rendering.CommandBuffer self);

		/// <summary>
		/// Counterpart to the GetTemporaryRT shapes; it receives only the nameID that identified
		/// the temporary texture.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReleaseTemporaryRT(orig_ReleaseTemporaryRT orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID);

		/// <summary>
		/// Whole-buffer readback from a ComputeBuffer. A handler can wrap callback in its own
		/// Action to observe each AsyncGPUReadbackRequest before the caller's code sees it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestAsyncReadback_ComputeBuffer_Action1(orig_RequestAsyncReadback_ComputeBuffer_Action1 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer src, Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

		/// <summary>
		/// Note that size precedes offset here. Reading 64 units starting at 128 arrives as size
		/// 64, offset 128, not the other way round.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestAsyncReadback_ComputeBuffer_int_int_Action1(orig_RequestAsyncReadback_ComputeBuffer_int_int_Action1 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer src, int size, int offset, Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

		/// <summary>
		/// GraphicsBuffer counterpart of the whole-buffer ComputeBuffer readback shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestAsyncReadback_GraphicsBuffer_Action1(orig_RequestAsyncReadback_GraphicsBuffer_Action1 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer src, Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

		/// <summary>
		/// GraphicsBuffer counterpart of the ranged shape, with the same size-then-offset order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestAsyncReadback_GraphicsBuffer_int_int_Action1(orig_RequestAsyncReadback_GraphicsBuffer_int_int_Action1 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer src, int size, int offset, Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

		/// <summary>
		/// Whole-texture readback with no mip or format choice.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestAsyncReadback_Texture_Action1(orig_RequestAsyncReadback_Texture_Action1 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture src, Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

		/// <summary>
		/// Adds mipIndex to select which mip level is read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestAsyncReadback_Texture_int_Action1(orig_RequestAsyncReadback_Texture_int_Action1 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture src, int mipIndex, Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

		/// <summary>
		/// Adds a GraphicsFormat dstFormat for the returned data.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestAsyncReadback_Texture_int_GraphicsFormat_Action1(orig_RequestAsyncReadback_Texture_int_GraphicsFormat_Action1 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture src, int mipIndex, global::UnityEngine.Experimental.Rendering.GraphicsFormat dstFormat, Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

		/// <summary>
		/// Differs from the shape above only in dstFormat being a TextureFormat rather than a
		/// GraphicsFormat.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestAsyncReadback_Texture_int_TextureFormat_Action1(orig_RequestAsyncReadback_Texture_int_TextureFormat_Action1 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture src, int mipIndex, global::UnityEngine.TextureFormat dstFormat, Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

		/// <summary>
		/// The region runs x, width, y, height, z, depth, with each offset followed by its extent.
		/// For example, a 16 by 16 block at (32, 8) on the first slice arrives as x=32, width=16,
		/// y=8, height=16, z=0, depth=1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestAsyncReadback_Texture_int_int_int_int_int_int_int_Action1(orig_RequestAsyncReadback_Texture_int_int_int_int_int_int_int_Action1 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

		/// <summary>
		/// Same region layout as above, followed by a GraphicsFormat dstFormat before the callback.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestAsyncReadback_Texture_int_int_int_int_int_int_int_GraphicsFormat_Action1(orig_RequestAsyncReadback_Texture_int_int_int_int_int_int_int_GraphicsFormat_Action1 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat dstFormat, Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

		/// <summary>
		/// Same region layout, but with a TextureFormat dstFormat.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestAsyncReadback_Texture_int_int_int_int_int_int_int_TextureFormat_Action1(orig_RequestAsyncReadback_Texture_int_int_int_int_int_int_int_TextureFormat_Action1 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::UnityEngine.TextureFormat dstFormat, Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

		/// <summary>
		/// Both arguments are RenderTextures, rt and target, rather than RenderTargetIdentifiers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResolveAntiAliasedSurface(orig_ResolveAntiAliasedSurface orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.RenderTexture rt, global::UnityEngine.RenderTexture target);

		/// <summary>
		/// Sets a ComputeBuffer's counter to an unsigned value, so a negative value cannot be
		/// passed through.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBufferCounterValue_ComputeBuffer_uint(orig_SetBufferCounterValue_ComputeBuffer_uint orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, uint counterValue);

		/// <summary>
		/// GraphicsBuffer counterpart of the shape above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBufferCounterValue_GraphicsBuffer_uint(orig_SetBufferCounterValue_GraphicsBuffer_uint orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer buffer, uint counterValue);

		/// <summary>
		/// data is typed as System.Array, so any element type fits, and a handler inspecting it
		/// must discover the element type at run time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBufferData_ComputeBuffer_Array(orig_SetBufferData_ComputeBuffer_Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, Array data);

		/// <summary>
		/// Copies count elements of data starting at managedBufferStartIndex into buffer starting
		/// at graphicsBufferStartIndex. For example, 10, 0, 4 moves data[10] through data[13] into
		/// slots 0 through 3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBufferData_ComputeBuffer_Array_int_int_int(orig_SetBufferData_ComputeBuffer_Array_int_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, Array data, int managedBufferStartIndex, int graphicsBufferStartIndex, int count);

		/// <summary>
		/// GraphicsBuffer counterpart of the whole-array upload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBufferData_GraphicsBuffer_Array(orig_SetBufferData_GraphicsBuffer_Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer buffer, Array data);

		/// <summary>
		/// GraphicsBuffer counterpart of the ranged upload, with the same index and count meaning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBufferData_GraphicsBuffer_Array_int_int_int(orig_SetBufferData_GraphicsBuffer_Array_int_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer buffer, Array data, int managedBufferStartIndex, int graphicsBufferStartIndex, int count);

		/// <summary>
		/// Same parameter list as SetBufferCounterValue_ComputeBuffer_uint, yet it is a separate
		/// type, so one handler method must be bound to each type separately.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComputeBufferCounterValue(orig_SetComputeBufferCounterValue orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, uint counterValue);

		/// <summary>
		/// Same parameters as SetBufferData_ComputeBuffer_Array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComputeBufferData_ComputeBuffer_Array(orig_SetComputeBufferData_ComputeBuffer_Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, Array data);

		/// <summary>
		/// Same ranged parameters as SetBufferData_ComputeBuffer_Array_int_int_int, keeping the
		/// graphicsBufferStartIndex name even though the target is a ComputeBuffer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComputeBufferData_ComputeBuffer_Array_int_int_int(orig_SetComputeBufferData_ComputeBuffer_Array_int_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, Array data, int managedBufferStartIndex, int graphicsBufferStartIndex, int count);

		/// <summary>
		/// Binds a ComputeBuffer to the property nameID for the kernel at kernelIndex. The same
		/// nameID on another kernel index is a separate binding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComputeBufferParam_ComputeShader_int_int_ComputeBuffer(orig_SetComputeBufferParam_ComputeShader_int_int_ComputeBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, int nameID, global::UnityEngine.ComputeBuffer buffer);

		/// <summary>
		/// Same binding with a GraphicsBuffer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComputeBufferParam_ComputeShader_int_int_GraphicsBuffer(orig_SetComputeBufferParam_ComputeShader_int_int_GraphicsBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, int nameID, global::UnityEngine.GraphicsBuffer buffer);

		/// <summary>
		/// Takes a GraphicsBufferHandle instead of a buffer object, so a handler sees no buffer
		/// instance to inspect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComputeBufferParam_ComputeShader_int_int_GraphicsBufferHandle(orig_SetComputeBufferParam_ComputeShader_int_int_GraphicsBufferHandle orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, int nameID, global::UnityEngine.GraphicsBufferHandle bufferHandle);

		/// <summary>
		/// String-name counterpart of the ComputeBuffer binding. The handler gets the raw name, not
		/// a resolved property id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComputeBufferParam_ComputeShader_int_string_ComputeBuffer(orig_SetComputeBufferParam_ComputeShader_int_string_ComputeBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, string name, global::UnityEngine.ComputeBuffer buffer);

		/// <summary>
		/// String-name counterpart of the GraphicsBuffer binding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComputeBufferParam_ComputeShader_int_string_GraphicsBuffer(orig_SetComputeBufferParam_ComputeShader_int_string_GraphicsBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, string name, global::UnityEngine.GraphicsBuffer buffer);

		/// <summary>
		/// String-name counterpart of the handle binding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComputeBufferParam_ComputeShader_int_string_GraphicsBufferHandle(orig_SetComputeBufferParam_ComputeShader_int_string_GraphicsBufferHandle orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, string name, global::UnityEngine.GraphicsBufferHandle bufferHandle);

		/// <summary>
		/// Unlike the buffer parameter shapes above, it has no kernelIndex. offset and size pick
		/// the bound range of the ComputeBuffer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComputeConstantBufferParam_ComputeShader_int_ComputeBuffer_int_int(orig_SetComputeConstantBufferParam_ComputeShader_int_ComputeBuffer_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, global::UnityEngine.ComputeBuffer buffer, int offset, int size);

		/// <summary>
		/// GraphicsBuffer counterpart of the shape above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComputeConstantBufferParam_ComputeShader_int_GraphicsBuffer_int_int(orig_SetComputeConstantBufferParam_ComputeShader_int_GraphicsBuffer_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);

		/// <summary>
		/// String-name form with a ComputeBuffer and the same offset-then-size order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComputeConstantBufferParam_ComputeShader_string_ComputeBuffer_int_int(orig_SetComputeConstantBufferParam_ComputeShader_string_ComputeBuffer_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, global::UnityEngine.ComputeBuffer buffer, int offset, int size);

		/// <summary>
		/// String-name form with a GraphicsBuffer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComputeConstantBufferParam_ComputeShader_string_GraphicsBuffer_int_int(orig_SetComputeConstantBufferParam_ComputeShader_string_GraphicsBuffer_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);

		/// <summary>
		/// Sets a single float by property id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComputeFloatParam_ComputeShader_int_float(orig_SetComputeFloatParam_ComputeShader_int_float orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, float val);

		/// <summary>
		/// Sets a single float by name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComputeFloatParam_ComputeShader_string_float(orig_SetComputeFloatParam_ComputeShader_string_float orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, float val);

		/// <summary>
		/// float array by property id. The handler receives the caller's array reference, so
		/// changing its elements before calling orig changes what the caller's array holds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComputeFloatParams_ComputeShader_int_SingleArray(orig_SetComputeFloatParams_ComputeShader_int_SingleArray orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, float[] values);

		/// <summary>
		/// float array by name, with the same shared array reference as the shape above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComputeFloatParams_ComputeShader_string_SingleArray(orig_SetComputeFloatParams_ComputeShader_string_SingleArray orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, float[] values);

		/// <summary>
		/// Sets a single int by property id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComputeIntParam_ComputeShader_int_int(orig_SetComputeIntParam_ComputeShader_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, int val);

		/// <summary>
		/// Sets a single int by name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComputeIntParam_ComputeShader_string_int(orig_SetComputeIntParam_ComputeShader_string_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, int val);

		/// <summary>
		/// int array by property id, with the same shared-reference behaviour as the float array
		/// shapes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComputeIntParams_ComputeShader_int_Int32Array(orig_SetComputeIntParams_ComputeShader_int_Int32Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, int[] values);

		/// <summary>
		/// int array by name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComputeIntParams_ComputeShader_string_Int32Array(orig_SetComputeIntParams_ComputeShader_string_Int32Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, int[] values);

		/// <summary>
		/// Matrix4x4 array by property id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComputeMatrixArrayParam_ComputeShader_int_Matrix4x4Array(orig_SetComputeMatrixArrayParam_ComputeShader_int_Matrix4x4Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, global::UnityEngine.Matrix4x4[] values);

		/// <summary>
		/// Matrix4x4 array by name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComputeMatrixArrayParam_ComputeShader_string_Matrix4x4Array(orig_SetComputeMatrixArrayParam_ComputeShader_string_Matrix4x4Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, global::UnityEngine.Matrix4x4[] values);

		/// <summary>
		/// Single Matrix4x4 by property id. Matrix4x4 is a struct, so the handler gets its own copy
		/// of val.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComputeMatrixParam_ComputeShader_int_Matrix4x4(orig_SetComputeMatrixParam_ComputeShader_int_Matrix4x4 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, global::UnityEngine.Matrix4x4 val);

		/// <summary>
		/// Single Matrix4x4 by name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComputeMatrixParam_ComputeShader_string_Matrix4x4(orig_SetComputeMatrixParam_ComputeShader_string_Matrix4x4 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, global::UnityEngine.Matrix4x4 val);

		/// <summary>
		/// Takes a Material and a kernelIndex instead of any single named value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComputeParamsFromMaterial(orig_SetComputeParamsFromMaterial orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, global::UnityEngine.Material material);

		/// <summary>
		/// Binds a texture, identified by RenderTargetIdentifier, to nameID on the kernel at
		/// kernelIndex.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier(orig_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, int nameID, global::UnityEngine.Rendering.RenderTargetIdentifier rt);

		/// <summary>
		/// Same as the shape above plus a trailing mipLevel, which is the final _int in the name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier_int(orig_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, int nameID, global::UnityEngine.Rendering.RenderTargetIdentifier rt, int mipLevel);
	}
}

/*
 * Declares one delegate type for each of a long run of UnityEngine.Rendering.CommandBuffer
 * instance methods, from the GetTemporaryRTArray overloads through SetComputeTextureParam, nested
 * in a static partial class. Each delegate returns void and takes the CommandBuffer as an explicit
 * first parameter named self, then the method's own parameters in the same order, so whoever
 * invokes one must pass the target buffer in by hand. Overloads sharing a method name are told
 * apart by a suffix spelling out the parameter types after self, for example Action1 for
 * Action<AsyncGPUReadbackRequest>, SingleArray for float[] and Int32Array for int[]. Every
 * declaration is marked EditorBrowsableState.Never, which hides it from IDE completion lists but
 * leaves it public and callable.
 */
using System;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // field is never used
#pragma warning disable CS0414 // field is assigned but its value is never used

namespace On.UnityEngine.Rendering
{
	public static partial class CommandBuffer
	{
		/// <summary>
		/// Shortest GraphicsFormat overload of the array variant: slices sits between height and
		/// depthBuffer and gives the layer count, and there is no antiAliasing argument. The
		/// attribute is written EditorBrowsable here and EditorBrowsableAttribute on the rest; C#
		/// resolves both spellings to the same attribute class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_GraphicsFormat(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

		/// <summary>
		/// Adds antiAliasing as an int after the GraphicsFormat; otherwise the parameter list
		/// matches the previous delegate argument for argument, so the two differ only by that
		/// trailing value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_GraphicsFormat_int(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing);

		/// <summary>
		/// Extends the antiAliasing overload with enableRandomWrite, a bool placed last; the suffix
		/// grows by _bool to keep the delegate name distinct from its shorter siblings.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_GraphicsFormat_int_bool(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, bool enableRandomWrite);

		/// <summary>
		/// Longest GraphicsFormat array overload: two trailing bools, enableRandomWrite then
		/// useDynamicScale, so the suffix ends in _bool_bool and the order of these two flags must
		/// be kept when invoking it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_GraphicsFormat_int_bool_bool(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, bool enableRandomWrite, bool useDynamicScale);

		/// <summary>
		/// First RenderTextureFormat array overload; the format parameter type, not its position,
		/// is what separates it from the GraphicsFormat delegate with the same argument count
		/// above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_RenderTextureFormat(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format);

		/// <summary>
		/// Adds a RenderTextureReadWrite argument right after the format; the RenderTextureFormat
		/// family takes this extra value, which the GraphicsFormat delegates above do not have.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite);

		/// <summary>
		/// Places antiAliasing after readWrite, unlike the GraphicsFormat family where it directly
		/// follows the format, so arguments cannot be passed positionally from one family's
		/// delegate to the other's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing);

		/// <summary>
		/// Longest RenderTextureFormat array overload here, ending with enableRandomWrite; it has
		/// no useDynamicScale flag, unlike the longest GraphicsFormat array delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing, bool enableRandomWrite);

		/// <summary>
		/// Takes the whole texture setup as one RenderTextureDescriptor struct instead of separate
		/// size and format arguments; there is no slices parameter, matching the non-array
		/// GetTemporaryRT name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTemporaryRT_int_RenderTextureDescriptor(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.RenderTextureDescriptor desc);

		/// <summary>
		/// Descriptor overload with an added FilterMode; the suffix lists RenderTextureDescriptor
		/// then FilterMode in parameter order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTemporaryRT_int_RenderTextureDescriptor_FilterMode(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.RenderTextureDescriptor desc, global::UnityEngine.FilterMode filter);

		/// <summary>
		/// Minimal size-based overload: only nameID, width and height follow self, so the suffix is
		/// _int_int_int, one int per parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTemporaryRT_int_int_int(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height);

		/// <summary>
		/// Adds depthBuffer as a fourth int, giving _int_int_int_int; the suffix cannot show which
		/// int is which, so callers must rely on the order nameID, width, height, depthBuffer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTemporaryRT_int_int_int_int(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer);

		/// <summary>
		/// Appends a FilterMode after depthBuffer; compared with the array delegates, the slices
		/// argument is absent, so every later argument shifts one position earlier.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTemporaryRT_int_int_int_int_FilterMode(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter);

		/// <summary>
		/// GraphicsFormat variant of the non-array overloads, otherwise laid out like the array
		/// GraphicsFormat delegate but without slices.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

		/// <summary>
		/// Adds antiAliasing after the GraphicsFormat, mirroring the array family's second
		/// GraphicsFormat overload minus slices.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing);

		/// <summary>
		/// Adds enableRandomWrite as the last argument; the next two delegates extend this same
		/// list rather than reorder it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, bool enableRandomWrite);

		/// <summary>
		/// Adds a RenderTextureMemoryless memorylessMode after enableRandomWrite; the array
		/// delegates above have no such parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool_RenderTextureMemoryless(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, bool enableRandomWrite, global::UnityEngine.RenderTextureMemoryless memorylessMode);

		/// <summary>
		/// Longest GraphicsFormat overload of the non-array group, with useDynamicScale appended
		/// after memorylessMode; eleven parameters in all counting self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool_RenderTextureMemoryless_bool(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, bool enableRandomWrite, global::UnityEngine.RenderTextureMemoryless memorylessMode, bool useDynamicScale);

		/// <summary>
		/// RenderTextureFormat counterpart of the non-array size overloads; the same argument count
		/// as the GraphicsFormat delegate above, separated only by the format type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format);

		/// <summary>
		/// Adds RenderTextureReadWrite after the format, as in the array RenderTextureFormat
		/// family.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite);

		/// <summary>
		/// Places antiAliasing after readWrite, so its position differs from the GraphicsFormat
		/// non-array delegates where antiAliasing follows the format directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing);

		/// <summary>
		/// Appends enableRandomWrite after antiAliasing, continuing the same left-to-right growth
		/// as the GraphicsFormat chain.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing, bool enableRandomWrite);

		/// <summary>
		/// Appends RenderTextureMemoryless after enableRandomWrite; the suffix records each added
		/// type in order, so it now ends _bool_RenderTextureMemoryless.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool_RenderTextureMemoryless(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing, bool enableRandomWrite, global::UnityEngine.RenderTextureMemoryless memorylessMode);

		/// <summary>
		/// Longest delegate of the GetTemporaryRT group: twelve parameters counting self, ending
		/// with useDynamicScale, which follows memorylessMode.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool_RenderTextureMemoryless_bool(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing, bool enableRandomWrite, global::UnityEngine.RenderTextureMemoryless memorylessMode, bool useDynamicScale);

		/// <summary>
		/// Single-overload method, so the name has no type suffix; the target is a
		/// RenderTargetIdentifier passed by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IncrementUpdateCount(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier dest);

		/// <summary>
		/// Takes nothing beyond self, so the delegate's only argument is the command buffer it acts
		/// on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InvokeOnRenderObjectCallbacks(global::UnityEngine.Rendering.CommandBuffer self);

		/// <summary>
		/// Carries an IntPtr callback plus two RenderTargetIdentifier values, source before dest,
		/// and three uint values whose order is command, then commandParam and commandFlags split
		/// around the targets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IssuePluginCustomBlit(global::UnityEngine.Rendering.CommandBuffer self, IntPtr callback, uint command, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, uint commandParam, uint commandFlags);

		/// <summary>
		/// Three delegates share this exact shape of IntPtr callback, Texture targetTexture and
		/// uint userData; only their names, including the V1 and V2 endings, distinguish them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IssuePluginCustomTextureUpdate(global::UnityEngine.Rendering.CommandBuffer self, IntPtr callback, global::UnityEngine.Texture targetTexture, uint userData);

		/// <summary>
		/// Same parameter list as IssuePluginCustomTextureUpdate and the V2 delegate; the V1 in the
		/// name belongs to the method name, not to the type-listing suffix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IssuePluginCustomTextureUpdateV1(global::UnityEngine.Rendering.CommandBuffer self, IntPtr callback, global::UnityEngine.Texture targetTexture, uint userData);

		/// <summary>
		/// Identical signature to the two delegates above; because delegate types with matching
		/// signatures are still distinct types in C#, an instance of one cannot be assigned to
		/// another without wrapping.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IssuePluginCustomTextureUpdateV2(global::UnityEngine.Rendering.CommandBuffer self, IntPtr callback, global::UnityEngine.Texture targetTexture, uint userData);

		/// <summary>
		/// Passes an IntPtr callback and an int eventID after self, with no extra payload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IssuePluginEvent(global::UnityEngine.Rendering.CommandBuffer self, IntPtr callback, int eventID);

		/// <summary>
		/// Extends IssuePluginEvent with an IntPtr data argument after eventID; the pointer is
		/// passed as-is with no type information.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IssuePluginEventAndData(global::UnityEngine.Rendering.CommandBuffer self, IntPtr callback, int eventID, IntPtr data);

		/// <summary>
		/// Inserts CustomMarkerCallbackFlags between eventID and data, so data moves from third to
		/// fourth position compared with the previous delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IssuePluginEventAndDataWithFlags(global::UnityEngine.Rendering.CommandBuffer self, IntPtr callback, int eventID, global::UnityEngine.Rendering.CustomMarkerCallbackFlags flags, IntPtr data);

		/// <summary>
		/// Pairs a CameraLateLatchMatrixType enum value with an int shaderPropertyID; the enum
		/// comes first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MarkLateLatchMatrixShaderPropertyID(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.CameraLateLatchMatrixType matrixPropertyType, int shaderPropertyID);

		/// <summary>
		/// Takes only self, like InvokeOnRenderObjectCallbacks and Release.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NextSubPass(global::UnityEngine.Rendering.CommandBuffer self);

		/// <summary>
		/// Argument order interleaves axes as x, width, y, height rather than grouping positions
		/// and sizes, followed by mip; slice comes before the rectangle and resolver is an IntPtr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessVTFeedback(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier rt, IntPtr resolver, int slice, int x, int width, int y, int height, int mip);

		/// <summary>
		/// Single-overload method with only self, so no suffix is needed on its name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Release(global::UnityEngine.Rendering.CommandBuffer self);

		/// <summary>
		/// Takes the int nameID that the GetTemporaryRT and GetTemporaryRTArray delegates above
		/// also take as their first argument after self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ReleaseTemporaryRT(global::UnityEngine.Rendering.CommandBuffer self, int nameID);

		/// <summary>
		/// Action1 in the suffix stands for the Action&lt;AsyncGPUReadbackRequest&gt; callback,
		/// which comes last in every RequestAsyncReadback delegate here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RequestAsyncReadback_ComputeBuffer_Action1(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer src, Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

		/// <summary>
		/// Adds size before offset as ints between the ComputeBuffer and the callback; the order is
		/// size first, which is easy to swap by mistake.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RequestAsyncReadback_ComputeBuffer_int_int_Action1(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer src, int size, int offset, Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

		/// <summary>
		/// GraphicsBuffer counterpart of the ComputeBuffer overload above; the suffix names the
		/// buffer type to keep the two apart.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RequestAsyncReadback_GraphicsBuffer_Action1(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer src, Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

		/// <summary>
		/// GraphicsBuffer overload with size then offset, same order as the ComputeBuffer version.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RequestAsyncReadback_GraphicsBuffer_int_int_Action1(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer src, int size, int offset, Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

		/// <summary>
		/// Texture source with only the callback after it, so the suffix is _Texture_Action1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RequestAsyncReadback_Texture_Action1(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture src, Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

		/// <summary>
		/// Adds mipIndex as an int before the callback; the later Texture overloads all keep
		/// mipIndex in this second position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RequestAsyncReadback_Texture_int_Action1(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture src, int mipIndex, Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

		/// <summary>
		/// Adds a GraphicsFormat dstFormat after mipIndex; it is separated from the next delegate
		/// by the format type alone, GraphicsFormat versus TextureFormat.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RequestAsyncReadback_Texture_int_GraphicsFormat_Action1(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture src, int mipIndex, global::UnityEngine.Experimental.Rendering.GraphicsFormat dstFormat, Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

		/// <summary>
		/// Same layout as the previous delegate but with TextureFormat as dstFormat.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RequestAsyncReadback_Texture_int_TextureFormat_Action1(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture src, int mipIndex, global::UnityEngine.TextureFormat dstFormat, Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

		/// <summary>
		/// Region overload: after mipIndex come x, width, y, height, z, depth, pairing each axis
		/// offset with its extent, which the suffix records as seven ints in a row.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RequestAsyncReadback_Texture_int_int_int_int_int_int_int_Action1(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

		/// <summary>
		/// Region overload with a GraphicsFormat dstFormat inserted before the callback.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RequestAsyncReadback_Texture_int_int_int_int_int_int_int_GraphicsFormat_Action1(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat dstFormat, Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

		/// <summary>
		/// Region overload with a TextureFormat dstFormat before the callback; it differs from the
		/// delegate above only by that type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RequestAsyncReadback_Texture_int_int_int_int_int_int_int_TextureFormat_Action1(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::UnityEngine.TextureFormat dstFormat, Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

		/// <summary>
		/// Takes two RenderTexture values, rt first and target second, with no overload suffix
		/// since the name is unique here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResolveAntiAliasedSurface(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.RenderTexture rt, global::UnityEngine.RenderTexture target);

		/// <summary>
		/// ComputeBuffer with a uint counterValue; the uint rules out negative counter values at
		/// the type level.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetBufferCounterValue_ComputeBuffer_uint(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, uint counterValue);

		/// <summary>
		/// GraphicsBuffer counterpart of the previous delegate with the same uint counterValue.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetBufferCounterValue_GraphicsBuffer_uint(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer buffer, uint counterValue);

		/// <summary>
		/// Accepts data as System.Array, so any array type compiles here; the suffix word Array
		/// refers to that parameter type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetBufferData_ComputeBuffer_Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, Array data);

		/// <summary>
		/// Partial-copy overload: three ints after data give managedBufferStartIndex,
		/// graphicsBufferStartIndex and count in that order, so the source offset comes before the
		/// destination offset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetBufferData_ComputeBuffer_Array_int_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, Array data, int managedBufferStartIndex, int graphicsBufferStartIndex, int count);

		/// <summary>
		/// GraphicsBuffer counterpart of the whole-array SetBufferData delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetBufferData_GraphicsBuffer_Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer buffer, Array data);

		/// <summary>
		/// GraphicsBuffer counterpart of the partial-copy overload, with the same three-int order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetBufferData_GraphicsBuffer_Array_int_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer buffer, Array data, int managedBufferStartIndex, int graphicsBufferStartIndex, int count);

		/// <summary>
		/// Same parameter list as orig_SetBufferCounterValue_ComputeBuffer_uint, but with no suffix
		/// because only one overload of this name is declared here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetComputeBufferCounterValue(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, uint counterValue);

		/// <summary>
		/// Same shape as the whole-array ComputeBuffer SetBufferData delegate under a different
		/// method name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetComputeBufferData_ComputeBuffer_Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, Array data);

		/// <summary>
		/// Same partial-copy shape and index order as the SetBufferData ComputeBuffer overload, but
		/// declared as a separate delegate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetComputeBufferData_ComputeBuffer_Array_int_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, Array data, int managedBufferStartIndex, int graphicsBufferStartIndex, int count);

		/// <summary>
		/// Binds a ComputeBuffer to a kernel: kernelIndex comes before the int nameID, so two
		/// adjacent ints must not be swapped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetComputeBufferParam_ComputeShader_int_int_ComputeBuffer(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, int nameID, global::UnityEngine.ComputeBuffer buffer);

		/// <summary>
		/// GraphicsBuffer counterpart of the previous delegate with the same
		/// kernelIndex-then-nameID order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetComputeBufferParam_ComputeShader_int_int_GraphicsBuffer(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, int nameID, global::UnityEngine.GraphicsBuffer buffer);

		/// <summary>
		/// Takes a GraphicsBufferHandle value instead of a buffer object; it is passed by value
		/// like the other struct arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetComputeBufferParam_ComputeShader_int_int_GraphicsBufferHandle(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, int nameID, global::UnityEngine.GraphicsBufferHandle bufferHandle);

		/// <summary>
		/// String-name variant: the int nameID is replaced by a string name, which the suffix shows
		/// as _string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetComputeBufferParam_ComputeShader_int_string_ComputeBuffer(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, string name, global::UnityEngine.ComputeBuffer buffer);

		/// <summary>
		/// String-name variant for a GraphicsBuffer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetComputeBufferParam_ComputeShader_int_string_GraphicsBuffer(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, string name, global::UnityEngine.GraphicsBuffer buffer);

		/// <summary>
		/// String-name variant for a GraphicsBufferHandle, completing the six combinations of int
		/// or string key with three buffer kinds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetComputeBufferParam_ComputeShader_int_string_GraphicsBufferHandle(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, string name, global::UnityEngine.GraphicsBufferHandle bufferHandle);

		/// <summary>
		/// No kernelIndex here, unlike SetComputeBufferParam; after nameID and the buffer come
		/// offset then size.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetComputeConstantBufferParam_ComputeShader_int_ComputeBuffer_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, global::UnityEngine.ComputeBuffer buffer, int offset, int size);

		/// <summary>
		/// GraphicsBuffer counterpart of the previous delegate, keeping offset before size.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetComputeConstantBufferParam_ComputeShader_int_GraphicsBuffer_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);

		/// <summary>
		/// String-name constant-buffer overload for a ComputeBuffer, otherwise matching the
		/// int-keyed one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetComputeConstantBufferParam_ComputeShader_string_ComputeBuffer_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, global::UnityEngine.ComputeBuffer buffer, int offset, int size);

		/// <summary>
		/// String-name constant-buffer overload for a GraphicsBuffer; these four delegates cover
		/// both key kinds times both buffer kinds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetComputeConstantBufferParam_ComputeShader_string_GraphicsBuffer_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);

		/// <summary>
		/// Single float value keyed by int nameID; no kernelIndex appears in any of the scalar or
		/// array value setters below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetComputeFloatParam_ComputeShader_int_float(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, float val);

		/// <summary>
		/// String-keyed float overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetComputeFloatParam_ComputeShader_string_float(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, float val);

		/// <summary>
		/// SingleArray in the suffix stands for float[], the type of values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetComputeFloatParams_ComputeShader_int_SingleArray(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, float[] values);

		/// <summary>
		/// String-keyed float[] overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetComputeFloatParams_ComputeShader_string_SingleArray(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, float[] values);

		/// <summary>
		/// Int value keyed by int nameID, so the suffix reads _int_int for the key and the value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetComputeIntParam_ComputeShader_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, int val);

		/// <summary>
		/// String-keyed int overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetComputeIntParam_ComputeShader_string_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, int val);

		/// <summary>
		/// Int32Array in the suffix stands for int[], the type of values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetComputeIntParams_ComputeShader_int_Int32Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, int[] values);

		/// <summary>
		/// String-keyed int[] overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetComputeIntParams_ComputeShader_string_Int32Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, int[] values);

		/// <summary>
		/// Matrix4x4Array stands for Matrix4x4[]; the method name itself says Array, unlike the
		/// float and int setters, which use a plural Params.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetComputeMatrixArrayParam_ComputeShader_int_Matrix4x4Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, global::UnityEngine.Matrix4x4[] values);

		/// <summary>
		/// String-keyed Matrix4x4[] overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetComputeMatrixArrayParam_ComputeShader_string_Matrix4x4Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, global::UnityEngine.Matrix4x4[] values);

		/// <summary>
		/// Single Matrix4x4 passed by value, keyed by int nameID.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetComputeMatrixParam_ComputeShader_int_Matrix4x4(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, global::UnityEngine.Matrix4x4 val);

		/// <summary>
		/// String-keyed single-matrix overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetComputeMatrixParam_ComputeShader_string_Matrix4x4(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, global::UnityEngine.Matrix4x4 val);

		/// <summary>
		/// Takes a kernelIndex and a Material with no property key; it has only one overload here,
		/// so no suffix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetComputeParamsFromMaterial(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, global::UnityEngine.Material material);

		/// <summary>
		/// Int-keyed texture binding: kernelIndex precedes nameID, as in SetComputeBufferParam, and
		/// the texture is given as a RenderTargetIdentifier.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, int nameID, global::UnityEngine.Rendering.RenderTargetIdentifier rt);
	}
}

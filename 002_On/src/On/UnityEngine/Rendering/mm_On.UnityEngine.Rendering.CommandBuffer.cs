#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace On.UnityEngine.Rendering
{
    public static partial class CommandBuffer
    {
        /// <summary>
        /// Types outside this namespace are written with global:: because inside
        /// On.UnityEngine.Rendering a bare UnityEngine.Rendering.CommandBuffer would resolve
        /// through the enclosing On namespace to this static class, which C# rejects as a parameter
        /// type. EditorBrowsable(Never) on every delegate only hides it from editor completion
        /// lists, and code can still name it. The three EndSample delegates differ only in how the
        /// sample is identified: a CustomSampler, a ProfilerMarker or a string name. The suffix
        /// records that type so the three can sit in one class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndSample_CustomSampler(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Profiling.CustomSampler sampler);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndSample_ProfilerMarker(global::UnityEngine.Rendering.CommandBuffer self, global::Unity.Profiling.ProfilerMarker marker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndSample_string(global::UnityEngine.Rendering.CommandBuffer self, string name);
        /// <summary>
        /// Takes only self, the same shape as orig_InvokeOnRenderObjectCallbacks, orig_NextSubPass
        /// and orig_Release. C# still treats delegate types with equal signatures as distinct, so a
        /// value of one of these four cannot be assigned to a variable of another without building
        /// a new delegate around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.Rendering.CommandBuffer self);
        /// <summary>
        /// The two GenerateMips delegates differ only in the target's type. Method-group conversion
        /// needs each parameter type to match, apart from reference-type variance, so a method
        /// written for one of them cannot be bound to the other, since RenderTargetIdentifier is a
        /// struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateMips_RenderTargetIdentifier(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier rt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateMips_RenderTexture(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.RenderTexture rt);
        /// <summary>
        /// The GetTemporaryRTArray family inserts slices after height, so its suffixes run one int
        /// longer than the matching GetTemporaryRT ones. Here _int_int_int_int means (nameID,
        /// width, height, slices), while orig_GetTemporaryRT_int_int_int_int means (nameID, width,
        /// height, depthBuffer). Match targets by parameter name, not by counting ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTemporaryRTArray_int_int_int_int(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices);
        /// <summary>
        /// Adds depthBuffer as a fifth int, so all five leading parameters share one type. A target
        /// that swaps slices and depthBuffer still binds without any compiler error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTemporaryRTArray_int_int_int_int_int(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer);
        /// <summary>
        /// FilterMode follows depthBuffer. From here each longer overload in this family extends
        /// the one before it by one parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter);
        /// <summary>
        /// The family splits here by format type. The GraphicsFormat branch goes straight on to
        /// antiAliasing, enableRandomWrite and useDynamicScale. The RenderTextureFormat branch
        /// below puts a RenderTextureReadWrite first. So antiAliasing is the eighth parameter after
        /// self in this branch and the ninth in the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_GraphicsFormat(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// antiAliasing is a plain int directly after the GraphicsFormat. It is the last int in
        /// this signature, so nothing else of that type sits next to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_GraphicsFormat_int(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_GraphicsFormat_int_bool(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, bool enableRandomWrite);
        /// <summary>
        /// Ends with two bools, enableRandomWrite and then useDynamicScale. The suffix _bool_bool
        /// does not say which is which, and swapped arguments compile silently, so keep the order
        /// by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_GraphicsFormat_int_bool_bool(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, bool enableRandomWrite, bool useDynamicScale);
        /// <summary>
        /// RenderTextureFormat branch of the array family. Its signature matches the GraphicsFormat
        /// overload above except for the format's type, so the suffix is the only thing that tells
        /// the two apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_RenderTextureFormat(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format);
        /// <summary>
        /// RenderTextureReadWrite sits between format and antiAliasing only in this branch, which
        /// shifts every later parameter one place to the right compared with the GraphicsFormat
        /// branch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing);
        /// <summary>
        /// This is the longest array overload in the RenderTextureFormat branch, and it stops at
        /// enableRandomWrite. In this family useDynamicScale appears only on the GraphicsFormat
        /// side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing, bool enableRandomWrite);
        /// <summary>
        /// The descriptor overloads pack size, format and other settings into one
        /// RenderTextureDescriptor. Only nameID, and in the longer form the filter mode, are passed
        /// beside it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTemporaryRT_int_RenderTextureDescriptor(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.RenderTextureDescriptor desc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTemporaryRT_int_RenderTextureDescriptor_FilterMode(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.RenderTextureDescriptor desc, global::UnityEngine.FilterMode filter);
        /// <summary>
        /// Worked reading of the suffix: _int_int_int maps to nameID, width and height. Each longer
        /// GetTemporaryRT delegate below appends parameters at the end, so the name read left to
        /// right gives each argument's position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTemporaryRT_int_int_int(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height);
        /// <summary>
        /// depthBuffer is the fourth int here. In the array family the fourth int after self is
        /// slices instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTemporaryRT_int_int_int_int(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTemporaryRT_int_int_int_int_FilterMode(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter);
        /// <summary>
        /// GraphicsFormat branch of the plain GetTemporaryRT family. Unlike the RenderTextureFormat
        /// branch, it has no readWrite parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, bool enableRandomWrite);
        /// <summary>
        /// RenderTextureMemoryless follows enableRandomWrite. Both GetTemporaryRT branches go on to
        /// a memoryless form and then a form that also ends with useDynamicScale, which the array
        /// family lacks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool_RenderTextureMemoryless(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, bool enableRandomWrite, global::UnityEngine.RenderTextureMemoryless memorylessMode);
        /// <summary>
        /// After self it has ten parameters: nameID, width, height, depthBuffer, filter, format,
        /// antiAliasing, enableRandomWrite, memorylessMode, useDynamicScale. The two bools are
        /// separated by the memoryless enum, so here they cannot be swapped by accident.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool_RenderTextureMemoryless_bool(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, bool enableRandomWrite, global::UnityEngine.RenderTextureMemoryless memorylessMode, bool useDynamicScale);
        /// <summary>
        /// RenderTextureFormat branch of GetTemporaryRT. From this point it runs parallel to the
        /// GraphicsFormat branch but adds readWrite after format.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing, bool enableRandomWrite);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool_RenderTextureMemoryless(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing, bool enableRandomWrite, global::UnityEngine.RenderTextureMemoryless memorylessMode);
        /// <summary>
        /// With eleven parameters after self, this is the longest signature here. Counted in order
        /// they are nameID, width, height, depthBuffer, filter, format, readWrite, antiAliasing,
        /// enableRandomWrite, memorylessMode, useDynamicScale.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool_RenderTextureMemoryless_bool(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing, bool enableRandomWrite, global::UnityEngine.RenderTextureMemoryless memorylessMode, bool useDynamicScale);
        /// <summary>
        /// Takes a single RenderTargetIdentifier, named dest, after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IncrementUpdateCount(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier dest);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeOnRenderObjectCallbacks(global::UnityEngine.Rendering.CommandBuffer self);
        /// <summary>
        /// callback is an unmanaged function pointer carried as IntPtr. The three uint values
        /// (command, commandParam, commandFlags) are split by source and dest, and because all
        /// three share one type, only position tells a target which is which.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IssuePluginCustomBlit(global::UnityEngine.Rendering.CommandBuffer self, System.IntPtr callback, uint command, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, uint commandParam, uint commandFlags);
        /// <summary>
        /// The three IssuePluginCustomTextureUpdate delegates have identical signatures: callback,
        /// targetTexture, userData. Only their names keep them apart, and a value of one cannot be
        /// stored as another without wrapping it in a new delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IssuePluginCustomTextureUpdate(global::UnityEngine.Rendering.CommandBuffer self, System.IntPtr callback, global::UnityEngine.Texture targetTexture, uint userData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IssuePluginCustomTextureUpdateV1(global::UnityEngine.Rendering.CommandBuffer self, System.IntPtr callback, global::UnityEngine.Texture targetTexture, uint userData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IssuePluginCustomTextureUpdateV2(global::UnityEngine.Rendering.CommandBuffer self, System.IntPtr callback, global::UnityEngine.Texture targetTexture, uint userData);
        /// <summary>
        /// eventID is an int here. IssuePluginEventAndData adds an IntPtr data after it, and the
        /// WithFlags form puts CustomMarkerCallbackFlags between eventID and data, so data moves
        /// from the third to the fourth place after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IssuePluginEvent(global::UnityEngine.Rendering.CommandBuffer self, System.IntPtr callback, int eventID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IssuePluginEventAndData(global::UnityEngine.Rendering.CommandBuffer self, System.IntPtr callback, int eventID, System.IntPtr data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IssuePluginEventAndDataWithFlags(global::UnityEngine.Rendering.CommandBuffer self, System.IntPtr callback, int eventID, global::UnityEngine.Rendering.CustomMarkerCallbackFlags flags, System.IntPtr data);
        /// <summary>
        /// Pairs a CameraLateLatchMatrixType enum with an int shader property ID. The enum comes
        /// first, so the int is always the last argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkLateLatchMatrixShaderPropertyID(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.CameraLateLatchMatrixType matrixPropertyType, int shaderPropertyID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NextSubPass(global::UnityEngine.Rendering.CommandBuffer self);
        /// <summary>
        /// The region interleaves origin and extent per axis: x, width, then y, height. slice comes
        /// before them and mip comes last. Since every one is an int, a target ordered x, y, width,
        /// height still binds, so match the order by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessVTFeedback(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier rt, System.IntPtr resolver, int slice, int x, int width, int y, int height, int mip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.Rendering.CommandBuffer self);
        /// <summary>
        /// Takes only the int nameID, the same key that the GetTemporaryRT and GetTemporaryRTArray
        /// delegates take first. A target tells which temporary texture is meant by that identifier
        /// alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseTemporaryRT(global::UnityEngine.Rendering.CommandBuffer self, int nameID);
        /// <summary>
        /// Each readback delegate ends with an Action&lt;AsyncGPUReadbackRequest&gt;. The suffix
        /// writes it as Action1, after Action`1, the name .NET reflection gives that one-argument
        /// generic type, because a type argument cannot appear in an identifier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestAsyncReadback_ComputeBuffer_Action1(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer src, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);
        /// <summary>
        /// size comes before offset, and both are int, so swapped arguments compile and are only
        /// caught by reading the names. The GraphicsBuffer form below keeps the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestAsyncReadback_ComputeBuffer_int_int_Action1(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer src, int size, int offset, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestAsyncReadback_GraphicsBuffer_Action1(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer src, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestAsyncReadback_GraphicsBuffer_int_int_Action1(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer src, int size, int offset, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestAsyncReadback_Texture_Action1(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture src, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);
        /// <summary>
        /// Adds mipIndex before the callback. The overloads that follow add a destination format or
        /// a region after it, and mipIndex stays the second parameter after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestAsyncReadback_Texture_int_Action1(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture src, int mipIndex, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);
        /// <summary>
        /// The two format overloads differ only in dstFormat's type, GraphicsFormat or
        /// TextureFormat, and the suffix records which one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestAsyncReadback_Texture_int_GraphicsFormat_Action1(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture src, int mipIndex, global::UnityEngine.Experimental.Rendering.GraphicsFormat dstFormat, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestAsyncReadback_Texture_int_TextureFormat_Action1(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture src, int mipIndex, global::UnityEngine.TextureFormat dstFormat, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);
        /// <summary>
        /// The region interleaves each axis as origin then extent: x, width, y, height, z, depth.
        /// Together with mipIndex these are seven ints in a row, which the suffix writes as
        /// _int_int_int_int_int_int_int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestAsyncReadback_Texture_int_int_int_int_int_int_int_Action1(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestAsyncReadback_Texture_int_int_int_int_int_int_int_GraphicsFormat_Action1(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat dstFormat, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);
        /// <summary>
        /// Same region layout as the overload above, with a TextureFormat dstFormat inserted just
        /// before the callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestAsyncReadback_Texture_int_int_int_int_int_int_int_TextureFormat_Action1(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::UnityEngine.TextureFormat dstFormat, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);
        /// <summary>
        /// Takes two RenderTexture values of the same type, rt then target. A target that swaps
        /// them still binds, so their order is kept by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResolveAntiAliasedSurface(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.RenderTexture rt, global::UnityEngine.RenderTexture target);
        /// <summary>
        /// Its shape, a ComputeBuffer followed by a uint counterValue, matches
        /// orig_SetComputeBufferCounterValue below, but the two remain separate delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBufferCounterValue_ComputeBuffer_uint(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, uint counterValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBufferCounterValue_GraphicsBuffer_uint(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer buffer, uint counterValue);
        /// <summary>
        /// data is typed as System.Array, so at compile time an array of any element type fits this
        /// parameter. The suffix writes it simply as Array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBufferData_ComputeBuffer_Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, global::System.Array data);
        /// <summary>
        /// The three ints pair a start index in the managed array with one in the buffer, then a
        /// count. For example, 2, 0, 3 names array elements 2 through 4 and buffer elements 0
        /// through 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBufferData_ComputeBuffer_Array_int_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, global::System.Array data, int managedBufferStartIndex, int graphicsBufferStartIndex, int count);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBufferData_GraphicsBuffer_Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer buffer, global::System.Array data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBufferData_GraphicsBuffer_Array_int_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer buffer, global::System.Array data, int managedBufferStartIndex, int graphicsBufferStartIndex, int count);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetComputeBufferCounterValue(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, uint counterValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetComputeBufferData_ComputeBuffer_Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, global::System.Array data);
        /// <summary>
        /// Same parameter names as the SetBufferData overloads, including graphicsBufferStartIndex,
        /// even though the buffer here is a ComputeBuffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetComputeBufferData_ComputeBuffer_Array_int_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, global::System.Array data, int managedBufferStartIndex, int graphicsBufferStartIndex, int count);
        /// <summary>
        /// The six SetComputeBufferParam delegates combine two ways of naming the property, an int
        /// nameID or a string name, with three buffer kinds: ComputeBuffer, GraphicsBuffer and
        /// GraphicsBufferHandle. kernelIndex always precedes the property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetComputeBufferParam_ComputeShader_int_int_ComputeBuffer(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, int nameID, global::UnityEngine.ComputeBuffer buffer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetComputeBufferParam_ComputeShader_int_int_GraphicsBuffer(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, int nameID, global::UnityEngine.GraphicsBuffer buffer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetComputeBufferParam_ComputeShader_int_int_GraphicsBufferHandle(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, int nameID, global::UnityEngine.GraphicsBufferHandle bufferHandle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetComputeBufferParam_ComputeShader_int_string_ComputeBuffer(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, string name, global::UnityEngine.ComputeBuffer buffer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetComputeBufferParam_ComputeShader_int_string_GraphicsBuffer(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, string name, global::UnityEngine.GraphicsBuffer buffer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetComputeBufferParam_ComputeShader_int_string_GraphicsBufferHandle(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, string name, global::UnityEngine.GraphicsBufferHandle bufferHandle);
        /// <summary>
        /// Unlike SetComputeBufferParam, the constant-buffer overloads take no kernelIndex. offset
        /// and size follow the buffer in that order, both int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetComputeConstantBufferParam_ComputeShader_int_ComputeBuffer_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, global::UnityEngine.ComputeBuffer buffer, int offset, int size);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetComputeConstantBufferParam_ComputeShader_int_GraphicsBuffer_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetComputeConstantBufferParam_ComputeShader_string_ComputeBuffer_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, global::UnityEngine.ComputeBuffer buffer, int offset, int size);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetComputeConstantBufferParam_ComputeShader_string_GraphicsBuffer_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);
        /// <summary>
        /// The int nameID and the string name forms take the same float value. The suffix's second
        /// token tells which key a target receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetComputeFloatParam_ComputeShader_int_float(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, float val);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetComputeFloatParam_ComputeShader_string_float(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, float val);
        /// <summary>
        /// The suffix uses the CLR type name, so float[] is written SingleArray. Here the int is
        /// the property key, and the array holds the values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetComputeFloatParams_ComputeShader_int_SingleArray(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, float[] values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetComputeFloatParams_ComputeShader_string_SingleArray(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, float[] values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetComputeIntParam_ComputeShader_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, int val);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetComputeIntParam_ComputeShader_string_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, int val);
        /// <summary>
        /// int[] is written Int32Array. The suffix _int_Int32Array pairs the int property key with
        /// the array, so the first int in the name is the key, not a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetComputeIntParams_ComputeShader_int_Int32Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, int[] values);
    }
}

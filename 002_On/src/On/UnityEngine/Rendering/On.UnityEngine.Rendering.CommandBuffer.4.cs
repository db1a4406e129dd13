/*
 * Declares delegate types for handlers that wrap calls on a UnityEngine.Rendering.CommandBuffer
 * instance. Every one returns void and takes, in order, an orig delegate of the matching orig_
 * type, the CommandBuffer the call was made on as self, and then that method's own parameters in
 * their declared order. A handler of one of these types is handed orig and the arguments, so it
 * can inspect or change them and decide whether, and with what values, to invoke orig. The
 * enclosing static class holds no fields or state and only groups these nested types under the
 * Unity class name. Each type name joins the method name with its parameter types, which gives
 * overloads distinct delegate names.
 */
namespace On.UnityEngine.Rendering {
    public static partial class CommandBuffer {
        /// <summary>
        /// The attribute hides this type from editor completion lists only, and the type still
        /// compiles and binds normally when named in code. The four GetTemporaryRT delegates that
        /// follow each grow by one trailing parameter, and each suffix grows by the matching type
        /// token. This one ends at antiAliasing, so a handler forwards eight values after self to
        /// orig, from nameID through antiAliasing, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing);

        /// <summary>
        /// Adds bool enableRandomWrite after antiAliasing, which is why the suffix gains _bool. C#
        /// forbids two nested types with one name in a class, so spelling out the parameter types
        /// is what keeps these overloads apart. A lambda written for the previous delegate cannot
        /// be reused here, because the parameter counts differ by one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool(global::On.UnityEngine.Rendering.CommandBuffer.orig_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing, bool enableRandomWrite);

        /// <summary>
        /// Appends RenderTextureMemoryless memorylessMode, giving ten arguments after self. The
        /// suffix names the enum type rather than the parameter, so RenderTextureMemoryless in the
        /// name corresponds to memorylessMode in the list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool_RenderTextureMemoryless(global::On.UnityEngine.Rendering.CommandBuffer.orig_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool_RenderTextureMemoryless orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing, bool enableRandomWrite, global::UnityEngine.RenderTextureMemoryless memorylessMode);

        /// <summary>
        /// The longest GetTemporaryRT form, ending in bool useDynamicScale. Its suffix contains
        /// _bool twice, first for enableRandomWrite and then for useDynamicScale, so the tokens
        /// must be read by position, not by type, to tell which flag each stands for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool_RenderTextureMemoryless_bool(global::On.UnityEngine.Rendering.CommandBuffer.orig_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool_RenderTextureMemoryless_bool orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing, bool enableRandomWrite, global::UnityEngine.RenderTextureMemoryless memorylessMode, bool useDynamicScale);

        /// <summary>
        /// Only one delegate for IncrementUpdateCount appears here, so it carries no type suffix.
        /// Its single argument after self is a RenderTargetIdentifier named dest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IncrementUpdateCount(global::On.UnityEngine.Rendering.CommandBuffer.orig_IncrementUpdateCount orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier dest);

        /// <summary>
        /// The minimal shape: besides orig there is only self. A handler that wants the call to go
        /// ahead invokes orig with self alone and has no arguments to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeOnRenderObjectCallbacks(global::On.UnityEngine.Rendering.CommandBuffer.orig_InvokeOnRenderObjectCallbacks orig, global::UnityEngine.Rendering.CommandBuffer self);

        /// <summary>
        /// callback is a nint, a native-sized integer whose width follows the process, 32 or 64
        /// bits, and storing it in an int would drop the upper half on 64-bit. command,
        /// commandParam and commandFlags are uint, so an int such as -1 needs an explicit cast and
        /// becomes 4294967295.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IssuePluginCustomBlit(global::On.UnityEngine.Rendering.CommandBuffer.orig_IssuePluginCustomBlit orig, global::UnityEngine.Rendering.CommandBuffer self, nint callback, uint command, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, uint commandParam, uint commandFlags);

        /// <summary>
        /// Takes a native callback, a Texture and a uint userData. Texture is a class, so the
        /// handler receives the same reference the caller passed, and orig sees whichever object
        /// the handler forwards in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IssuePluginCustomTextureUpdate(global::On.UnityEngine.Rendering.CommandBuffer.orig_IssuePluginCustomTextureUpdate orig, global::UnityEngine.Rendering.CommandBuffer self, nint callback, global::UnityEngine.Texture targetTexture, uint userData);

        /// <summary>
        /// Its parameter list is identical to the plain form and the V2 form, yet all three are
        /// distinct delegate types. A lambda or method group converts to any of them, but an
        /// existing instance of one must be wrapped to become another, as in new
        /// hook_IssuePluginCustomTextureUpdateV2(h.Invoke).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IssuePluginCustomTextureUpdateV1(global::On.UnityEngine.Rendering.CommandBuffer.orig_IssuePluginCustomTextureUpdateV1 orig, global::UnityEngine.Rendering.CommandBuffer self, nint callback, global::UnityEngine.Texture targetTexture, uint userData);

        /// <summary>
        /// Same shape as the V1 form, with only the name and the orig type telling them apart. A
        /// handler written with explicit parameter types must give
        /// orig_IssuePluginCustomTextureUpdateV2 as its first parameter type, and a V1 orig type
        /// there does not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IssuePluginCustomTextureUpdateV2(global::On.UnityEngine.Rendering.CommandBuffer.orig_IssuePluginCustomTextureUpdateV2 orig, global::UnityEngine.Rendering.CommandBuffer self, nint callback, global::UnityEngine.Texture targetTexture, uint userData);

        /// <summary>
        /// eventID is a signed int here, unlike the uint command of the custom-blit form, so
        /// negative values pass through without a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IssuePluginEvent(global::On.UnityEngine.Rendering.CommandBuffer.orig_IssuePluginEvent orig, global::UnityEngine.Rendering.CommandBuffer self, nint callback, int eventID);

        /// <summary>
        /// Extends IssuePluginEvent with a trailing nint data. Both callback and data are
        /// native-sized, so they should be kept as nint when stored or forwarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IssuePluginEventAndData(global::On.UnityEngine.Rendering.CommandBuffer.orig_IssuePluginEventAndData orig, global::UnityEngine.Rendering.CommandBuffer self, nint callback, int eventID, nint data);

        /// <summary>
        /// Places CustomMarkerCallbackFlags flags between eventID and data, so code adapted from
        /// the AndData form must insert flags third rather than append it. Forwarding in the old
        /// order does not compile, because an enum does not convert implicitly to or from nint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IssuePluginEventAndDataWithFlags(global::On.UnityEngine.Rendering.CommandBuffer.orig_IssuePluginEventAndDataWithFlags orig, global::UnityEngine.Rendering.CommandBuffer self, nint callback, int eventID, global::UnityEngine.Rendering.CustomMarkerCallbackFlags flags, nint data);

        /// <summary>
        /// Takes a CameraLateLatchMatrixType enum followed by an int shaderPropertyID. An enum
        /// argument can hold a value outside its named members, so a handler that switches on
        /// matrixPropertyType needs a default branch to cover that case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkLateLatchMatrixShaderPropertyID(global::On.UnityEngine.Rendering.CommandBuffer.orig_MarkLateLatchMatrixShaderPropertyID orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.CameraLateLatchMatrixType matrixPropertyType, int shaderPropertyID);

        /// <summary>
        /// Like InvokeOnRenderObjectCallbacks, this takes only orig and self. With no arguments, a
        /// handler's only choices are to invoke orig, skip it, or run code before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NextSubPass(global::On.UnityEngine.Rendering.CommandBuffer.orig_NextSubPass orig, global::UnityEngine.Rendering.CommandBuffer self);

        /// <summary>
        /// After rt and the nint resolver, the region arguments come interleaved as slice, x,
        /// width, y, height, mip, not x, y, width, height. All of them are int, so swapping y and
        /// width when forwarding still compiles. For a 64×32 region at (8, 4), the call is
        /// orig(self, rt, resolver, slice, 8, 64, 4, 32, mip).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessVTFeedback(global::On.UnityEngine.Rendering.CommandBuffer.orig_ProcessVTFeedback orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier rt, nint resolver, int slice, int x, int width, int y, int height, int mip);

        /// <summary>
        /// Takes no arguments beyond self. ReleaseTemporaryRT is a separate type that takes a
        /// nameID, so a handler for one cannot stand in for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(global::On.UnityEngine.Rendering.CommandBuffer.orig_Release orig, global::UnityEngine.Rendering.CommandBuffer self);

        /// <summary>
        /// nameID has the same name and int type as the first parameter of the GetTemporaryRT
        /// delegates, so a handler can match the two kinds of call on that value, for example with
        /// a Dictionary&lt;int, ...&gt; keyed by it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseTemporaryRT(global::On.UnityEngine.Rendering.CommandBuffer.orig_ReleaseTemporaryRT orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID);

        /// <summary>
        /// The suffix token Action1 stands for Action&lt;AsyncGPUReadbackRequest&gt;, with the 1
        /// counting its single generic argument. Because callback is a delegate, a handler can
        /// forward a wrapper such as r =&gt; { Observe(r); callback(r); } to see the result. Unless
        /// the wrapper invokes callback, the caller's delegate is not run through this path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestAsyncReadback_ComputeBuffer_Action1(global::On.UnityEngine.Rendering.CommandBuffer.orig_RequestAsyncReadback_ComputeBuffer_Action1 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer src, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        /// <summary>
        /// Inserts int size and then int offset before the callback. The constant-buffer delegates
        /// further down take offset before size, so the two orders must not be mixed in shared
        /// code. With size 256 and offset 64, the forwarded call is orig(self, src, 256, 64,
        /// callback).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestAsyncReadback_ComputeBuffer_int_int_Action1(global::On.UnityEngine.Rendering.CommandBuffer.orig_RequestAsyncReadback_ComputeBuffer_int_int_Action1 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer src, int size, int offset, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        /// <summary>
        /// Mirrors the ComputeBuffer form but takes a GraphicsBuffer as src. The src types differ,
        /// so the delegate types differ and each needs its own lambda, although a shared helper can
        /// hold a common body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestAsyncReadback_GraphicsBuffer_Action1(global::On.UnityEngine.Rendering.CommandBuffer.orig_RequestAsyncReadback_GraphicsBuffer_Action1 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer src, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        /// <summary>
        /// The GraphicsBuffer counterpart of the sized readback, with the same size-then-offset
        /// order ahead of callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestAsyncReadback_GraphicsBuffer_int_int_Action1(global::On.UnityEngine.Rendering.CommandBuffer.orig_RequestAsyncReadback_GraphicsBuffer_int_int_Action1 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer src, int size, int offset, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        /// <summary>
        /// The Texture token refers to UnityEngine.Texture itself, so an object of any Texture
        /// subtype arrives through this one src parameter as a Texture reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestAsyncReadback_Texture_Action1(global::On.UnityEngine.Rendering.CommandBuffer.orig_RequestAsyncReadback_Texture_Action1 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture src, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        /// <summary>
        /// Adds int mipIndex between src and callback. The suffix records it only as int, so the
        /// parameter list, not the type name, shows what that int is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestAsyncReadback_Texture_int_Action1(global::On.UnityEngine.Rendering.CommandBuffer.orig_RequestAsyncReadback_Texture_int_Action1 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture src, int mipIndex, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        /// <summary>
        /// dstFormat is UnityEngine.Experimental.Rendering.GraphicsFormat, a different enum from
        /// the TextureFormat of the next delegate. The suffix tokens carry no namespace, and those
        /// two enum names are the only difference between two otherwise equal lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestAsyncReadback_Texture_int_GraphicsFormat_Action1(global::On.UnityEngine.Rendering.CommandBuffer.orig_RequestAsyncReadback_Texture_int_GraphicsFormat_Action1 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture src, int mipIndex, global::UnityEngine.Experimental.Rendering.GraphicsFormat dstFormat, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        /// <summary>
        /// Same as the previous delegate except that dstFormat is UnityEngine.TextureFormat. The
        /// two enums are not implicitly convertible, so a value of one reaches the other's orig
        /// only through an explicit cast, which copies the underlying number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestAsyncReadback_Texture_int_TextureFormat_Action1(global::On.UnityEngine.Rendering.CommandBuffer.orig_RequestAsyncReadback_Texture_int_TextureFormat_Action1 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture src, int mipIndex, global::UnityEngine.TextureFormat dstFormat, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        /// <summary>
        /// The seven int tokens in the suffix match mipIndex, x, width, y, height, z and depth, in
        /// that order, and as in ProcessVTFeedback each offset is followed by its extent. A 16×16×1
        /// block at (0, 0, 2) of mip 1 forwards orig(self, src, 1, 0, 16, 0, 16, 2, 1, callback).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestAsyncReadback_Texture_int_int_int_int_int_int_int_Action1(global::On.UnityEngine.Rendering.CommandBuffer.orig_RequestAsyncReadback_Texture_int_int_int_int_int_int_int_Action1 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        /// <summary>
        /// The region form plus a GraphicsFormat dstFormat placed after depth and before callback,
        /// making it the second-to-last argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestAsyncReadback_Texture_int_int_int_int_int_int_int_GraphicsFormat_Action1(global::On.UnityEngine.Rendering.CommandBuffer.orig_RequestAsyncReadback_Texture_int_int_int_int_int_int_int_GraphicsFormat_Action1 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat dstFormat, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        /// <summary>
        /// The region form with a TextureFormat dstFormat in the same slot. It and the previous
        /// delegate differ only in that enum type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestAsyncReadback_Texture_int_int_int_int_int_int_int_TextureFormat_Action1(global::On.UnityEngine.Rendering.CommandBuffer.orig_RequestAsyncReadback_Texture_int_int_int_int_int_int_int_TextureFormat_Action1 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::UnityEngine.TextureFormat dstFormat, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        /// <summary>
        /// Takes two RenderTexture arguments of the same type, rt and then target. Swapping them
        /// when forwarding still compiles, so they must be passed in the order received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResolveAntiAliasedSurface(global::On.UnityEngine.Rendering.CommandBuffer.orig_ResolveAntiAliasedSurface orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.RenderTexture rt, global::UnityEngine.RenderTexture target);

        /// <summary>
        /// counterValue is uint, so zero is its lowest value, and an int such as -1 must be cast,
        /// becoming 4294967295.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBufferCounterValue_ComputeBuffer_uint(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetBufferCounterValue_ComputeBuffer_uint orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, uint counterValue);

        /// <summary>
        /// The GraphicsBuffer counterpart of the counter setter, with the same uint counterValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBufferCounterValue_GraphicsBuffer_uint(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetBufferCounterValue_GraphicsBuffer_uint orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer buffer, uint counterValue);

        /// <summary>
        /// data is typed System.Array, so it accepts an array of any element type or rank,
        /// including value-type arrays such as Vector3[]. The delegate does not fix the element
        /// type, so a handler that inspects data must check it at run time, as in data is float[]
        /// f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBufferData_ComputeBuffer_Array(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetBufferData_ComputeBuffer_Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, global::System.Array data);

        /// <summary>
        /// Adds managedBufferStartIndex, graphicsBufferStartIndex and count, all int, after data,
        /// so only their position keeps them apart. With the values 2, 0 and 5, the forwarded call
        /// is orig(self, buffer, data, 2, 0, 5).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBufferData_ComputeBuffer_Array_int_int_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetBufferData_ComputeBuffer_Array_int_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, global::System.Array data, int managedBufferStartIndex, int graphicsBufferStartIndex, int count);

        /// <summary>
        /// The GraphicsBuffer form of the whole-array setter. Arrays are references, so any change
        /// a handler makes to the elements of data before calling orig is also visible to the
        /// caller afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBufferData_GraphicsBuffer_Array(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetBufferData_GraphicsBuffer_Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer buffer, global::System.Array data);

        /// <summary>
        /// The GraphicsBuffer form of the ranged setter, keeping the order of the three int
        /// arguments. A count of zero is a valid int here, and the delegate type itself adds no
        /// range check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBufferData_GraphicsBuffer_Array_int_int_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetBufferData_GraphicsBuffer_Array_int_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer buffer, global::System.Array data, int managedBufferStartIndex, int graphicsBufferStartIndex, int count);

        /// <summary>
        /// Has the same parameter list as SetBufferCounterValue_ComputeBuffer_uint but is a
        /// separate type with its own orig, so a handler typed for one cannot be passed where the
        /// other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeBufferCounterValue(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeBufferCounterValue orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, uint counterValue);

        /// <summary>
        /// Matches SetBufferData_ComputeBuffer_Array parameter for parameter, and only the type
        /// name and the orig type differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeBufferData_ComputeBuffer_Array(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeBufferData_ComputeBuffer_Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, global::System.Array data);

        /// <summary>
        /// The ranged form, with the three int positions after data in the same order as
        /// SetBufferData_ComputeBuffer_Array_int_int_int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeBufferData_ComputeBuffer_Array_int_int_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeBufferData_ComputeBuffer_Array_int_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, global::System.Array data, int managedBufferStartIndex, int graphicsBufferStartIndex, int count);

        /// <summary>
        /// The SetComputeBufferParam group has six forms. The third argument is an int nameID or a
        /// string name, and the last is a ComputeBuffer, GraphicsBuffer or GraphicsBufferHandle,
        /// giving 2 × 3 delegate types. This one pairs nameID with a ComputeBuffer after
        /// computeShader and kernelIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeBufferParam_ComputeShader_int_int_ComputeBuffer(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeBufferParam_ComputeShader_int_int_ComputeBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, int nameID, global::UnityEngine.ComputeBuffer buffer);

        /// <summary>
        /// Pairs int nameID with a GraphicsBuffer, and the suffix changes only in its last token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeBufferParam_ComputeShader_int_int_GraphicsBuffer(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeBufferParam_ComputeShader_int_int_GraphicsBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, int nameID, global::UnityEngine.GraphicsBuffer buffer);

        /// <summary>
        /// Its last argument is a GraphicsBufferHandle named bufferHandle instead of a buffer
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeBufferParam_ComputeShader_int_int_GraphicsBufferHandle(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeBufferParam_ComputeShader_int_int_GraphicsBufferHandle orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, int nameID, global::UnityEngine.GraphicsBufferHandle bufferHandle);

        /// <summary>
        /// string name replaces nameID. A string can be null or empty, and the delegate type adds
        /// no check, so a handler that reads name should allow for both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeBufferParam_ComputeShader_int_string_ComputeBuffer(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeBufferParam_ComputeShader_int_string_ComputeBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, string name, global::UnityEngine.ComputeBuffer buffer);

        /// <summary>
        /// Pairs string name with a GraphicsBuffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeBufferParam_ComputeShader_int_string_GraphicsBuffer(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeBufferParam_ComputeShader_int_string_GraphicsBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, string name, global::UnityEngine.GraphicsBuffer buffer);

        /// <summary>
        /// Pairs string name with a GraphicsBufferHandle, completing the six forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeBufferParam_ComputeShader_int_string_GraphicsBufferHandle(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeBufferParam_ComputeShader_int_string_GraphicsBufferHandle orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, string name, global::UnityEngine.GraphicsBufferHandle bufferHandle);

        /// <summary>
        /// Unlike SetComputeBufferParam, this has no kernelIndex. After computeShader come nameID,
        /// buffer, then offset before size. With offset 0 and size 64, the forwarded call is
        /// orig(self, computeShader, nameID, buffer, 0, 64).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeConstantBufferParam_ComputeShader_int_ComputeBuffer_int_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeConstantBufferParam_ComputeShader_int_ComputeBuffer_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, global::UnityEngine.ComputeBuffer buffer, int offset, int size);

        /// <summary>
        /// The GraphicsBuffer form, with the same offset-then-size order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeConstantBufferParam_ComputeShader_int_GraphicsBuffer_int_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeConstantBufferParam_ComputeShader_int_GraphicsBuffer_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);

        /// <summary>
        /// Takes string name in place of nameID, with a ComputeBuffer. There are four
        /// constant-buffer delegates in all: 2 key types × 2 buffer types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeConstantBufferParam_ComputeShader_string_ComputeBuffer_int_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeConstantBufferParam_ComputeShader_string_ComputeBuffer_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, global::UnityEngine.ComputeBuffer buffer, int offset, int size);

        /// <summary>
        /// Completes the four with string name and a GraphicsBuffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeConstantBufferParam_ComputeShader_string_GraphicsBuffer_int_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeConstantBufferParam_ComputeShader_string_GraphicsBuffer_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);

        /// <summary>
        /// The scalar setters come in pairs keyed by int nameID or string name. This one passes a
        /// float val.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeFloatParam_ComputeShader_int_float(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeFloatParam_ComputeShader_int_float orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, float val);

        /// <summary>
        /// The string-keyed float setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeFloatParam_ComputeShader_string_float(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeFloatParam_ComputeShader_string_float orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, float val);

        /// <summary>
        /// SingleArray is the suffix token for float[], from the runtime name System.Single. values
        /// is an array reference, so the handler and the caller share its elements, and a null or
        /// empty array is passed on as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeFloatParams_ComputeShader_int_SingleArray(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeFloatParams_ComputeShader_int_SingleArray orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, float[] values);

        /// <summary>
        /// The string-keyed float[] setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeFloatParams_ComputeShader_string_SingleArray(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeFloatParams_ComputeShader_string_SingleArray orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, float[] values);

        /// <summary>
        /// An int-keyed setter whose suffix int_int stands for nameID followed by int val.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeIntParam_ComputeShader_int_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeIntParam_ComputeShader_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, int val);

        /// <summary>
        /// Takes string name and then int val.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeIntParam_ComputeShader_string_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeIntParam_ComputeShader_string_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, int val);

        /// <summary>
        /// Int32Array is the suffix token for int[], named after System.Int32 in the same way
        /// SingleArray names float[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeIntParams_ComputeShader_int_Int32Array(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeIntParams_ComputeShader_int_Int32Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, int[] values);

        /// <summary>
        /// The string-keyed int[] setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeIntParams_ComputeShader_string_Int32Array(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeIntParams_ComputeShader_string_Int32Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, int[] values);

        /// <summary>
        /// Matrix4x4Array marks a Matrix4x4[]. The type name says MatrixArrayParam where the
        /// single-matrix form says MatrixParam, so the two differ in name as well as in argument
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeMatrixArrayParam_ComputeShader_int_Matrix4x4Array(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeMatrixArrayParam_ComputeShader_int_Matrix4x4Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, global::UnityEngine.Matrix4x4[] values);

        /// <summary>
        /// The string-keyed Matrix4x4[] form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeMatrixArrayParam_ComputeShader_string_Matrix4x4Array(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeMatrixArrayParam_ComputeShader_string_Matrix4x4Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, global::UnityEngine.Matrix4x4[] values);

        /// <summary>
        /// Matrix4x4 is a struct, so val arrives as a copy. Changing it in the handler affects only
        /// what is forwarded to orig, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeMatrixParam_ComputeShader_int_Matrix4x4(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeMatrixParam_ComputeShader_int_Matrix4x4 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, global::UnityEngine.Matrix4x4 val);

        /// <summary>
        /// The string-keyed single-matrix form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeMatrixParam_ComputeShader_string_Matrix4x4(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeMatrixParam_ComputeShader_string_Matrix4x4 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, global::UnityEngine.Matrix4x4 val);

        /// <summary>
        /// Takes computeShader, kernelIndex and a Material. Material is a class, so the handler
        /// receives the same instance the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeParamsFromMaterial(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeParamsFromMaterial orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, global::UnityEngine.Material material);

        /// <summary>
        /// The SetComputeTextureParam group has two key kinds, int nameID and string name, each in
        /// three lengths: rt alone, rt plus mipLevel, and rt plus mipLevel plus a
        /// RenderTextureSubElement, giving six types. This is the shortest int-keyed form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, int nameID, global::UnityEngine.Rendering.RenderTargetIdentifier rt);

        /// <summary>
        /// Adds int mipLevel after rt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, int nameID, global::UnityEngine.Rendering.RenderTargetIdentifier rt, int mipLevel);

        /// <summary>
        /// Adds RenderTextureSubElement element after mipLevel, so a handler for this form must
        /// forward both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier_int_RenderTextureSubElement(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier_int_RenderTextureSubElement orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, int nameID, global::UnityEngine.Rendering.RenderTargetIdentifier rt, int mipLevel, global::UnityEngine.Rendering.RenderTextureSubElement element);

        /// <summary>
        /// The shortest string-keyed form, with rt alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, string name, global::UnityEngine.Rendering.RenderTargetIdentifier rt);

        /// <summary>
        /// The string-keyed form with mipLevel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, string name, global::UnityEngine.Rendering.RenderTargetIdentifier rt, int mipLevel);

        /// <summary>
        /// The string-keyed form with mipLevel and element, the longest of the six.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int_RenderTextureSubElement(global::On.UnityEngine.Rendering.CommandBuffer.orig_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int_RenderTextureSubElement orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, string name, global::UnityEngine.Rendering.RenderTargetIdentifier rt, int mipLevel, global::UnityEngine.Rendering.RenderTextureSubElement element);
    }
}

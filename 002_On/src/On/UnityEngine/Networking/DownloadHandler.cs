/*
 * Declares orig and hook delegate pairs for the download handler. They cover construction and
 * teardown, receipt of data and content length, completion, and accessors that expose the
 * downloaded bytes as a managed array, a NativeArray, text or progress. Static helpers take the
 * handler, or a NativeArray by ref, as ordinary parameters, while instance members take it as
 * self. Every hook form receives the matching orig first, so a handler can observe or replace each
 * step between receiving bytes and handing them out.
 */
namespace On.UnityEngine.Networking {
    using System;
    using System.ComponentModel;

    public static class DownloadHandler {
        /// <summary>
        /// Nested marshaller class whose static conversion takes the handler as an ordinary
        /// argument and returns an IntPtr.
        /// </summary>
        public static class BindingsMarshaller {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IntPtr orig_ConvertToNative(global::UnityEngine.Networking.DownloadHandler handler);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Networking.DownloadHandler handler);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CompleteContent(global::UnityEngine.Networking.DownloadHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CompleteContent(orig_CompleteContent orig, global::UnityEngine.Networking.DownloadHandler self);
        /// <summary>
        /// Declared unsafe because it carries a raw byte pointer, so hooks of this form need unsafe
        /// code enabled. data is passed by ref, so the NativeArray that orig or the hook writes
        /// lands in the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public unsafe delegate void orig_CreateNativeArrayForNativeData(ref global::Unity.Collections.NativeArray<byte> data, byte* bytes, int length);
        [EditorBrowsable(EditorBrowsableState.Never)] public unsafe delegate void hook_CreateNativeArrayForNativeData(orig_CreateNativeArrayForNativeData orig, ref global::Unity.Collections.NativeArray<byte> data, byte* bytes, int length);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Dispose(global::UnityEngine.Networking.DownloadHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Networking.DownloadHandler self);
        /// <summary>
        /// The NativeArray is taken by ref, so any change orig makes to the struct value itself
        /// shows in the caller's variable after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DisposeNativeArray(ref global::Unity.Collections.NativeArray<byte> data);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DisposeNativeArray(orig_DisposeNativeArray orig, ref global::Unity.Collections.NativeArray<byte> data);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Finalize(global::UnityEngine.Networking.DownloadHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Networking.DownloadHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate byte[] orig_GetData(global::UnityEngine.Networking.DownloadHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate byte[] hook_GetData(orig_GetData orig, global::UnityEngine.Networking.DownloadHandler self);
        /// <summary>
        /// Returns the NativeArray struct by value. The copy is a handle that still refers to the
        /// same underlying memory as the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Collections.NativeArray<byte> orig_GetNativeData(global::UnityEngine.Networking.DownloadHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Collections.NativeArray<byte> hook_GetNativeData(orig_GetNativeData orig, global::UnityEngine.Networking.DownloadHandler self);
        /// <summary>
        /// A hook replacing the float progress hands callers whatever value it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetProgress(global::UnityEngine.Networking.DownloadHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetProgress(orig_GetProgress orig, global::UnityEngine.Networking.DownloadHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetText(global::UnityEngine.Networking.DownloadHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetText(orig_GetText orig, global::UnityEngine.Networking.DownloadHandler self);
        /// <summary>
        /// The two InternalGetByteArray overloads differ by suffix. This one returns a managed
        /// byte[], while the _refInt32 form returns a raw pointer and reports the byte count
        /// through an out int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate byte[] orig_InternalGetByteArray_DownloadHandler(global::UnityEngine.Networking.DownloadHandler dh);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate byte[] hook_InternalGetByteArray_DownloadHandler(orig_InternalGetByteArray_DownloadHandler orig, global::UnityEngine.Networking.DownloadHandler dh);
        /// <summary>
        /// length is an out parameter, so a hook must assign it on every path, usually by passing
        /// it through to orig. It is the only size information that travels with the returned
        /// pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public unsafe delegate byte* orig_InternalGetByteArray_DownloadHandler_refInt32(global::UnityEngine.Networking.DownloadHandler dh, out int length);
        [EditorBrowsable(EditorBrowsableState.Never)] public unsafe delegate byte* hook_InternalGetByteArray_DownloadHandler_refInt32(orig_InternalGetByteArray_DownloadHandler_refInt32 orig, global::UnityEngine.Networking.DownloadHandler dh, out int length);
        /// <summary>
        /// nativeArray is taken by ref and a NativeArray is also returned. A hook therefore sees
        /// both the caller's variable, which orig may write to, and the value handed back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Collections.NativeArray<byte> orig_InternalGetNativeArray(global::UnityEngine.Networking.DownloadHandler dh, ref global::Unity.Collections.NativeArray<byte> nativeArray);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Collections.NativeArray<byte> hook_InternalGetNativeArray(orig_InternalGetNativeArray orig, global::UnityEngine.Networking.DownloadHandler dh, ref global::Unity.Collections.NativeArray<byte> nativeArray);
        /// <summary>
        /// ReceiveContentLength takes an int, while ReceiveContentLengthHeader takes a ulong. The
        /// header form can carry a length such as 3000000000, which exceeds int.MaxValue and cannot
        /// be passed to the int form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReceiveContentLength(global::UnityEngine.Networking.DownloadHandler self, int contentLength);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReceiveContentLength(orig_ReceiveContentLength orig, global::UnityEngine.Networking.DownloadHandler self, int contentLength);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReceiveContentLengthHeader(global::UnityEngine.Networking.DownloadHandler self, ulong contentLength);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReceiveContentLengthHeader(orig_ReceiveContentLengthHeader orig, global::UnityEngine.Networking.DownloadHandler self, ulong contentLength);
        /// <summary>
        /// The bool a hook returns stands in for orig's answer to the caller. dataLength is passed
        /// separately from data, so the signature allows it to differ from data.Length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ReceiveData(global::UnityEngine.Networking.DownloadHandler self, byte[] data, int dataLength);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ReceiveData(orig_ReceiveData orig, global::UnityEngine.Networking.DownloadHandler self, byte[] data, int dataLength);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.Networking.DownloadHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Networking.DownloadHandler self);
    }
}

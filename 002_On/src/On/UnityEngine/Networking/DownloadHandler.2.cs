/*
 * Describes handler signatures for DownloadHandler: its lifecycle (constructor, Dispose,
 * Finalize), the receive path (content length, data chunks, completion), the accessors for data,
 * text, progress and native data, and static helpers that take the handler as dh or work on
 * NativeArray<byte> directly. Each hook_ delegate leads with its orig_ counterpart, so a handler
 * sees the arguments first and decides whether and how to invoke the original.
 */
using System;
using System.ComponentModel;
using Unity.Collections;
using UnityEngine.Networking;

namespace On.UnityEngine.Networking
{
    public static class DownloadHandler
    {
        /// <summary>
        /// The BindingsMarshaller pair maps a DownloadHandler to an IntPtr.
        /// </summary>
        public static class BindingsMarshaller
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Networking.DownloadHandler handler);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr orig_ConvertToNative(global::UnityEngine.Networking.DownloadHandler handler);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CompleteContent(orig_CompleteContent orig, global::UnityEngine.Networking.DownloadHandler self);
        /// <summary>
        /// Unsafe delegate: bytes is a raw pointer paired with length, and data is by ref, so the
        /// handler or orig can assign the NativeArray the caller ends up holding; code using this
        /// type needs an unsafe context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_CreateNativeArrayForNativeData(orig_CreateNativeArrayForNativeData orig, ref NativeArray<byte> data, byte* bytes, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Networking.DownloadHandler self);
        /// <summary>
        /// data by ref lets a handler replace or reset the caller's NativeArray variable before or
        /// after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisposeNativeArray(orig_DisposeNativeArray orig, ref NativeArray<byte> data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Networking.DownloadHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_GetData(orig_GetData orig, global::UnityEngine.Networking.DownloadHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<byte> hook_GetNativeData(orig_GetNativeData orig, global::UnityEngine.Networking.DownloadHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetProgress(orig_GetProgress orig, global::UnityEngine.Networking.DownloadHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetText(orig_GetText orig, global::UnityEngine.Networking.DownloadHandler self);
        /// <summary>
        /// Static helpers take the handler as dh rather than self; the _refInt32 overload returns a
        /// pointer and reports its size through out length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_InternalGetByteArray_DownloadHandler(orig_InternalGetByteArray_DownloadHandler orig, global::UnityEngine.Networking.DownloadHandler dh);
        /// <summary>
        /// Because length is an out parameter, a handler that returns without calling orig must
        /// assign length itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate byte* hook_InternalGetByteArray_DownloadHandler_refInt32(orig_InternalGetByteArray_DownloadHandler_refInt32 orig, global::UnityEngine.Networking.DownloadHandler dh, out int length);
        /// <summary>
        /// nativeArray is by ref and the result is also a NativeArray&lt;byte&gt;, so a handler
        /// controls both the caller's variable and the returned value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<byte> hook_InternalGetNativeArray(orig_InternalGetNativeArray orig, global::UnityEngine.Networking.DownloadHandler dh, ref NativeArray<byte> nativeArray);
        /// <summary>
        /// The two content-length delegates differ in width: int here, ulong for the header
        /// variant; forwarding a ulong to the int form loses values above int.MaxValue
        /// (2147483647).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReceiveContentLength(orig_ReceiveContentLength orig, global::UnityEngine.Networking.DownloadHandler self, int contentLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReceiveContentLengthHeader(orig_ReceiveContentLengthHeader orig, global::UnityEngine.Networking.DownloadHandler self, ulong contentLength);
        /// <summary>
        /// The returned bool goes back to the caller as the chunk result. data and dataLength
        /// arrive separately, and the delegate does not require dataLength to equal data.Length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReceiveData(orig_ReceiveData orig, global::UnityEngine.Networking.DownloadHandler self, byte[] data, int dataLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Networking.DownloadHandler self);
        /// <summary>
        /// orig_ delegates repeat each hook_ signature without the leading orig; calling one with
        /// changed arguments passes those to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CompleteContent(global::UnityEngine.Networking.DownloadHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_CreateNativeArrayForNativeData(ref NativeArray<byte> data, byte* bytes, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.Networking.DownloadHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisposeNativeArray(ref NativeArray<byte> data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.Networking.DownloadHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_GetData(global::UnityEngine.Networking.DownloadHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<byte> orig_GetNativeData(global::UnityEngine.Networking.DownloadHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetProgress(global::UnityEngine.Networking.DownloadHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetText(global::UnityEngine.Networking.DownloadHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_InternalGetByteArray_DownloadHandler(global::UnityEngine.Networking.DownloadHandler dh);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate byte* orig_InternalGetByteArray_DownloadHandler_refInt32(global::UnityEngine.Networking.DownloadHandler dh, out int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<byte> orig_InternalGetNativeArray(global::UnityEngine.Networking.DownloadHandler dh, ref NativeArray<byte> nativeArray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReceiveContentLength(global::UnityEngine.Networking.DownloadHandler self, int contentLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReceiveContentLengthHeader(global::UnityEngine.Networking.DownloadHandler self, ulong contentLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReceiveData(global::UnityEngine.Networking.DownloadHandler self, byte[] data, int dataLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Networking.DownloadHandler self);
    }
}

/*
 * Declares orig/hook delegate pairs for UploadHandlerRaw: three constructor overloads, Dispose,
 * GetData, and a nested BindingsMarshaller.ConvertToNative pair. The ctor suffixes tell the
 * overloads apart. They match a byte array, a value typed as ValueType, and a NativeArray<byte>
 * with a transferOwnership flag. Each hook gets orig first with the same parameters.
 */
using System;
using System.ComponentModel;
using Unity.Collections;
using UnityEngine.Networking;

namespace On.UnityEngine.Networking {
    // UnityEngine.Networking.UploadHandlerRaw
    public static class UploadHandlerRaw {
        public static class BindingsMarshaller {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr orig_ConvertToNative(global::UnityEngine.Networking.UploadHandlerRaw uploadHandler);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Networking.UploadHandlerRaw uploadHandler);
        }

        /// <summary>
        /// The caller's byte array arrives here, and a hook may pass a different array to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ByteArray(global::UnityEngine.Networking.UploadHandlerRaw self, byte[] data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ByteArray(orig_ctor_ByteArray orig, global::UnityEngine.Networking.UploadHandlerRaw self, byte[] data);

        /// <summary>
        /// The data parameter is typed as ValueType, so a struct argument arrives boxed and a hook
        /// needs a cast to read its contents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ReadOnly(global::UnityEngine.Networking.UploadHandlerRaw self, ValueType data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ReadOnly(orig_ctor_ReadOnly orig, global::UnityEngine.Networking.UploadHandlerRaw self, ValueType data);

        /// <summary>
        /// data and transferOwnership travel together. A hook that swaps the array should pass a
        /// transferOwnership value that fits the array it actually hands to orig, not just the
        /// caller's flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_NativeArray1_bool(global::UnityEngine.Networking.UploadHandlerRaw self, NativeArray<byte> data, bool transferOwnership);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_NativeArray1_bool(orig_ctor_NativeArray1_bool orig, global::UnityEngine.Networking.UploadHandlerRaw self, NativeArray<byte> data, bool transferOwnership);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.Networking.UploadHandlerRaw self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Networking.UploadHandlerRaw self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_GetData(global::UnityEngine.Networking.UploadHandlerRaw self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_GetData(orig_GetData orig, global::UnityEngine.Networking.UploadHandlerRaw self);

    }
}

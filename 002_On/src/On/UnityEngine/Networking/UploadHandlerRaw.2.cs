/*
 * Declares orig_/hook_ delegate pairs for UploadHandlerRaw's Dispose, its data getter, its three
 * constructor overloads and its BindingsMarshaller.ConvertToNative. Constructor suffixes encode
 * each overload's parameters (ByteArray, NativeArray1_bool, ReadOnly), so every overload gets
 * distinct delegate types. Each delegate passes the instance as self, and each hook_ delegate
 * receives the matching orig_ first so it can wrap or replace the original call.
 */
namespace On.UnityEngine.Networking;

using global::System.ComponentModel;
public static class UploadHandlerRaw
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::UnityEngine.Networking.UploadHandlerRaw self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Networking.UploadHandlerRaw self);

    /// <summary>
    /// Returns byte[]. A hook that returns its own array changes what callers see without touching
    /// the handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte[] orig_GetData(global::UnityEngine.Networking.UploadHandlerRaw self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte[] hook_GetData(orig_GetData orig, global::UnityEngine.Networking.UploadHandlerRaw self);

    /// <summary>
    /// The byte[] overload passes the array reference. A hook that mutates the array before calling
    /// orig changes what the original constructor receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_ByteArray(global::UnityEngine.Networking.UploadHandlerRaw self, byte[] data);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_ByteArray(orig_ctor_ByteArray orig, global::UnityEngine.Networking.UploadHandlerRaw self, byte[] data);

    /// <summary>
    /// NativeArray&lt;byte&gt; is a struct, so data is passed by value. The transferOwnership flag
    /// travels alongside it and can be altered by a hook before forwarding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_NativeArray1_bool(global::UnityEngine.Networking.UploadHandlerRaw self, global::Unity.Collections.NativeArray<byte> data, bool transferOwnership);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_NativeArray1_bool(orig_ctor_NativeArray1_bool orig, global::UnityEngine.Networking.UploadHandlerRaw self, global::Unity.Collections.NativeArray<byte> data, bool transferOwnership);

    /// <summary>
    /// This overload types data as System.ValueType, so a struct passed through it is boxed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_ReadOnly(global::UnityEngine.Networking.UploadHandlerRaw self, global::System.ValueType data);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_ReadOnly(orig_ctor_ReadOnly orig, global::UnityEngine.Networking.UploadHandlerRaw self, global::System.ValueType data);

    /// <summary>
    /// Nested pair for ConvertToNative typed to UploadHandlerRaw. It returns a native-sized
    /// integer.
    /// </summary>
    public static class BindingsMarshaller
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ConvertToNative(global::UnityEngine.Networking.UploadHandlerRaw uploadHandler);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Networking.UploadHandlerRaw uploadHandler);
    }
}

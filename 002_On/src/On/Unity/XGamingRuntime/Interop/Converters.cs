namespace On.Unity.XGamingRuntime.Interop;

using global::Unity.XGamingRuntime.Interop;
using System;
using System.ComponentModel;

public static class Converters {

    /// <summary>
    /// The unsafe modifier is required because the signature takes a raw byte pointer, so any code
    /// that creates or invokes these delegates must also be compiled with unsafe code enabled.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate string orig_BytePointerToString(byte* bytePointer, int length);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate string hook_BytePointerToString(orig_BytePointerToString orig, byte* bytePointer, int length);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate string orig_NullTerminatedBytePointerToString(byte* bytePointer);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate string hook_NullTerminatedBytePointerToString(orig_NullTerminatedBytePointerToString orig, byte* bytePointer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate void orig_StringToNullTerminatedUTF8FixedPointer(string str, byte* bytePointer, int length);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate void hook_StringToNullTerminatedUTF8FixedPointer(orig_StringToNullTerminatedUTF8FixedPointer orig, string str, byte* bytePointer, int length);

    /// <summary>
    /// Two nested types in one class cannot share a name, so overloads of one target method get
    /// distinct delegate names by appending their parameter types. This pair matches the
    /// single-array overload, and the next pair matches the array, index and count overload.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ByteArrayToString_ByteArray(byte[] arr);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ByteArrayToString_ByteArray(orig_ByteArrayToString_ByteArray orig, byte[] arr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ByteArrayToString_ByteArray_int_int(byte[] arr, int index, int count);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ByteArrayToString_ByteArray_int_int(orig_ByteArrayToString_ByteArray_int_int orig, byte[] arr, int index, int count);

    /// <summary>
    /// The _string and _string_int suffixes separate the two overloads in the same way; the second
    /// adds an int for the required byte array length.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte[] orig_StringToNullTerminatedUTF8ByteArray_string(string str);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte[] hook_StringToNullTerminatedUTF8ByteArray_string(orig_StringToNullTerminatedUTF8ByteArray_string orig, string str);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte[] orig_StringToNullTerminatedUTF8ByteArray_string_int(string str, int requiredByteArrayLength);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte[] hook_StringToNullTerminatedUTF8ByteArray_string_int(orig_StringToNullTerminatedUTF8ByteArray_string_int orig, string str, int requiredByteArrayLength);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetSizeRequiredToEncodeStringToUTF8(string str);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetSizeRequiredToEncodeStringToUTF8(orig_GetSizeRequiredToEncodeStringToUTF8 orig, string str);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_PtrToStringUTF8(IntPtr rawPtr);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_PtrToStringUTF8(orig_PtrToStringUTF8 orig, IntPtr rawPtr);

    /// <summary>
    /// The result is a DisposableBuffer, the type whose Dispose and Finalize members have delegates
    /// in the DisposableBuffer hook class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.XGamingRuntime.Interop.DisposableBuffer orig_StringArrayToUTF8StringArray_StringArray(string[] strings);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.XGamingRuntime.Interop.DisposableBuffer hook_StringArrayToUTF8StringArray_StringArray(orig_StringArrayToUTF8StringArray_StringArray orig, string[] strings);

    /// <summary>
    /// count is an out parameter, so C# requires a hook of this kind to assign it on every path
    /// that returns, most simply by passing it straight through to orig. The DisposableCollection
    /// argument is forwarded as received unless the hook chooses otherwise.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IntPtr orig_StringArrayToUTF8StringArray_StringArray_DisposableCollection_refSizeT(string[] strings, global::Unity.XGamingRuntime.Interop.DisposableCollection disposableCollection, out global::Unity.XGamingRuntime.Interop.SizeT count);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IntPtr hook_StringArrayToUTF8StringArray_StringArray_DisposableCollection_refSizeT(orig_StringArrayToUTF8StringArray_StringArray_DisposableCollection_refSizeT orig, string[] strings, global::Unity.XGamingRuntime.Interop.DisposableCollection disposableCollection, out global::Unity.XGamingRuntime.Interop.SizeT count);

    /// <summary>
    /// Takes an IntPtr and a long and returns an IntPtr, so a hook must produce a pointer value
    /// either from orig or by itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IntPtr orig_Offset(IntPtr ptr, long that);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IntPtr hook_Offset(orig_Offset orig, IntPtr ptr, long that);
}

/*
 * Declares delegate types, hidden from editor completion, whose signatures take native handles as
 * nint plus managed arrays or raw pointers.
 */
namespace On.UnityEngine;
using global::System;
using global::System.ComponentModel;

public static partial class AndroidJNI
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ToReflectedMethod(
        nint clazz,
        nint methodID,
        bool isStatic
    );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ToSByteArray_SByteArray(
        sbyte[] array
    );
    /// <summary>
    /// A raw pointer carries no size, so this form pairs it with an explicit length; being unsafe,
    /// it needs an unsafe context to use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate nint orig_ToSByteArray_ptrSByte_int(
        sbyte* array,
        int length
    );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ToShortArray_Int16Array(
        short[] array
    );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate nint orig_ToShortArray_ptrInt16_int(
        short* array,
        int length
    );
    /// <summary>
    /// Returns an int status rather than an nint handle.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_UnregisterNatives(
        nint clazz
    );
}

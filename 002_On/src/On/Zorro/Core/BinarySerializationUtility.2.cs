/*
 * Declares orig_/hook_ delegate pairs for the static members of a binary serialization helper.
 * These are its static constructor, a Quaternion-to-byte[] method, two Quaternion builders
 * overloaded on a byte and on a byte plus a byte[], and a reader that returns object. Suffixes
 * such as _byte_ByteArray tell the overloads apart.
 */
namespace On.Zorro.Core;

using global::System;
using global::System.IO;
using global::System.ComponentModel;
using global::Zorro.Core;
using global::UnityEngine;

public static class BinarySerializationUtility
{
    /// <summary>
    /// The static constructor pair takes no arguments, so a handler that never calls orig leaves
    /// the type's static initialisation undone.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte[] orig_OptimizeQuaternion(Quaternion val);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte[] hook_OptimizeQuaternion(orig_OptimizeQuaternion orig, Quaternion val);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Quaternion orig_ConstructQuaternion_byte(byte data);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Quaternion hook_ConstructQuaternion_byte(orig_ConstructQuaternion_byte orig, byte data);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Quaternion orig_ConstructQuaternion_byte_ByteArray(byte maxIndex, byte[] data);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Quaternion hook_ConstructQuaternion_byte_ByteArray(orig_ConstructQuaternion_byte_ByteArray orig, byte maxIndex, byte[] data);

    /// <summary>
    /// The return type is object rather than Quaternion, so a handler that passes on orig's result
    /// hands back a boxed value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object orig_DeserializeQuaternion(BinaryReader arg);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object hook_DeserializeQuaternion(orig_DeserializeQuaternion orig, BinaryReader arg);
}

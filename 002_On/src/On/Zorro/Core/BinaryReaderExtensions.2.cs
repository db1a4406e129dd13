/*
 * Declares orig_/hook_ delegate pairs for two static methods that take a BinaryReader and return a
 * Vector3 or a Quaternion. Each hook_ gets the orig_ delegate before the reader; if a handler does
 * not call orig, the reader's position moves only by what the handler itself reads.
 */
namespace On.Zorro.Core;

using global::System;
using global::System.ComponentModel;
using global::System.IO;
using global::Zorro.Core;
using global::UnityEngine;

public static class BinaryReaderExtensions
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3 orig_ReadVector3(BinaryReader binaryReader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3 hook_ReadVector3(orig_ReadVector3 orig, BinaryReader binaryReader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Quaternion orig_ReadQuaternion(BinaryReader binaryReader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Quaternion hook_ReadQuaternion(orig_ReadQuaternion orig, BinaryReader binaryReader);
}

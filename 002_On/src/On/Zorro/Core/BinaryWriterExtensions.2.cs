/*
 * Declares one orig_/hook_ delegate pair for a static Write taking a BinaryWriter and a Vector3;
 * the hook_ form puts orig first, so a handler can forward, change or drop the write.
 */
namespace On.Zorro.Core;

using global::System;
using global::System.ComponentModel;
using global::System.IO;
using global::UnityEngine;
using global::Zorro.Core;

public static class BinaryWriterExtensions
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Write(BinaryWriter binaryWriter, Vector3 vec3);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Write(orig_Write orig, BinaryWriter binaryWriter, Vector3 vec3);
}

/*
 * Declares orig_/hook_ delegate pairs for the Read method and byte-array constructor of the
 * WebSocketSharp Chunk type. Read takes the usual buffer, offset and count arguments and returns
 * an int.
 */
namespace On.WebSocketSharp.Net;

using MonoMod.RuntimeDetour;
using System.ComponentModel;

public static class Chunk
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_Read(object self, byte[] buffer, int offset, int count);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_Read(orig_Read orig, object self, byte[] buffer, int offset, int count);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(object self, byte[] data);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, object self, byte[] data);
}

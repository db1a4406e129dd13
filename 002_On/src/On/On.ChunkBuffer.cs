/*
 * Declares the orig_ and hook_ delegate pair for the parameterless ChunkBuffer constructor, with
 * the hook taking orig first.
 */
namespace On;

using System.ComponentModel;

public static class ChunkBuffer
{

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ChunkBuffer self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ChunkBuffer self);
}

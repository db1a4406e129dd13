/*
 * Declares the orig_/hook_ delegate pair for the parameterless ExtEnum constructor.
 */
namespace On;

using System.ComponentModel;

public static class ExtEnum
{

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ExtEnum self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ExtEnum self);
}

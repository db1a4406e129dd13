/*
 * Declares orig/hook delegate pairs for Start, Update and the constructor of Landfall.Haste.Nut.
 * Each hook receives the orig delegate plus self, and the original body runs only if the hook
 * invokes orig.
 */
using System.ComponentModel;

namespace On;

public static class Nut
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::Landfall.Haste.Nut self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::Landfall.Haste.Nut self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Landfall.Haste.Nut self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.Nut self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.Nut self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.Nut self);
}

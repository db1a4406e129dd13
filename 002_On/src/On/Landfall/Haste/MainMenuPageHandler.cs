/*
 * Declares hook and orig delegates for Update and the constructor of
 * Landfall.Haste.MainMenuPageHandler; each hook_ receives its orig_ and the instance and returns
 * nothing.
 */
using System.ComponentModel;

namespace On.Landfall.Haste;

public static class MainMenuPageHandler
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.MainMenuPageHandler self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.MainMenuPageHandler self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Landfall.Haste.MainMenuPageHandler self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.MainMenuPageHandler self);
}

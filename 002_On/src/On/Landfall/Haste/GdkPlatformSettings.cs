/*
 * Declares the delegate pair for the static constructor of Landfall.Haste.GdkPlatformSettings,
 * which takes no self and no arguments.
 */
namespace On.Landfall.Haste;

public static class GdkPlatformSettings
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
}

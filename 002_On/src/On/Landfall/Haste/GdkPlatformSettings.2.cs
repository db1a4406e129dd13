/*
 * Declares the delegate pair for the static constructor of Landfall.Haste.GdkPlatformSettings,
 * with no parameters.
 */
using System.ComponentModel;
using Landfall.Haste;
namespace On.Landfall.Haste;

public static class GdkPlatformSettings
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
}

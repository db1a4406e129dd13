/*
 * Hook pair for SteamworksAsync's cctor. Neither delegate takes arguments or returns a value, so a
 * handler can only run code around orig or skip it.
 */
namespace On;

public static class SteamworksAsync
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
}

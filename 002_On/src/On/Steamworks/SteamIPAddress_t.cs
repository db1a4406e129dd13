/*
 * Declares hook_/orig_ delegate pairs for three instance members of the Steamworks
 * SteamIPAddress_t struct. Because the struct is passed as ref self, a hook and the orig it calls
 * both work on the caller's own value rather than on a copy, so any change made through self is
 * visible to the caller.
 */
using Steamworks;

namespace On.Steamworks;

public static class SteamIPAddress_t {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.ESteamIPType hook_GetIPType(orig_GetIPType orig, ref global::Steamworks.SteamIPAddress_t self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.ESteamIPType orig_GetIPType(ref global::Steamworks.SteamIPAddress_t self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsSet(orig_IsSet orig, ref global::Steamworks.SteamIPAddress_t self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsSet(ref global::Steamworks.SteamIPAddress_t self);
    /// <summary>
    /// The hook's string result replaces the address text its caller receives. A hook can call orig
    /// and edit its output, or build the text from self without calling orig at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.SteamIPAddress_t self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::Steamworks.SteamIPAddress_t self);
}

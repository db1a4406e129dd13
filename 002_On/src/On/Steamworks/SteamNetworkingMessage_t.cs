/*
 * Declares orig_/hook_ delegate pairs for three calls tied to Steamworks.SteamNetworkingMessage_t.
 * Two of the calls take a raw nint pointer, and one takes the message by ref. Each hook_ delegate
 * receives its orig_ delegate first and the same arguments after it.
 */
namespace On.Steamworks {
    public static class SteamNetworkingMessage_t {
        /// <summary>
        /// Maps a pointer-sized nint (32 or 64 bits depending on the process) to a
        /// SteamNetworkingMessage_t return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingMessage_t orig_FromIntPtr(nint pointer);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(ref global::Steamworks.SteamNetworkingMessage_t self);
        
        /// <summary>
        /// Delegate types in one class need distinct names, so the _IntPtr suffix marks the Release
        /// form that takes a pointer instead of a by-ref message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release_IntPtr(nint pointer);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingMessage_t hook_FromIntPtr(On.Steamworks.SteamNetworkingMessage_t.orig_FromIntPtr orig, nint pointer);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(On.Steamworks.SteamNetworkingMessage_t.orig_Release orig, ref global::Steamworks.SteamNetworkingMessage_t self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release_IntPtr(On.Steamworks.SteamNetworkingMessage_t.orig_Release_IntPtr orig, nint pointer);
    }
}

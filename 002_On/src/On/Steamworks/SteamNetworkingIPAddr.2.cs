/*
 * Declares orig_/hook_ delegate pairs for the instance methods of the Steamworks
 * SteamNetworkingIPAddr struct, with the instance passed explicitly as a leading ref self
 * parameter. Because self is by ref, any change made by orig or by the hook lands in the caller's
 * own struct rather than a copy. Each hook_ takes its orig_ first, then the same parameters, and
 * whatever it returns is what the caller gets.
 */
namespace On.Steamworks
{
    /// <summary>
    /// Static holder for the delegate pairs only. It has no fields and keeps nothing between calls.
    /// </summary>
    public static class SteamNetworkingIPAddr
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Steamworks.SteamNetworkingIPAddr self);
        
        /// <summary>
        /// The delegates return void, so the hook's only effect is on self. If the hook skips orig,
        /// the caller's struct is left as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Steamworks.SteamNetworkingIPAddr self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::Steamworks.SteamNetworkingIPAddr self, global::Steamworks.SteamNetworkingIPAddr x);
        
        /// <summary>
        /// self is by ref but x is by value. A hook writing to x changes only its local copy and
        /// never the struct the caller passed in for comparison.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::Steamworks.SteamNetworkingIPAddr self, global::Steamworks.SteamNetworkingIPAddr x);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingFakeIPType orig_GetFakeIPType(ref global::Steamworks.SteamNetworkingIPAddr self);
        
        /// <summary>
        /// The hook returns an ESteamNetworkingFakeIPType, from orig or of its own choosing, and
        /// may read self without altering it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingFakeIPType hook_GetFakeIPType(orig_GetFakeIPType orig, ref global::Steamworks.SteamNetworkingIPAddr self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetIPv4(ref global::Steamworks.SteamNetworkingIPAddr self);
        
        /// <summary>
        /// The returned uint is whatever the hook produces. Nothing in this signature ties it to
        /// self's current contents unless the hook calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetIPv4(orig_GetIPv4 orig, ref global::Steamworks.SteamNetworkingIPAddr self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsFakeIP(ref global::Steamworks.SteamNetworkingIPAddr self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFakeIP(orig_IsFakeIP orig, ref global::Steamworks.SteamNetworkingIPAddr self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsIPv4(ref global::Steamworks.SteamNetworkingIPAddr self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsIPv4(orig_IsIPv4 orig, ref global::Steamworks.SteamNetworkingIPAddr self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsIPv6AllZeros(ref global::Steamworks.SteamNetworkingIPAddr self);
        
        /// <summary>
        /// Like the other bool queries here, the hook's return value is the answer the caller
        /// receives for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsIPv6AllZeros(orig_IsIPv6AllZeros orig, ref global::Steamworks.SteamNetworkingIPAddr self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLocalHost(ref global::Steamworks.SteamNetworkingIPAddr self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLocalHost(orig_IsLocalHost orig, ref global::Steamworks.SteamNetworkingIPAddr self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParseString(ref global::Steamworks.SteamNetworkingIPAddr self, string pszStr);
        
        /// <summary>
        /// pszStr arrives as a plain string. A hook can rewrite it before calling orig, or return
        /// false without changing self at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParseString(orig_ParseString orig, ref global::Steamworks.SteamNetworkingIPAddr self, string pszStr);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIPv4(ref global::Steamworks.SteamNetworkingIPAddr self, uint nIP, ushort nPort);
        
        /// <summary>
        /// nPort is a ushort, so it is always between 0 and 65535. nIP arrives as a single uint,
        /// and the hook passes both values on as it sees fit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIPv4(orig_SetIPv4 orig, ref global::Steamworks.SteamNetworkingIPAddr self, uint nIP, ushort nPort);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIPv6(ref global::Steamworks.SteamNetworkingIPAddr self, byte[] ipv6, ushort nPort);
        
        /// <summary>
        /// ipv6 is an array reference, so changes a hook makes to its elements before calling orig
        /// are also seen by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIPv6(orig_SetIPv6 orig, ref global::Steamworks.SteamNetworkingIPAddr self, byte[] ipv6, ushort nPort);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIPv6LocalHost(ref global::Steamworks.SteamNetworkingIPAddr self, ushort nPort);
        
        /// <summary>
        /// Only the port is given here. The address part is left to orig, and the result is written
        /// into self by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIPv6LocalHost(orig_SetIPv6LocalHost orig, ref global::Steamworks.SteamNetworkingIPAddr self, ushort nPort);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToString(ref global::Steamworks.SteamNetworkingIPAddr self, out string buf, bool bWithPort);
        
        /// <summary>
        /// buf is an out string, so the hook must assign it on every path. bWithPort is passed
        /// through, letting a hook change whether the port is included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToString(orig_ToString orig, ref global::Steamworks.SteamNetworkingIPAddr self, out string buf, bool bWithPort);
    }
}

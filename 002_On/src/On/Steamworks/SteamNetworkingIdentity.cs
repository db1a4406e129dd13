/*
 * Declares delegate types for calls on a Steamworks.SteamNetworkingIdentity, in orig_/hook_ pairs.
 * Each orig_ delegate takes the identity as a by-ref self, followed by the call's own arguments.
 * Each hook_ delegate takes the matching orig_ delegate first, then the same arguments, and
 * returns the same type. A method written to a hook_ shape gets the wrapped behaviour as orig and
 * chooses whether, when and with which arguments to call it, so it can observe, change or replace
 * the result. The class keeps no state and only holds these type declarations.
 */
namespace On.Steamworks {
    /// <summary>
    /// The class is static and holds only nested delegate types, so it is never instantiated.
    /// Inside namespace On.Steamworks a bare Steamworks would resolve to On.Steamworks itself, so
    /// every signature uses global::Steamworks to reach the real types.
    /// </summary>
    public static class SteamNetworkingIdentity {
        /// <summary>
        /// EditorBrowsableState.Never only hides the delegate from IDE completion lists and does
        /// not block its use. Because self is by ref, any write the callee makes to the identity
        /// shows up in the caller's variable after the call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Steamworks.SteamNetworkingIdentity self);
        
        /// <summary>
        /// Only self is passed by ref here; x is an ordinary by-value argument, so assigning to the
        /// parameter x inside a callee does not change the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.SteamNetworkingIdentity x);
        
        /// <summary>
        /// The result is an ESteamNetworkingFakeIPType enum value. A target that builds its own
        /// result is not limited by the type system to the enum's named members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingFakeIPType orig_GetFakeIPType(ref global::Steamworks.SteamNetworkingIdentity self);
        
        /// <summary>
        /// cbLen is an out parameter, so every return path of a target method must assign it first.
        /// That includes a hook that never calls orig; otherwise the method does not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_GetGenericBytes(ref global::Steamworks.SteamNetworkingIdentity self, out int cbLen);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetGenericString(ref global::Steamworks.SteamNetworkingIdentity self);
        
        /// <summary>
        /// The address comes back as a SteamNetworkingIPAddr return value, not through an out
        /// parameter, so a target must return one on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingIPAddr orig_GetIPAddr(ref global::Steamworks.SteamNetworkingIdentity self);
        
        /// <summary>
        /// The IPv4 value is returned as a bare uint, with no port.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetIPv4(ref global::Steamworks.SteamNetworkingIdentity self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GetPSNID(ref global::Steamworks.SteamNetworkingIdentity self);
        
        /// <summary>
        /// The CSteamID form and the ulong form in the next pair are separate delegates. A hook
        /// that changes one of these results leaves the other call returning whatever its own
        /// target produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID orig_GetSteamID(ref global::Steamworks.SteamNetworkingIdentity self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GetSteamID64(ref global::Steamworks.SteamNetworkingIdentity self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetXboxPairwiseID(ref global::Steamworks.SteamNetworkingIdentity self);
        
        /// <summary>
        /// This and the two predicates after it take nothing but self and return bool, so a hook
        /// can answer without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsFakeIP(ref global::Steamworks.SteamNetworkingIdentity self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInvalid(ref global::Steamworks.SteamNetworkingIdentity self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLocalHost(ref global::Steamworks.SteamNetworkingIdentity self);
        
        /// <summary>
        /// pszStr is a plain string argument, and the bool return carries the outcome, so a hook
        /// can hand a different string to orig than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParseString(ref global::Steamworks.SteamNetworkingIdentity self, string pszStr);
        
        /// <summary>
        /// data and cbLen are separate arguments, and nothing in the signature ties cbLen to
        /// data.Length. Any agreement between the two is left to the caller and the callee.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetGenericBytes(ref global::Steamworks.SteamNetworkingIdentity self, byte[] data, uint cbLen);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetGenericString(ref global::Steamworks.SteamNetworkingIdentity self, string pszString);
        
        /// <summary>
        /// addr is passed by value, while self remains by ref so that the write lands in the
        /// caller's identity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIPAddr(ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.SteamNetworkingIPAddr addr);
        
        /// <summary>
        /// nPort is a ushort, which limits ports to 0 through 65535 at the type level. For example,
        /// 70000 must be cast first, and an unchecked cast wraps it to 4464 (70000 − 65536).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIPv4Addr(ref global::Steamworks.SteamNetworkingIdentity self, uint nIPv4, ushort nPort);
        
        /// <summary>
        /// SetLocalHost takes no arguments beyond self. The PSN and SteamID setters below each add
        /// a single id argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLocalHost(ref global::Steamworks.SteamNetworkingIdentity self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPSNID(ref global::Steamworks.SteamNetworkingIdentity self, ulong id);
        
        /// <summary>
        /// The SteamID setter has two forms: one takes a CSteamID, and the next takes a raw ulong.
        /// Each has its own hook_ delegate, so hooking one form does not intercept calls made
        /// through the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSteamID(ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.CSteamID steamID);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSteamID64(ref global::Steamworks.SteamNetworkingIdentity self, ulong steamID);
        
        /// <summary>
        /// Unlike most setters here, this one returns bool, so a hook that skips orig still has to
        /// produce a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetXboxPairwiseID(ref global::Steamworks.SteamNetworkingIdentity self, string pszString);
        
        /// <summary>
        /// The text comes back through the out parameter buf rather than as a return value. buf
        /// must be assigned on every path, and this shape differs from object.ToString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToString(ref global::Steamworks.SteamNetworkingIdentity self, out string buf);
        
        /// <summary>
        /// A hook body runs the wrapped behaviour only by invoking orig(ref self). Not calling it
        /// skips that behaviour, and calling it twice runs it twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(On.Steamworks.SteamNetworkingIdentity.orig_Clear orig, ref global::Steamworks.SteamNetworkingIdentity self);
        
        /// <summary>
        /// A hook can return its own answer, or call orig with a different x to compare self
        /// against another identity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(On.Steamworks.SteamNetworkingIdentity.orig_Equals orig, ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.SteamNetworkingIdentity x);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingFakeIPType hook_GetFakeIPType(On.Steamworks.SteamNetworkingIdentity.orig_GetFakeIPType orig, ref global::Steamworks.SteamNetworkingIdentity self);
        
        /// <summary>
        /// When the hook calls orig(ref self, out cbLen), orig's value passes straight through. If
        /// the hook returns a different array, it must set cbLen itself, and nothing here checks
        /// that it matches that array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_GetGenericBytes(On.Steamworks.SteamNetworkingIdentity.orig_GetGenericBytes orig, ref global::Steamworks.SteamNetworkingIdentity self, out int cbLen);
        
        /// <summary>
        /// The hook must return a string on every path, whether taken from orig or made up by the
        /// hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetGenericString(On.Steamworks.SteamNetworkingIdentity.orig_GetGenericString orig, ref global::Steamworks.SteamNetworkingIdentity self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingIPAddr hook_GetIPAddr(On.Steamworks.SteamNetworkingIdentity.orig_GetIPAddr orig, ref global::Steamworks.SteamNetworkingIdentity self);
        
        /// <summary>
        /// Numeric results such as this uint, and the ulong ones below, can be read from orig and
        /// adjusted before being returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetIPv4(On.Steamworks.SteamNetworkingIdentity.orig_GetIPv4 orig, ref global::Steamworks.SteamNetworkingIdentity self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GetPSNID(On.Steamworks.SteamNetworkingIdentity.orig_GetPSNID orig, ref global::Steamworks.SteamNetworkingIdentity self);
        
        /// <summary>
        /// A hook on GetSteamID does not see calls that go through GetSteamID64, since the two have
        /// distinct hook types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID hook_GetSteamID(On.Steamworks.SteamNetworkingIdentity.orig_GetSteamID orig, ref global::Steamworks.SteamNetworkingIdentity self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GetSteamID64(On.Steamworks.SteamNetworkingIdentity.orig_GetSteamID64 orig, ref global::Steamworks.SteamNetworkingIdentity self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetXboxPairwiseID(On.Steamworks.SteamNetworkingIdentity.orig_GetXboxPairwiseID orig, ref global::Steamworks.SteamNetworkingIdentity self);
        
        /// <summary>
        /// The predicate hooks can force a true or false answer without invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFakeIP(On.Steamworks.SteamNetworkingIdentity.orig_IsFakeIP orig, ref global::Steamworks.SteamNetworkingIdentity self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInvalid(On.Steamworks.SteamNetworkingIdentity.orig_IsInvalid orig, ref global::Steamworks.SteamNetworkingIdentity self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLocalHost(On.Steamworks.SteamNetworkingIdentity.orig_IsLocalHost orig, ref global::Steamworks.SteamNetworkingIdentity self);
        
        /// <summary>
        /// The hook sees pszStr before orig does, so it can rewrite or reject the text and return
        /// false without forwarding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParseString(On.Steamworks.SteamNetworkingIdentity.orig_ParseString orig, ref global::Steamworks.SteamNetworkingIdentity self, string pszStr);
        
        /// <summary>
        /// If the hook swaps in another array, it chooses the cbLen passed to orig as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetGenericBytes(On.Steamworks.SteamNetworkingIdentity.orig_SetGenericBytes orig, ref global::Steamworks.SteamNetworkingIdentity self, byte[] data, uint cbLen);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetGenericString(On.Steamworks.SteamNetworkingIdentity.orig_SetGenericString orig, ref global::Steamworks.SteamNetworkingIdentity self, string pszString);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIPAddr(On.Steamworks.SteamNetworkingIdentity.orig_SetIPAddr orig, ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.SteamNetworkingIPAddr addr);
        
        /// <summary>
        /// The hook can rewrite nIPv4 or nPort before passing them on, within the uint and ushort
        /// ranges.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIPv4Addr(On.Steamworks.SteamNetworkingIdentity.orig_SetIPv4Addr orig, ref global::Steamworks.SteamNetworkingIdentity self, uint nIPv4, ushort nPort);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLocalHost(On.Steamworks.SteamNetworkingIdentity.orig_SetLocalHost orig, ref global::Steamworks.SteamNetworkingIdentity self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPSNID(On.Steamworks.SteamNetworkingIdentity.orig_SetPSNID orig, ref global::Steamworks.SteamNetworkingIdentity self, ulong id);
        
        /// <summary>
        /// The CSteamID hook and the ulong hook below are registered separately, so covering both
        /// setter forms takes two hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSteamID(On.Steamworks.SteamNetworkingIdentity.orig_SetSteamID orig, ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.CSteamID steamID);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSteamID64(On.Steamworks.SteamNetworkingIdentity.orig_SetSteamID64 orig, ref global::Steamworks.SteamNetworkingIdentity self, ulong steamID);
        
        /// <summary>
        /// Because the result is bool, the hook can refuse the value by returning false without
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetXboxPairwiseID(On.Steamworks.SteamNetworkingIdentity.orig_SetXboxPairwiseID orig, ref global::Steamworks.SteamNetworkingIdentity self, string pszString);
        
        /// <summary>
        /// Both the hook and orig take buf as out. Writing orig(ref self, out buf) inside the hook
        /// assigns the hook's own buf, which meets its out requirement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToString(On.Steamworks.SteamNetworkingIdentity.orig_ToString orig, ref global::Steamworks.SteamNetworkingIdentity self, out string buf);
    }
}

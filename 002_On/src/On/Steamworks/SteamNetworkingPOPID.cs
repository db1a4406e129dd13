/*
 * Declares orig_/hook_ delegate pairs for Steamworks.SteamNetworkingPOPID: comparison, two
 * equality overloads, hashing, text and a constructor taking a uint. Each hook_ delegate receives
 * its orig_ delegate first and the same arguments after it, so a hook can run, change or skip the
 * wrapped behaviour for each member on its own.
 */
namespace On.Steamworks {
    public static class SteamNetworkingPOPID {
        /// <summary>
        /// CompareTo, Equals and GetHashCode are hooked independently. Keeping them consistent,
        /// where equal values compare as 0 and hash alike, is up to whoever hooks them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.SteamNetworkingPOPID self, global::Steamworks.SteamNetworkingPOPID other);
        
        /// <summary>
        /// The _SteamNetworkingPOPID and _object suffixes give the two Equals overloads the
        /// distinct type names that delegates in one class require.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_SteamNetworkingPOPID(ref global::Steamworks.SteamNetworkingPOPID self, global::Steamworks.SteamNetworkingPOPID other);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.SteamNetworkingPOPID self, object other);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.SteamNetworkingPOPID self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.SteamNetworkingPOPID self);
        
        /// <summary>
        /// Like the microseconds constructor, but the single argument here is a uint, so only
        /// non-negative values up to 4294967295 reach it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.SteamNetworkingPOPID self, uint value);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(On.Steamworks.SteamNetworkingPOPID.orig_CompareTo orig, ref global::Steamworks.SteamNetworkingPOPID self, global::Steamworks.SteamNetworkingPOPID other);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_SteamNetworkingPOPID(On.Steamworks.SteamNetworkingPOPID.orig_Equals_SteamNetworkingPOPID orig, ref global::Steamworks.SteamNetworkingPOPID self, global::Steamworks.SteamNetworkingPOPID other);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(On.Steamworks.SteamNetworkingPOPID.orig_Equals_object orig, ref global::Steamworks.SteamNetworkingPOPID self, object other);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(On.Steamworks.SteamNetworkingPOPID.orig_GetHashCode orig, ref global::Steamworks.SteamNetworkingPOPID self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(On.Steamworks.SteamNetworkingPOPID.orig_ToString orig, ref global::Steamworks.SteamNetworkingPOPID self);
        
        /// <summary>
        /// Skipping orig leaves self uninitialised by the wrapped constructor. Calling orig with a
        /// changed value stores that value instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Steamworks.SteamNetworkingPOPID.orig_ctor orig, ref global::Steamworks.SteamNetworkingPOPID self, uint value);
    }
}

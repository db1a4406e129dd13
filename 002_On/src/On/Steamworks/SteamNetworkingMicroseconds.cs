/*
 * Declares orig_/hook_ delegate pairs for Steamworks.SteamNetworkingMicroseconds: comparison, two
 * equality overloads, hashing, text and a constructor taking a long. Each hook_ delegate takes its
 * orig_ delegate first, so a hook can wrap or replace any of these results. Each member is hooked
 * separately, so a hook on one leaves the others running their own code.
 */
namespace On.Steamworks {
    public static class SteamNetworkingMicroseconds {
        /// <summary>
        /// Because CompareTo is hooked separately from Equals, changing its result alone can make
        /// it return 0 for values that Equals calls unequal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.SteamNetworkingMicroseconds self, global::Steamworks.SteamNetworkingMicroseconds other);
        
        /// <summary>
        /// Equals has two overloads, and delegate types in one class need unique names. The suffix
        /// therefore names the parameter type: _SteamNetworkingMicroseconds for the typed overload
        /// and _object for the one taking object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_SteamNetworkingMicroseconds(ref global::Steamworks.SteamNetworkingMicroseconds self, global::Steamworks.SteamNetworkingMicroseconds other);
        
        /// <summary>
        /// other is typed object, so the delegate places no limit on it: it may be null or a value
        /// of any type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.SteamNetworkingMicroseconds self, object other);
        
        /// <summary>
        /// Values that Equals treats as equal need equal hash codes in hash-based collections, so a
        /// GetHashCode hook and the Equals hooks must agree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.SteamNetworkingMicroseconds self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.SteamNetworkingMicroseconds self);
        
        /// <summary>
        /// The constructor is expressed as a void method with the instance under construction as
        /// the by-ref self and the long as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.SteamNetworkingMicroseconds self, long value);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(On.Steamworks.SteamNetworkingMicroseconds.orig_CompareTo orig, ref global::Steamworks.SteamNetworkingMicroseconds self, global::Steamworks.SteamNetworkingMicroseconds other);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_SteamNetworkingMicroseconds(On.Steamworks.SteamNetworkingMicroseconds.orig_Equals_SteamNetworkingMicroseconds orig, ref global::Steamworks.SteamNetworkingMicroseconds self, global::Steamworks.SteamNetworkingMicroseconds other);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(On.Steamworks.SteamNetworkingMicroseconds.orig_Equals_object orig, ref global::Steamworks.SteamNetworkingMicroseconds self, object other);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(On.Steamworks.SteamNetworkingMicroseconds.orig_GetHashCode orig, ref global::Steamworks.SteamNetworkingMicroseconds self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(On.Steamworks.SteamNetworkingMicroseconds.orig_ToString orig, ref global::Steamworks.SteamNetworkingMicroseconds self);
        
        /// <summary>
        /// A hook that does not call orig leaves self exactly as it was on entry, with none of
        /// orig's initialisation applied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Steamworks.SteamNetworkingMicroseconds.orig_ctor orig, ref global::Steamworks.SteamNetworkingMicroseconds self, long value);
    }
}

namespace On.Unity.Netcode{
    using global::System;
    using global::System.Collections.Generic;

    /// <summary>
    /// The time type is a struct, so self is passed by ref. Changes a hook makes through self reach
    /// the caller's copy, and orig must be given the same ref for its own writes to land there.
    /// </summary>
    public static class NetworkTime{
        /// <summary>
        /// Both delegates return a new time value. The ticks and offset arguments pass through
        /// unchanged unless the hook alters them before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTime orig_TimeTicksAgo(ref global::Unity.Netcode.NetworkTime self, int ticks, float offset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTime hook_TimeTicksAgo(global::On.Unity.Netcode.NetworkTime.orig_TimeTicksAgo orig , ref global::Unity.Netcode.NetworkTime self , int ticks , float offset );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTime orig_ToFixedTime(ref global::Unity.Netcode.NetworkTime self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTime hook_ToFixedTime(global::On.Unity.Netcode.NetworkTime.orig_ToFixedTime orig , ref global::Unity.Netcode.NetworkTime self );
        /// <summary>
        /// The three constructor overloads get separate delegate pairs named by their parameter
        /// types. A hook bound to one overload never fires for the other two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Netcode.NetworkTime self, uint tickRate);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(global::On.Unity.Netcode.NetworkTime.orig_ctor_uint orig , ref global::Unity.Netcode.NetworkTime self , uint tickRate );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_double(ref global::Unity.Netcode.NetworkTime self, uint tickRate, double timeSec);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_double(global::On.Unity.Netcode.NetworkTime.orig_ctor_uint_double orig , ref global::Unity.Netcode.NetworkTime self , uint tickRate , double timeSec );
        /// <summary>
        /// Here the time is given as a whole tick plus a fractional tickOffset, not as seconds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_int_double(ref global::Unity.Netcode.NetworkTime self, uint tickRate, int tick, double tickOffset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_int_double(global::On.Unity.Netcode.NetworkTime.orig_ctor_uint_int_double orig , ref global::Unity.Netcode.NetworkTime self , uint tickRate , int tick , double tickOffset );
    }
}

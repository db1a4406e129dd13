namespace On.Unity.Netcode{
    using global::System;
    using global::System.Collections.Generic;

    /// <summary>
    /// Hook signatures for the tick system. Each orig delegate calls the routine as it would run
    /// without the hook; each hook delegate takes that orig first, then the instance, then the
    /// routine's own parameters in the same order.
    /// </summary>
    public static class NetworkTickSystem{
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Unity.Netcode.NetworkTickSystem self, double localTimeSec, double serverTimeSec);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.Unity.Netcode.NetworkTickSystem.orig_Reset orig , global::Unity.Netcode.NetworkTickSystem self , double localTimeSec , double serverTimeSec );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTick(global::Unity.Netcode.NetworkTickSystem self, double localTimeSec, double serverTimeSec);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTick(global::On.Unity.Netcode.NetworkTickSystem.orig_UpdateTick orig , global::Unity.Netcode.NetworkTickSystem self , double localTimeSec , double serverTimeSec );
        /// <summary>
        /// The constructor hook receives an already allocated instance as self; skipping orig
        /// leaves its fields at their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkTickSystem self, uint tickRate, double localTimeSec, double serverTimeSec);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Netcode.NetworkTickSystem.orig_ctor orig , global::Unity.Netcode.NetworkTickSystem self , uint tickRate , double localTimeSec , double serverTimeSec );
    }
}

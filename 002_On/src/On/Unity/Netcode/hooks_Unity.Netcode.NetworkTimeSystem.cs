namespace On.Unity.Netcode{
    using global::System;
    using global::System.Collections.Generic;

    /// <summary>
    /// Hook signatures for the time system, with the same layout: orig first, then self, then the
    /// original parameters.
    /// </summary>
    public static class NetworkTimeSystem{
        /// <summary>
        /// Advance returns a bool. A hook that skips orig must supply that result itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Advance(global::Unity.Netcode.NetworkTimeSystem self, double deltaTimeSec);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Advance(global::On.Unity.Netcode.NetworkTimeSystem.orig_Advance orig , global::Unity.Netcode.NetworkTimeSystem self , double deltaTimeSec );
        /// <summary>
        /// Initialize returns the tick system that the time system produces. Whatever the hook
        /// returns is what the caller receives in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTickSystem orig_Initialize(global::Unity.Netcode.NetworkTimeSystem self, global::Unity.Netcode.NetworkManager networkManager);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTickSystem hook_Initialize(global::On.Unity.Netcode.NetworkTimeSystem.orig_Initialize orig , global::Unity.Netcode.NetworkTimeSystem self , global::Unity.Netcode.NetworkManager networkManager );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Unity.Netcode.NetworkTimeSystem self, double serverTimeSec, double rttSec);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.Unity.Netcode.NetworkTimeSystem.orig_Reset orig , global::Unity.Netcode.NetworkTimeSystem self , double serverTimeSec , double rttSec );
        /// <summary>
        /// The server time system is created by a static routine, so its delegates carry no self
        /// and the hook receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTimeSystem orig_ServerTimeSystem();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTimeSystem hook_ServerTimeSystem(global::On.Unity.Netcode.NetworkTimeSystem.orig_ServerTimeSystem orig );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Unity.Netcode.NetworkTimeSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(global::On.Unity.Netcode.NetworkTimeSystem.orig_Shutdown orig , global::Unity.Netcode.NetworkTimeSystem self );
        /// <summary>
        /// Sync and Reset take the same server time and round trip parameters but have separate
        /// delegate pairs, so hooking one does not intercept the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Sync(global::Unity.Netcode.NetworkTimeSystem self, double serverTimeSec, double rttSec);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Sync(global::On.Unity.Netcode.NetworkTimeSystem.orig_Sync orig , global::Unity.Netcode.NetworkTimeSystem self , double serverTimeSec , double rttSec );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTime(global::Unity.Netcode.NetworkTimeSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTime(global::On.Unity.Netcode.NetworkTimeSystem.orig_UpdateTime orig , global::Unity.Netcode.NetworkTimeSystem self );
        /// <summary>
        /// The four doubles arrive in the order localBufferSec, serverBufferSec,
        /// hardResetThresholdSec, adjustmentRatio. A hook that reorders them before calling orig
        /// changes how the instance is configured.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkTimeSystem self, double localBufferSec, double serverBufferSec, double hardResetThresholdSec, double adjustmentRatio);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Netcode.NetworkTimeSystem.orig_ctor orig , global::Unity.Netcode.NetworkTimeSystem self , double localBufferSec , double serverBufferSec , double hardResetThresholdSec , double adjustmentRatio );
    }
}

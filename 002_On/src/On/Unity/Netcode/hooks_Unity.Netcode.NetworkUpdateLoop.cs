namespace On.Unity.Netcode{
    using global::System;
    using global::System.Collections.Generic;

    /// <summary>
    /// Hook signatures for the network update loop. Every routine here is static, so no delegate
    /// carries a self parameter.
    /// </summary>
    public static class NetworkUpdateLoop{
        /// <summary>
        /// Each nested stage type has one static CreateLoopSystem routine returning a
        /// PlayerLoopSystem. The hook's return value is the entry that stage contributes wherever
        /// the loop system is built.
        /// </summary>
        public static class NetworkEarlyUpdate{
            /// <summary>
            /// PlayerLoopSystem is a struct, so a hook may return orig's result with fields changed
            /// or build a separate value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem orig_CreateLoopSystem();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem hook_CreateLoopSystem(global::On.Unity.Netcode.NetworkUpdateLoop.NetworkEarlyUpdate.orig_CreateLoopSystem orig );
        }
        public static class NetworkFixedUpdate{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem orig_CreateLoopSystem();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem hook_CreateLoopSystem(global::On.Unity.Netcode.NetworkUpdateLoop.NetworkFixedUpdate.orig_CreateLoopSystem orig );
        }
        public static class NetworkInitialization{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem orig_CreateLoopSystem();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem hook_CreateLoopSystem(global::On.Unity.Netcode.NetworkUpdateLoop.NetworkInitialization.orig_CreateLoopSystem orig );
        }
        public static class NetworkPostLateUpdate{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem orig_CreateLoopSystem();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem hook_CreateLoopSystem(global::On.Unity.Netcode.NetworkUpdateLoop.NetworkPostLateUpdate.orig_CreateLoopSystem orig );
        }
        public static class NetworkPostScriptLateUpdate{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem orig_CreateLoopSystem();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem hook_CreateLoopSystem(global::On.Unity.Netcode.NetworkUpdateLoop.NetworkPostScriptLateUpdate.orig_CreateLoopSystem orig );
        }
        public static class NetworkPreLateUpdate{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem orig_CreateLoopSystem();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem hook_CreateLoopSystem(global::On.Unity.Netcode.NetworkUpdateLoop.NetworkPreLateUpdate.orig_CreateLoopSystem orig );
        }
        public static class NetworkPreUpdate{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem orig_CreateLoopSystem();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem hook_CreateLoopSystem(global::On.Unity.Netcode.NetworkUpdateLoop.NetworkPreUpdate.orig_CreateLoopSystem orig );
        }
        public static class NetworkUpdate{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem orig_CreateLoopSystem();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem hook_CreateLoopSystem(global::On.Unity.Netcode.NetworkUpdateLoop.NetworkUpdate.orig_CreateLoopSystem orig );
        }
        /// <summary>
        /// The register and unregister routines come in an all-stages form taking only the update
        /// system, and a single-stage form that also takes a NetworkUpdateStage. Each form has its
        /// own hook, so a hook on one does not see calls made through the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterAllNetworkUpdates(global::Unity.Netcode.INetworkUpdateSystem updateSystem);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterAllNetworkUpdates(global::On.Unity.Netcode.NetworkUpdateLoop.orig_RegisterAllNetworkUpdates orig , global::Unity.Netcode.INetworkUpdateSystem updateSystem );
        /// <summary>
        /// RegisterLoopSystems and UnregisterLoopSystems take no arguments. A hook that skips orig
        /// in either one leaves the loop systems as they were.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterLoopSystems();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterLoopSystems(global::On.Unity.Netcode.NetworkUpdateLoop.orig_RegisterLoopSystems orig );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterNetworkUpdate(global::Unity.Netcode.INetworkUpdateSystem updateSystem, global::Unity.Netcode.NetworkUpdateStage updateStage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterNetworkUpdate(global::On.Unity.Netcode.NetworkUpdateLoop.orig_RegisterNetworkUpdate orig , global::Unity.Netcode.INetworkUpdateSystem updateSystem , global::Unity.Netcode.NetworkUpdateStage updateStage );
        /// <summary>
        /// Runs every update system registered for the given stage. A hook here wraps the whole
        /// stage, so skipping orig skips all of them for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RunNetworkUpdateStage(global::Unity.Netcode.NetworkUpdateStage updateStage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RunNetworkUpdateStage(global::On.Unity.Netcode.NetworkUpdateLoop.orig_RunNetworkUpdateStage orig , global::Unity.Netcode.NetworkUpdateStage updateStage );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterAllNetworkUpdates(global::Unity.Netcode.INetworkUpdateSystem updateSystem);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterAllNetworkUpdates(global::On.Unity.Netcode.NetworkUpdateLoop.orig_UnregisterAllNetworkUpdates orig , global::Unity.Netcode.INetworkUpdateSystem updateSystem );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterLoopSystems();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterLoopSystems(global::On.Unity.Netcode.NetworkUpdateLoop.orig_UnregisterLoopSystems orig );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterNetworkUpdate(global::Unity.Netcode.INetworkUpdateSystem updateSystem, global::Unity.Netcode.NetworkUpdateStage updateStage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterNetworkUpdate(global::On.Unity.Netcode.NetworkUpdateLoop.orig_UnregisterNetworkUpdate orig , global::Unity.Netcode.INetworkUpdateSystem updateSystem , global::Unity.Netcode.NetworkUpdateStage updateStage );
    }
}

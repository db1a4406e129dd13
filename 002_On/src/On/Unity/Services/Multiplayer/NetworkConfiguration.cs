/*
 * Declares orig_/hook_ delegate pairs for NetworkConfiguration's port update and its four
 * constructor overloads. Every pair follows one pattern: orig_ mirrors the target with the
 * instance as self, and hook_ puts that orig_ delegate in front. A handler can therefore run, skip
 * or wrap the original. The suffix after ctor_ tells the constructor overloads apart. For the
 * relay and direct-address forms it spells out the parameter types, where Nullable1 and
 * NativeArray1 denote the generic types Nullable<T> and NativeArray<T>.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;


namespace On.Unity.Services.Multiplayer {
    public static class NetworkConfiguration {
        /// <summary>
        /// port is a ushort, so the type limits it to 0 through 65535; a hook that works with it as
        /// an int must narrow it back before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePublishPort(global::Unity.Services.Multiplayer.NetworkConfiguration self, ushort port);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePublishPort(orig_UpdatePublishPort orig, global::Unity.Services.Multiplayer.NetworkConfiguration self, ushort port);

        /// <summary>
        /// This overload takes its metadata as object, so a hook gets no compile-time type for it
        /// and has to cast before using any member beyond those of object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ConnectionMetadata(global::Unity.Services.Multiplayer.NetworkConfiguration self, object metadata);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ConnectionMetadata(orig_ctor_ConnectionMetadata orig, global::Unity.Services.Multiplayer.NetworkConfiguration self, object metadata);

        /// <summary>
        /// NativeArray&lt;byte&gt; is a struct over native memory, so the hook and the caller refer
        /// to the same payload bytes, not separate copies; relayClientData is nullable and may
        /// arrive without a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_NetworkRole_NetworkType_RelayServerData_NativeArray1_Nullable1(global::Unity.Services.Multiplayer.NetworkConfiguration self, global::Unity.Services.Multiplayer.NetworkRole networkRole, global::Unity.Services.Multiplayer.NetworkType typeType, global::Unity.Networking.Transport.Relay.RelayServerData relayServerData, global::Unity.Collections.NativeArray<byte> distributedAuthorityConnectionPayload, global::System.Nullable<global::Unity.Networking.Transport.Relay.RelayServerData> relayClientData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_NetworkRole_NetworkType_RelayServerData_NativeArray1_Nullable1(orig_ctor_NetworkRole_NetworkType_RelayServerData_NativeArray1_Nullable1 orig, global::Unity.Services.Multiplayer.NetworkConfiguration self, global::Unity.Services.Multiplayer.NetworkRole networkRole, global::Unity.Services.Multiplayer.NetworkType typeType, global::Unity.Networking.Transport.Relay.RelayServerData relayServerData, global::Unity.Collections.NativeArray<byte> distributedAuthorityConnectionPayload, global::System.Nullable<global::Unity.Networking.Transport.Relay.RelayServerData> relayClientData);

        /// <summary>
        /// This is the same relay form as the overload above but without the distributed-authority
        /// payload; the two are separate delegate types, so a hook written for one cannot be
        /// attached as the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_NetworkRole_NetworkType_RelayServerData_Nullable1(global::Unity.Services.Multiplayer.NetworkConfiguration self, global::Unity.Services.Multiplayer.NetworkRole networkRole, global::Unity.Services.Multiplayer.NetworkType typeType, global::Unity.Networking.Transport.Relay.RelayServerData relayServerData, global::System.Nullable<global::Unity.Networking.Transport.Relay.RelayServerData> relayClientData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_NetworkRole_NetworkType_RelayServerData_Nullable1(orig_ctor_NetworkRole_NetworkType_RelayServerData_Nullable1 orig, global::Unity.Services.Multiplayer.NetworkConfiguration self, global::Unity.Services.Multiplayer.NetworkRole networkRole, global::Unity.Services.Multiplayer.NetworkType typeType, global::Unity.Networking.Transport.Relay.RelayServerData relayServerData, global::System.Nullable<global::Unity.Networking.Transport.Relay.RelayServerData> relayClientData);

        /// <summary>
        /// In the direct-address form, the publish and listen addresses are separate strings. port
        /// is int? here, so null is allowed and values above 65535 fit the type, unlike the ushort
        /// that UpdatePublishPort takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_NetworkRole_string_Nullable1_string(global::Unity.Services.Multiplayer.NetworkConfiguration self, global::Unity.Services.Multiplayer.NetworkRole networkRole, string directNetworkPublishIp, global::System.Nullable<int> port, string directNetworkListenIp);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_NetworkRole_string_Nullable1_string(orig_ctor_NetworkRole_string_Nullable1_string orig, global::Unity.Services.Multiplayer.NetworkConfiguration self, global::Unity.Services.Multiplayer.NetworkRole networkRole, string directNetworkPublishIp, global::System.Nullable<int> port, string directNetworkListenIp);
    }
}

namespace On.Unity.Netcode.Transports.UTP
{
    /// <summary>
    /// Hook delegates for the Unity Transport, one orig/hook pair per method; nested classes hold
    /// the struct types, whose self is passed as ref System.ValueType.
    /// </summary>
    public static class UnityTransport
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection orig_Connect(global::Unity.Netcode.Transports.UTP.UnityTransport self, global::Unity.Networking.Transport.NetworkEndpoint serverEndpoint);
        
        /// <summary>
        /// The returned connection becomes the caller's handle, so a hook that returns a different
        /// one redirects the client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection hook_Connect(On.Unity.Netcode.Transports.UTP.UnityTransport.orig_Connect orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, global::Unity.Networking.Transport.NetworkEndpoint serverEndpoint);

        /// <summary>
        /// This job is a struct; the hook's ref self must be handed to orig as is for changes to be
        /// seen by the job.
        /// </summary>
        public static class SendBatchedMessagesJob
        {
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Execute(ref System.ValueType self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Execute(On.Unity.Netcode.Transports.UTP.UnityTransport.SendBatchedMessagesJob.orig_Execute orig, ref System.ValueType self);

        }

        /// <summary>
        /// Struct hooks for the send target, including its equality and hash members.
        /// </summary>
        public static class SendTarget
        {
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref System.ValueType self, ulong clientId, global::Unity.Networking.Transport.NetworkPipeline networkPipeline);

            /// <summary>
            /// The constructor hook writes through ref self; skipping orig leaves the client id and
            /// pipeline fields unset.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Unity.Netcode.Transports.UTP.UnityTransport.SendTarget.orig_ctor orig, ref System.ValueType self, ulong clientId, global::Unity.Networking.Transport.NetworkPipeline networkPipeline);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_SendTarget(ref System.ValueType self, System.ValueType other);

            /// <summary>
            /// The other send target arrives boxed as System.ValueType, so a hook comparing fields
            /// must unbox it to the real type.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_SendTarget(On.Unity.Netcode.Transports.UTP.UnityTransport.SendTarget.orig_Equals_SendTarget orig, ref System.ValueType self, System.ValueType other);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref System.ValueType self, object obj);

            /// <summary>
            /// This is the object overload; it can receive null or an unrelated type, which the
            /// hook must handle itself.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(On.Unity.Netcode.Transports.UTP.UnityTransport.SendTarget.orig_Equals_object orig, ref System.ValueType self, object obj);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref System.ValueType self);

            /// <summary>
            /// If a hook changes equality it must change the hash to match, otherwise equal targets
            /// can land in different hash buckets.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(On.Unity.Netcode.Transports.UTP.UnityTransport.SendTarget.orig_GetHashCode orig, ref System.ValueType self);

        }
        
        /// <summary>
        /// self and the transport argument are separate parameters and need not be the same
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateDriver(global::Unity.Netcode.Transports.UTP.UnityTransport self, global::Unity.Netcode.Transports.UTP.UnityTransport transport, out global::Unity.Networking.Transport.NetworkDriver driver, out global::Unity.Networking.Transport.NetworkPipeline unreliableFragmentedPipeline, out global::Unity.Networking.Transport.NetworkPipeline unreliableSequencedFragmentedPipeline, out global::Unity.Networking.Transport.NetworkPipeline reliableSequencedPipeline);
        
        /// <summary>
        /// The four out values must all be assigned on every path, normally by calling orig; a hook
        /// that replaces them supplies the driver and all three pipelines.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateDriver(On.Unity.Netcode.Transports.UTP.UnityTransport.orig_CreateDriver orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, global::Unity.Netcode.Transports.UTP.UnityTransport transport, out global::Unity.Networking.Transport.NetworkDriver driver, out global::Unity.Networking.Transport.NetworkPipeline unreliableFragmentedPipeline, out global::Unity.Networking.Transport.NetworkPipeline unreliableSequencedFragmentedPipeline, out global::Unity.Networking.Transport.NetworkPipeline reliableSequencedPipeline);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.Transports.UTP.UnityTransport self);
        
        /// <summary>
        /// Skipping orig leaves the transport's constructor logic unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Unity.Netcode.Transports.UTP.UnityTransport.orig_ctor orig, global::Unity.Netcode.Transports.UTP.UnityTransport self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisconnectLocalClient(global::Unity.Netcode.Transports.UTP.UnityTransport self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisconnectLocalClient(On.Unity.Netcode.Transports.UTP.UnityTransport.orig_DisconnectLocalClient orig, global::Unity.Netcode.Transports.UTP.UnityTransport self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisconnectRemoteClient(global::Unity.Netcode.Transports.UTP.UnityTransport self, ulong clientId);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisconnectRemoteClient(On.Unity.Netcode.Transports.UTP.UnityTransport.orig_DisconnectRemoteClient orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, ulong clientId);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GetCurrentRtt(global::Unity.Netcode.Transports.UTP.UnityTransport self, ulong clientId);
        
        /// <summary>
        /// The returned value stands as the round-trip time for that client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GetCurrentRtt(On.Unity.Netcode.Transports.UTP.UnityTransport.orig_GetCurrentRtt orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, ulong clientId);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEndpoint orig_GetEndpoint(global::Unity.Netcode.Transports.UTP.UnityTransport self, ulong clientId);
        
        /// <summary>
        /// The hook's result replaces the endpoint reported for the given client id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEndpoint hook_GetEndpoint(On.Unity.Netcode.Transports.UTP.UnityTransport.orig_GetEndpoint orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, ulong clientId);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEndpoint orig_GetLocalEndpoint(global::Unity.Netcode.Transports.UTP.UnityTransport self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEndpoint hook_GetLocalEndpoint(On.Unity.Netcode.Transports.UTP.UnityTransport.orig_GetLocalEndpoint orig, global::Unity.Netcode.Transports.UTP.UnityTransport self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkDriver orig_GetNetworkDriver(global::Unity.Netcode.Transports.UTP.UnityTransport self);
        
        /// <summary>
        /// This returns the driver by reference, so a hook must return a ref to storage that
        /// outlives the call, such as the one orig returns, not a local.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkDriver hook_GetNetworkDriver(On.Unity.Netcode.Transports.UTP.UnityTransport.orig_GetNetworkDriver orig, global::Unity.Netcode.Transports.UTP.UnityTransport self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Unity.Netcode.Transports.UTP.UnityTransport self, global::Unity.Netcode.NetworkManager networkManager);
        
        /// <summary>
        /// The network manager passes through to orig; replacing it changes what orig sets up
        /// against.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(On.Unity.Netcode.Transports.UTP.UnityTransport.orig_Initialize orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, global::Unity.Netcode.NetworkManager networkManager);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTopologyTypes orig_OnCurrentTopology(global::Unity.Netcode.Transports.UTP.UnityTransport self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTopologyTypes hook_OnCurrentTopology(On.Unity.Netcode.Transports.UTP.UnityTransport.orig_OnCurrentTopology orig, global::Unity.Netcode.Transports.UTP.UnityTransport self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEarlyUpdate(global::Unity.Netcode.Transports.UTP.UnityTransport self);
        
        /// <summary>
        /// These update hooks run once per frame, so work added here costs every frame.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEarlyUpdate(On.Unity.Netcode.Transports.UTP.UnityTransport.orig_OnEarlyUpdate orig, global::Unity.Netcode.Transports.UTP.UnityTransport self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPostLateUpdate(global::Unity.Netcode.Transports.UTP.UnityTransport self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPostLateUpdate(On.Unity.Netcode.Transports.UTP.UnityTransport.orig_OnPostLateUpdate orig, global::Unity.Netcode.Transports.UTP.UnityTransport self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkEvent orig_PollEvent(global::Unity.Netcode.Transports.UTP.UnityTransport self, out ulong clientId, out System.ArraySegment<byte> payload, out float receiveTime);
        
        /// <summary>
        /// As with the single-player version, all three out parameters must be assigned on every
        /// path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkEvent hook_PollEvent(On.Unity.Netcode.Transports.UTP.UnityTransport.orig_PollEvent orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, out ulong clientId, out System.ArraySegment<byte> payload, out float receiveTime);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Send(global::Unity.Netcode.Transports.UTP.UnityTransport self, ulong clientId, System.ArraySegment<byte> payload, global::Unity.Netcode.NetworkDelivery networkDelivery);
        
        /// <summary>
        /// The payload segment shares its array with the caller, so edits to its bytes change what
        /// gets sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Send(On.Unity.Netcode.Transports.UTP.UnityTransport.orig_Send orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, ulong clientId, System.ArraySegment<byte> payload, global::Unity.Netcode.NetworkDelivery networkDelivery);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetClientRelayData(global::Unity.Netcode.Transports.UTP.UnityTransport self, string ipAddress, ushort port, byte[] allocationId, byte[] key, byte[] connectionData, byte[] hostConnectionData, bool isSecure);
        
        /// <summary>
        /// The key and connection data arrays are passed by reference; a hook that edits them
        /// changes what orig stores.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetClientRelayData(On.Unity.Netcode.Transports.UTP.UnityTransport.orig_SetClientRelayData orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, string ipAddress, ushort port, byte[] allocationId, byte[] key, byte[] connectionData, byte[] hostConnectionData, bool isSecure);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetClientSecrets(global::Unity.Netcode.Transports.UTP.UnityTransport self, string serverCommonName, string caCertificate);
        
        /// <summary>
        /// The certificate and name strings pass straight to orig; a hook that logs them exposes
        /// secret material.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetClientSecrets(On.Unity.Netcode.Transports.UTP.UnityTransport.orig_SetClientSecrets orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, string serverCommonName, string caCertificate);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetConnectionData_NetworkEndpoint_NetworkEndpoint(global::Unity.Netcode.Transports.UTP.UnityTransport self, global::Unity.Networking.Transport.NetworkEndpoint endPoint, global::Unity.Networking.Transport.NetworkEndpoint listenEndPoint);
        
        /// <summary>
        /// Overloads get the parameter types in the delegate name, so each overload has its own
        /// hook type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetConnectionData_NetworkEndpoint_NetworkEndpoint(On.Unity.Netcode.Transports.UTP.UnityTransport.orig_SetConnectionData_NetworkEndpoint_NetworkEndpoint orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, global::Unity.Networking.Transport.NetworkEndpoint endPoint, global::Unity.Networking.Transport.NetworkEndpoint listenEndPoint);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetConnectionData_string_ushort_string(global::Unity.Netcode.Transports.UTP.UnityTransport self, string ipv4Address, ushort port, string listenAddress);
        
        /// <summary>
        /// The address, port and listen address pass through unchanged unless the hook replaces
        /// them before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetConnectionData_string_ushort_string(On.Unity.Netcode.Transports.UTP.UnityTransport.orig_SetConnectionData_string_ushort_string orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, string ipv4Address, ushort port, string listenAddress);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDebugSimulatorParameters(global::Unity.Netcode.Transports.UTP.UnityTransport self, int packetDelay, int packetJitter, int dropRate);
        
        /// <summary>
        /// Delay, jitter and drop rate are plain ints here; any range limits are applied by orig,
        /// not by the delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDebugSimulatorParameters(On.Unity.Netcode.Transports.UTP.UnityTransport.orig_SetDebugSimulatorParameters orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, int packetDelay, int packetJitter, int dropRate);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHostRelayData(global::Unity.Netcode.Transports.UTP.UnityTransport self, string ipAddress, ushort port, byte[] allocationId, byte[] key, byte[] connectionData, bool isSecure);
        
        /// <summary>
        /// Unlike the client variant, this takes no host connection data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHostRelayData(On.Unity.Netcode.Transports.UTP.UnityTransport.orig_SetHostRelayData orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, string ipAddress, ushort port, byte[] allocationId, byte[] key, byte[] connectionData, bool isSecure);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRelayServerData_RelayServerData(global::Unity.Netcode.Transports.UTP.UnityTransport self, global::Unity.Networking.Transport.Relay.RelayServerData serverData);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRelayServerData_RelayServerData(On.Unity.Netcode.Transports.UTP.UnityTransport.orig_SetRelayServerData_RelayServerData orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, global::Unity.Networking.Transport.Relay.RelayServerData serverData);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRelayServerData_string_ushort_ByteArray_ByteArray_ByteArray_ByteArray_bool(global::Unity.Netcode.Transports.UTP.UnityTransport self, string ipv4Address, ushort port, byte[] allocationIdBytes, byte[] keyBytes, byte[] connectionDataBytes, byte[] hostConnectionDataBytes, bool isSecure);
        
        /// <summary>
        /// The long name lists each parameter type so this overload has a distinct hook from the
        /// RelayServerData one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRelayServerData_string_ushort_ByteArray_ByteArray_ByteArray_ByteArray_bool(On.Unity.Netcode.Transports.UTP.UnityTransport.orig_SetRelayServerData_string_ushort_ByteArray_ByteArray_ByteArray_ByteArray_bool orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, string ipv4Address, ushort port, byte[] allocationIdBytes, byte[] keyBytes, byte[] connectionDataBytes, byte[] hostConnectionDataBytes, bool isSecure);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetServerSecrets(global::Unity.Netcode.Transports.UTP.UnityTransport self, string serverCertificate, string serverPrivateKey);
        
        /// <summary>
        /// The private key arrives as a plain string; a hook that logs or keeps it copies secret
        /// material.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetServerSecrets(On.Unity.Netcode.Transports.UTP.UnityTransport.orig_SetServerSecrets orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, string serverCertificate, string serverPrivateKey);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Unity.Netcode.Transports.UTP.UnityTransport self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(On.Unity.Netcode.Transports.UTP.UnityTransport.orig_Shutdown orig, global::Unity.Netcode.Transports.UTP.UnityTransport self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StartClient(global::Unity.Netcode.Transports.UTP.UnityTransport self);
        
        /// <summary>
        /// The bool returned is taken as the start result, so returning true without orig reports a
        /// start that never ran.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartClient(On.Unity.Netcode.Transports.UTP.UnityTransport.orig_StartClient orig, global::Unity.Netcode.Transports.UTP.UnityTransport self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StartServer(global::Unity.Netcode.Transports.UTP.UnityTransport self);
        
        /// <summary>
        /// Same rule as the client start: the hook's return value is the outcome.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartServer(On.Unity.Netcode.Transports.UTP.UnityTransport.orig_StartServer orig, global::Unity.Netcode.Transports.UTP.UnityTransport self);
    }
}

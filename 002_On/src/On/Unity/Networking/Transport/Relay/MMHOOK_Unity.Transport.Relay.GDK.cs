namespace On.Unity.Networking.Transport.Relay
{
    /// <summary>
    /// NetworkDriver is taken by value here, unlike the ref self of the struct hooks, so the hook
    /// works on its own copy of the driver struct.
    /// </summary>
    public static class NetworkDriverRelayExtensions
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection orig_Connect(global::Unity.Networking.Transport.NetworkDriver driver);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection hook_Connect(orig_Connect orig, global::Unity.Networking.Transport.NetworkDriver driver);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.Relay.RelayConnectionStatus orig_GetRelayConnectionStatus(global::Unity.Networking.Transport.NetworkDriver driver);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.Relay.RelayConnectionStatus hook_GetRelayConnectionStatus(orig_GetRelayConnectionStatus orig, global::Unity.Networking.Transport.NetworkDriver driver);
    }

    /// <summary>
    /// Hooks for RelayAllocationId. Equals is overloaded, so the delegates carry the parameter type
    /// in their names (Equals_RelayAllocationId, Equals_object) to keep them distinct.
    /// </summary>
    public static class RelayAllocationId
    {
        /// <summary>
        /// If a hook changes CompareTo, Equals or GetHashCode, it should change all three the same
        /// way. Otherwise ordering, equality and hashing of the same ids will disagree.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Unity.Networking.Transport.Relay.RelayAllocationId self, global::Unity.Networking.Transport.Relay.RelayAllocationId other);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Unity.Networking.Transport.Relay.RelayAllocationId self, global::Unity.Networking.Transport.Relay.RelayAllocationId other);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_RelayAllocationId(ref global::Unity.Networking.Transport.Relay.RelayAllocationId self, global::Unity.Networking.Transport.Relay.RelayAllocationId other);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_RelayAllocationId(orig_Equals_RelayAllocationId orig, ref global::Unity.Networking.Transport.Relay.RelayAllocationId self, global::Unity.Networking.Transport.Relay.RelayAllocationId other);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Networking.Transport.Relay.RelayAllocationId self, object other);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Networking.Transport.Relay.RelayAllocationId self, object other);

        /// <summary>
        /// The byte[] overload can receive a null or short array. A hook that reads data before
        /// calling orig must cope with both.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.Relay.RelayAllocationId orig_FromByteArray(byte[] data);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.Relay.RelayAllocationId hook_FromByteArray(orig_FromByteArray orig, byte[] data);

        /// <summary>
        /// dataPtr is a raw pointer, and length is the only bound given with it. A hook must not
        /// read past length, and must not keep the pointer after it returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Networking.Transport.Relay.RelayAllocationId orig_FromBytePointer(byte* dataPtr, int length);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Networking.Transport.Relay.RelayAllocationId hook_FromBytePointer(orig_FromBytePointer orig, byte* dataPtr, int length);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Networking.Transport.Relay.RelayAllocationId self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Networking.Transport.Relay.RelayAllocationId self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEndpoint orig_ToNetworkEndpoint(ref global::Unity.Networking.Transport.Relay.RelayAllocationId self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEndpoint hook_ToNetworkEndpoint(orig_ToNetworkEndpoint orig, ref global::Unity.Networking.Transport.Relay.RelayAllocationId self);
    }

    /// <summary>
    /// RelayConnectionData offers the same two factory shapes as RelayAllocationId, and the same
    /// rules about null arrays and pointer bounds apply.
    /// </summary>
    public static class RelayConnectionData
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.Relay.RelayConnectionData orig_FromByteArray(byte[] data);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.Relay.RelayConnectionData hook_FromByteArray(orig_FromByteArray orig, byte[] data);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Networking.Transport.Relay.RelayConnectionData orig_FromBytePointer(byte* dataPtr, int length);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Networking.Transport.Relay.RelayConnectionData hook_FromBytePointer(orig_FromBytePointer orig, byte* dataPtr, int length);
    }

    /// <summary>
    /// The HMAC key factories take the key bytes directly. A hook that logs or stores data exposes
    /// key material.
    /// </summary>
    public static class RelayHMACKey
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.Relay.RelayHMACKey orig_FromByteArray(byte[] data);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.Relay.RelayHMACKey hook_FromByteArray(orig_FromByteArray orig, byte[] data);

        /// <summary>
        /// This pointer parameter is named data rather than dataPtr; the bound still comes only
        /// from length.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Networking.Transport.Relay.RelayHMACKey orig_FromBytePointer(byte* data, int length);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Networking.Transport.Relay.RelayHMACKey hook_FromBytePointer(orig_FromBytePointer orig, byte* data, int length);
    }

    public static class RelayNetworkParameter
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Validate(ref global::Unity.Networking.Transport.Relay.RelayNetworkParameter self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Validate(orig_Validate orig, ref global::Unity.Networking.Transport.Relay.RelayNetworkParameter self);
    }

    /// <summary>
    /// Getter and With hooks for relay settings on NetworkSettings.
    /// </summary>
    public static class RelayParameterExtensions
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.Relay.RelayNetworkParameter orig_GetRelayParameters(ref global::Unity.Networking.Transport.NetworkSettings settings);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.Relay.RelayNetworkParameter hook_GetRelayParameters(orig_GetRelayParameters orig, ref global::Unity.Networking.Transport.NetworkSettings settings);

        /// <summary>
        /// serverData is passed by ref, so a hook can replace it before orig stores it.
        /// relayConnectionTimeMS is in milliseconds, as its name gives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithRelayParameters(ref global::Unity.Networking.Transport.NetworkSettings settings, ref global::Unity.Networking.Transport.Relay.RelayServerData serverData, int relayConnectionTimeMS);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithRelayParameters(orig_WithRelayParameters orig, ref global::Unity.Networking.Transport.NetworkSettings settings, ref global::Unity.Networking.Transport.Relay.RelayServerData serverData, int relayConnectionTimeMS);
    }
}

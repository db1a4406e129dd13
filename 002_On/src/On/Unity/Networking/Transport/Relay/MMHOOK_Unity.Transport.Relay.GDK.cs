/*
 * Declares hook delegate pairs for Relay methods. These cover building an HMAC key from a managed
 * array or a raw pointer, validating relay parameters, and reading or attaching those parameters
 * on NetworkSettings. Each hook_ delegate receives the matching orig_ delegate plus the original
 * arguments, so a handler can forward them unchanged, alter them first, or skip the original call.
 * Several partial classes here declare no delegates.
 */
namespace On.Unity.Networking.Transport.Relay
{
    public static partial class NetworkDriverRelayExtensions
    {
    }

    public static partial class RelayAllocationId
    {
    }

    public static partial class RelayConnectionData
    {
    }

    public static partial class RelayHMACKey
    {
        /// <summary>
        /// The array form takes a managed byte[], which a hook can inspect or swap before
        /// forwarding it to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.Relay.RelayHMACKey orig_FromByteArray(byte[] data);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.Relay.RelayHMACKey hook_FromByteArray(orig_FromByteArray orig, byte[] data);

        /// <summary>
        /// These delegates are unsafe and carry only a pointer and a length, so a hook that reads
        /// the bytes or forwards them relies on the caller keeping that memory valid for the length
        /// given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Networking.Transport.Relay.RelayHMACKey orig_FromBytePointer(byte* data, int length);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Networking.Transport.Relay.RelayHMACKey hook_FromBytePointer(orig_FromBytePointer orig, byte* data, int length);
    }

    public static partial class RelayNetworkParameter
    {
        /// <summary>
        /// A hook that skips orig decides the bool validation result for the relay parameter on its
        /// own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Validate(ref global::Unity.Networking.Transport.Relay.RelayNetworkParameter self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Validate(orig_Validate orig, ref global::Unity.Networking.Transport.Relay.RelayNetworkParameter self);
    }

    public static partial class RelayParameterExtensions
    {
        /// <summary>
        /// The relay parameter is returned by value, so edits a hook makes to the returned struct
        /// stay out of settings.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.Relay.RelayNetworkParameter orig_GetRelayParameters(ref global::Unity.Networking.Transport.NetworkSettings settings);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.Relay.RelayNetworkParameter hook_GetRelayParameters(orig_GetRelayParameters orig, ref global::Unity.Networking.Transport.NetworkSettings settings);

        /// <summary>
        /// serverData is passed by ref and relayConnectionTimeMS by value, so a hook's change to
        /// serverData reaches both orig and the caller, while a changed timeout reaches only orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithRelayParameters(ref global::Unity.Networking.Transport.NetworkSettings settings, ref global::Unity.Networking.Transport.Relay.RelayServerData serverData, int relayConnectionTimeMS);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithRelayParameters(orig_WithRelayParameters orig, ref global::Unity.Networking.Transport.NetworkSettings settings, ref global::Unity.Networking.Transport.Relay.RelayServerData serverData, int relayConnectionTimeMS);
    }
}

/*
 * Declares hook delegate pairs for validating WebSocket parameters and for reading them from, or
 * attaching them to, NetworkSettings. In each pair the hook_ delegate adds the orig_ delegate as
 * its first parameter, so a handler wraps the original method and chooses whether to call it. The
 * classes are partial, so other declarations may add members to the same types.
 */
namespace On.Unity.Networking.Transport
{
    public static partial class WebSocketNetworkInterface
    {
    }

    public static partial class WebSocketParameter
    {
        /// <summary>
        /// A hook that never calls orig decides the bool validation result alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Validate(ref global::Unity.Networking.Transport.WebSocketParameter self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Validate(orig_Validate orig, ref global::Unity.Networking.Transport.WebSocketParameter self);
    }

    public static partial class WebSocketParameterExtensions
    {
        /// <summary>
        /// The parameter struct is returned by value, so changing the returned copy inside a hook
        /// does not write back into settings.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.WebSocketParameter orig_GetWebSocketParameters(ref global::Unity.Networking.Transport.NetworkSettings settings);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.WebSocketParameter hook_GetWebSocketParameters(orig_GetWebSocketParameters orig, ref global::Unity.Networking.Transport.NetworkSettings settings);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithWebSocketParameters(ref global::Unity.Networking.Transport.NetworkSettings settings, global::Unity.Collections.FixedString128Bytes path);

        /// <summary>
        /// path is passed by value, so a hook can hand orig a different path without changing the
        /// caller's variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithWebSocketParameters(orig_WithWebSocketParameters orig, ref global::Unity.Networking.Transport.NetworkSettings settings, global::Unity.Collections.FixedString128Bytes path);
    }
}

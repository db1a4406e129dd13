#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.Steamworks {
    public static partial class NativeMethods {

        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from IntelliSense; both locations are ref,
        /// so a handler's changes reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamNetworkingUtils_EstimatePingTimeBetweenTwoLocations(orig_ISteamNetworkingUtils_EstimatePingTimeBetweenTwoLocations orig, nint instancePtr, ref global::Steamworks.SteamNetworkPingLocation_t location1, ref global::Steamworks.SteamNetworkPingLocation_t location2);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamNetworkingUtils_EstimatePingTimeFromLocalHost(orig_ISteamNetworkingUtils_EstimatePingTimeFromLocalHost orig, nint instancePtr, ref global::Steamworks.SteamNetworkPingLocation_t remoteLocation);

        /// <summary>
        /// Because pOutDataType is out, a handler must assign it on every return path, while ref
        /// cbResult also passes written values back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingGetConfigValueResult hook_ISteamNetworkingUtils_GetConfigValue(orig_ISteamNetworkingUtils_GetConfigValue orig, nint instancePtr, global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, nint scopeObj, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, nint pResult, ref ulong cbResult);

    }
}

/*
 * Declares delegate types that mirror Steamworks networking-sockets calls, each taking an IntPtr
 * instance pointer followed by that call's own parameters and result type. The attributes hide
 * them from editor completion lists.
 */
using System;

namespace On.Steamworks;

public static partial class NativeMethods
{
    // Define types
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.EResult orig_ISteamNetworkingSockets_FlushMessagesOnConnection(IntPtr instancePtr, global::Steamworks.HSteamNetConnection hConn);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.ESteamNetworkingAvailability orig_ISteamNetworkingSockets_GetAuthenticationStatus(IntPtr instancePtr, out global::Steamworks.SteamNetAuthenticationStatus_t pDetails);
    /// <summary>
    /// The blob is passed as a raw pointer, so buffer ownership stays with the caller, while its
    /// size comes back through pcbBlob.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingSockets_GetCertificateRequest(IntPtr instancePtr, out int pcbBlob, IntPtr pBlob, out global::Steamworks.SteamNetworkingErrMsg errMsg);
    /// <summary>
    /// Connection details come back through the out struct for the given connection handle.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingSockets_GetConnectionInfo(IntPtr instancePtr, global::Steamworks.HSteamNetConnection hConn, out global::Steamworks.SteamNetConnectionInfo_t pInfo);
    /// <summary>
    /// pszName is a raw pointer and nMaxLen is passed alongside it as its length.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingSockets_GetConnectionName(IntPtr instancePtr, global::Steamworks.HSteamNetConnection hPeer, IntPtr pszName, int nMaxLen);
}

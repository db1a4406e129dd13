/*
 * Declares hook delegate types for native Steam user calls, one per call. Each takes the matching
 * orig delegate first, then the native call's own arguments, and returns that call's result type,
 * so a hook can wrap, change or skip the native call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Steamworks;

namespace On.Steamworks {
  public static partial class NativeMethods {

    /// <summary>
    /// The attribute hides the delegate from editor completion. cbMaxAuthBlob gives the capacity of
    /// pAuthBlob.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_ISteamUser_InitiateGameConnection_DEPRECATED(orig_ISteamUser_InitiateGameConnection_DEPRECATED orig, IntPtr instancePtr, byte[] pAuthBlob, int cbMaxAuthBlob, global::Steamworks.CSteamID steamIDGameServer, uint unIPServer, ushort usPortServer, bool bSecure);

    /// <summary>
    /// The ulong result is passed back from orig unless the hook replaces it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUser_RequestEncryptedAppTicket(orig_ISteamUser_RequestEncryptedAppTicket orig, IntPtr instancePtr, byte[] pDataToInclude, int cbDataToInclude);

    /// <summary>
    /// The redirect URL arrives as a UTF-8 handle, not a managed string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUser_RequestStoreAuthURL(orig_ISteamUser_RequestStoreAuthURL orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchRedirectURL);

    /// <summary>
    /// Takes only the interface pointer and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ISteamUser_StartVoiceRecording(orig_ISteamUser_StartVoiceRecording orig, IntPtr instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ISteamUser_StopVoiceRecording(orig_ISteamUser_StopVoiceRecording orig, IntPtr instancePtr);

    /// <summary>
    /// Takes only the server IPv4 address and port, with no auth data.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ISteamUser_TerminateGameConnection_DEPRECATED(orig_ISteamUser_TerminateGameConnection_DEPRECATED orig, IntPtr instancePtr, uint unIPServer, ushort usPortServer);

  }
}

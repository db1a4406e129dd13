/*
 * Declares delegate types, each named orig_ plus a Steamworks entry-point name, whose return and
 * parameter types use the Steamworks interop types: IP-address and networking-identity structs
 * passed by ref, caller-supplied buffers with byte counts, ticket byte arrays, and
 * UTF8StringHandle strings. The types hold no state and impose no call order; they only fix the
 * shape that a matching method or function pointer must have. Each one carries
 * EditorBrowsable(Never), so code completion hides it while code can still name it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Steamworks;

namespace On.Steamworks {
    public static partial class NativeMethods {

        /// <summary>
        /// Takes a single bool and returns nothing, so a bound method can only observe or pass on
        /// the flag and has no way to report a result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SetTryCatchCallbacks(bool bTryCatchCallbacks);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_Shutdown();

        /// <summary>
        /// From here on, the address and identity delegates take their struct as ref self, so a
        /// bound method works on the caller's own variable; a Clear or Set target changes that
        /// value in place rather than a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SteamNetworkingIPAddr_Clear(ref global::Steamworks.SteamNetworkingIPAddr self);

        /// <summary>
        /// The global:: prefix is needed because this code sits inside namespace On.Steamworks,
        /// where a bare Steamworks.X would be looked up as On.Steamworks.X first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingFakeIPType orig_SteamAPI_SteamNetworkingIPAddr_GetFakeIPType(ref global::Steamworks.SteamNetworkingIPAddr self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_SteamAPI_SteamNetworkingIPAddr_GetIPv4(ref global::Steamworks.SteamNetworkingIPAddr self);

        /// <summary>
        /// Both addresses are passed by ref, so a comparison reads the caller's two structs
        /// directly without copying either one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_SteamNetworkingIPAddr_IsEqualTo(ref global::Steamworks.SteamNetworkingIPAddr self, ref global::Steamworks.SteamNetworkingIPAddr x);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_SteamNetworkingIPAddr_IsFakeIP(ref global::Steamworks.SteamNetworkingIPAddr self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_SteamNetworkingIPAddr_IsIPv4(ref global::Steamworks.SteamNetworkingIPAddr self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_SteamNetworkingIPAddr_IsIPv6AllZeros(ref global::Steamworks.SteamNetworkingIPAddr self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_SteamNetworkingIPAddr_IsLocalHost(ref global::Steamworks.SteamNetworkingIPAddr self);

        /// <summary>
        /// Text arrives as a UTF8StringHandle rather than a string, and the bool result is the only
        /// sign of whether parsing succeeded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_SteamNetworkingIPAddr_ParseString(ref global::Steamworks.SteamNetworkingIPAddr self, global::Steamworks.InteropHelp.UTF8StringHandle pszStr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SteamNetworkingIPAddr_SetIPv4(ref global::Steamworks.SteamNetworkingIPAddr self, uint nIP, ushort nPort);

        /// <summary>
        /// With [In, Out], marshaling copies the array's contents in both directions when this
        /// delegate crosses to or from a native function pointer. No length is passed alongside the
        /// array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SteamNetworkingIPAddr_SetIPv6(ref global::Steamworks.SteamNetworkingIPAddr self, [In, Out] byte[] ipv6, ushort nPort);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SteamNetworkingIPAddr_SetIPv6LocalHost(ref global::Steamworks.SteamNetworkingIPAddr self, ushort nPort);

        /// <summary>
        /// The text is written into buf, a caller-owned block of cbBuf bytes, and the method
        /// returns nothing, so the caller reads the result back from that memory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SteamNetworkingIPAddr_ToString(ref global::Steamworks.SteamNetworkingIPAddr self, IntPtr buf, uint cbBuf, bool bWithPort);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SteamNetworkingIdentity_Clear(ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// Unlike its neighbours, the return type here is unqualified and resolves through the
        /// using Steamworks directive, provided On.Steamworks declares no type of that name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ESteamNetworkingFakeIPType orig_SteamAPI_SteamNetworkingIdentity_GetFakeIPType(ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// Returns a raw pointer, and the out cbLen carries the only size information, so a caller
        /// needs both values to read the bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_SteamAPI_SteamNetworkingIdentity_GetGenericBytes(ref global::Steamworks.SteamNetworkingIdentity self, out int cbLen);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_SteamAPI_SteamNetworkingIdentity_GetGenericString(ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// The address comes back as an IntPtr, not as a SteamNetworkingIPAddr value, so reading it
        /// as that struct takes Marshal.PtrToStructure or a similar call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_SteamAPI_SteamNetworkingIdentity_GetIPAddr(ref global::Steamworks.SteamNetworkingIdentity self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_SteamAPI_SteamNetworkingIdentity_GetIPv4(ref global::Steamworks.SteamNetworkingIdentity self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_SteamAPI_SteamNetworkingIdentity_GetPSNID(ref global::Steamworks.SteamNetworkingIdentity self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_SteamAPI_SteamNetworkingIdentity_GetSteamID(ref global::Steamworks.SteamNetworkingIdentity self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_SteamAPI_SteamNetworkingIdentity_GetSteamID64(ref global::Steamworks.SteamNetworkingIdentity self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID(ref global::Steamworks.SteamNetworkingIdentity self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_SteamNetworkingIdentity_IsEqualTo(ref global::Steamworks.SteamNetworkingIdentity self, ref global::Steamworks.SteamNetworkingIdentity x);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_SteamNetworkingIdentity_IsFakeIP(ref global::Steamworks.SteamNetworkingIdentity self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_SteamNetworkingIdentity_IsInvalid(ref global::Steamworks.SteamNetworkingIdentity self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_SteamNetworkingIdentity_IsLocalHost(ref global::Steamworks.SteamNetworkingIdentity self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_SteamNetworkingIdentity_ParseString(ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.InteropHelp.UTF8StringHandle pszStr);

        /// <summary>
        /// The byte count is a separate argument from the array, so cbLen and data.Length can
        /// disagree; the delegate itself does not tie them together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_SteamNetworkingIdentity_SetGenericBytes(ref global::Steamworks.SteamNetworkingIdentity self, [In, Out] byte[] data, uint cbLen);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_SteamNetworkingIdentity_SetGenericString(ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.InteropHelp.UTF8StringHandle pszString);

        /// <summary>
        /// The address struct is also taken by ref, so copying it into the identity needs no extra
        /// struct copy on the managed side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SteamNetworkingIdentity_SetIPAddr(ref global::Steamworks.SteamNetworkingIdentity self, ref global::Steamworks.SteamNetworkingIPAddr addr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SteamNetworkingIdentity_SetIPv4Addr(ref global::Steamworks.SteamNetworkingIdentity self, uint nIPv4, ushort nPort);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SteamNetworkingIdentity_SetLocalHost(ref global::Steamworks.SteamNetworkingIdentity self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SteamNetworkingIdentity_SetPSNID(ref global::Steamworks.SteamNetworkingIdentity self, ulong id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SteamNetworkingIdentity_SetSteamID(ref global::Steamworks.SteamNetworkingIdentity self, ulong steamID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SteamNetworkingIdentity_SetSteamID64(ref global::Steamworks.SteamNetworkingIdentity self, ulong steamID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID(ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.InteropHelp.UTF8StringHandle pszString);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SteamNetworkingIdentity_ToString(ref global::Steamworks.SteamNetworkingIdentity self, IntPtr buf, uint cbBuf);

        /// <summary>
        /// Unlike the struct delegates above, the message is passed as an unmanaged pointer, not as
        /// a ref to a managed value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SteamNetworkingMessage_t_Release(IntPtr self);

        /// <summary>
        /// Takes both the callback pointer and a 64-bit call handle, while the plain callback
        /// variant below takes only the pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_UnregisterCallResult(IntPtr pCallback, ulong hAPICall);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_UnregisterCallback(IntPtr pCallback);

        /// <summary>
        /// Three strings arrive as UTF8StringHandle and two values as bare IntPtr, so the context
        /// and the callback pointer carry no managed type information.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_UseBreakpadCrashHandler(global::Steamworks.InteropHelp.UTF8StringHandle pchVersion, global::Steamworks.InteropHelp.UTF8StringHandle pchDate, global::Steamworks.InteropHelp.UTF8StringHandle pchTime, bool bFullMemoryDumps, IntPtr pvContext, IntPtr m_pfnPreMinidumpCallback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_WriteMiniDump(uint uStructuredExceptionCode, IntPtr pvExceptionInfo, uint uBuildID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_SteamClient();

        /// <summary>
        /// pcubTicketDecrypted is passed by ref, so one variable can carry a size in and a size
        /// out. The key array has no [In, Out], so under default marshaling its contents travel in
        /// only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SteamEncryptedAppTicket_BDecryptTicket([In, Out] byte[] rgubTicketEncrypted, uint cubTicketEncrypted, [In, Out] byte[] rgubTicketDecrypted, ref uint pcubTicketDecrypted, byte[] rgubKey, int cubKey);

        /// <summary>
        /// This delegate and the ticket delegates after it take the decrypted buffer with an
        /// explicit length, the same pair BDecryptTicket fills through its ref size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SteamEncryptedAppTicket_BIsLicenseBorrowed([In, Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SteamEncryptedAppTicket_BIsLicenseTemporary([In, Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SteamEncryptedAppTicket_BIsTicketForApp([In, Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted, global::Steamworks.AppId_t nAppID);

        /// <summary>
        /// Besides the ticket, it takes a second array and its own length, so two buffer-length
        /// pairs must be kept consistent by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SteamEncryptedAppTicket_BIsTicketSigned([In, Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted, [In, Out] byte[] pubRSAKey, uint cubRSAKey);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SteamEncryptedAppTicket_BUserIsVacBanned([In, Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SteamEncryptedAppTicket_BUserOwnsAppInTicket([In, Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted, global::Steamworks.AppId_t nAppID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_SteamEncryptedAppTicket_GetTicketAppID([In, Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_SteamEncryptedAppTicket_GetTicketIssueTime([In, Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted);

        /// <summary>
        /// The result comes through an out CSteamID rather than a return value, and the return type
        /// is void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamEncryptedAppTicket_GetTicketSteamID([In, Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted, out global::Steamworks.CSteamID psteamID);

        /// <summary>
        /// Returns a pointer into the data and the out pcubUserData gives its length; as with
        /// GetGenericBytes, no managed copy is made by the signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_SteamEncryptedAppTicket_GetUserVariableData([In, Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted, out uint pcubUserData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_SteamGameServerClient();

        /// <summary>
        /// The game-server delegates from here take no arguments and return plain bool, int, ulong
        /// or IntPtr values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SteamGameServer_BSecure();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SteamGameServer_GetHSteamPipe();

        /// <summary>
        /// The user handle is returned as a plain int, whereas the FindOrCreate delegates below
        /// take an HSteamUser, so the signatures use different types for that handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SteamGameServer_GetHSteamUser();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_SteamGameServer_GetSteamID();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamGameServer_ReleaseCurrentThreadMemory();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamGameServer_RunCallbacks();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamGameServer_Shutdown();

        /// <summary>
        /// Both argument and result are raw pointers, so the delegate carries no information about
        /// what they point to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_SteamInternal_ContextInit(IntPtr pContextInitData);

        /// <summary>
        /// The interface version travels as a UTF8StringHandle and the interface comes back as an
        /// IntPtr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_SteamInternal_CreateInterface(global::Steamworks.InteropHelp.UTF8StringHandle ver);

        /// <summary>
        /// This delegate and the next share the same parameter list of user handle plus version
        /// string, so only the name tells them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_SteamInternal_FindOrCreateGameServerInterface(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.InteropHelp.UTF8StringHandle pszVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_SteamInternal_FindOrCreateUserInterface(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.InteropHelp.UTF8StringHandle pszVersion);

        /// <summary>
        /// Besides the ESteamAPIInitResult value, error text goes through pOutErrMsg, a raw
        /// pointer, so the caller supplies and owns the memory behind it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamAPIInitResult orig_SteamInternal_GameServer_Init_V2(uint unIP, ushort usGamePort, ushort usQueryPort, global::Steamworks.EServerMode eServerMode, global::Steamworks.InteropHelp.UTF8StringHandle pchVersionString, global::Steamworks.InteropHelp.UTF8StringHandle pszInternalCheckInterfaceVersions, IntPtr pOutErrMsg);

        /// <summary>
        /// It follows the same result and pOutErrMsg pattern as the game-server init above, but
        /// takes only the interface-version string with no address, ports or server mode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamAPIInitResult orig_SteamInternal_SteamAPI_Init(global::Steamworks.InteropHelp.UTF8StringHandle pszInternalCheckInterfaceVersions, IntPtr pOutErrMsg);
    }
}

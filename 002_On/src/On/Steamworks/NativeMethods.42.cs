/*
 * Declares, inside the On.Steamworks.NativeMethods partial class, delegate types that describe
 * hook handlers and original calls for Steamworks native entry points. Each hook_ delegate takes
 * the matching orig_ delegate as its first parameter, followed by the call's own parameters. A
 * handler can therefore call orig with the arguments as given or changed, or skip it and supply
 * its own result. The orig_ delegates declared here cover ISteamApps and ISteamClient calls, and
 * each takes the native interface pointer as instancePtr first. Every declaration carries
 * EditorBrowsableState.Never, which hides it from code completion while leaving it public.
 */
using System;
using System.Runtime.InteropServices;
using static global::Steamworks.InteropHelp;
using global::Steamworks;
using System.ComponentModel;

namespace On.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// Handler shape for setting an identity from raw bytes. data is marked In and Out, so the
        /// native side may both read and write it. cbLen is passed separately from data.Length, and
        /// nothing in the signature ties the two together. self is by ref, so the handler can alter
        /// the caller's identity. The bool it returns is the result the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_SteamAPI_SteamNetworkingIdentity_SetGenericBytes(orig_SteamAPI_SteamNetworkingIdentity_SetGenericBytes orig, ref global::Steamworks.SteamNetworkingIdentity self, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] data, uint cbLen);

        /// <summary>
        /// Same shape as the byte variant, except the text arrives as a UTF8StringHandle rather
        /// than a managed string. A handler that skips orig must still return a bool of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_SteamAPI_SteamNetworkingIdentity_SetGenericString(orig_SteamAPI_SteamNetworkingIdentity_SetGenericString orig, ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.InteropHelp.UTF8StringHandle pszString);

        /// <summary>
        /// This returns nothing, like the other address setters. addr is by ref, so
        /// changes to it reach the caller as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SteamAPI_SteamNetworkingIdentity_SetIPAddr(orig_SteamAPI_SteamNetworkingIdentity_SetIPAddr orig, ref global::Steamworks.SteamNetworkingIdentity self, ref global::Steamworks.SteamNetworkingIPAddr addr);

        /// <summary>
        /// The address arrives as a uint and the port as a ushort (0 to 65535), with no address
        /// struct involved. self is by ref, so the handler can inspect or overwrite the identity
        /// that orig would change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SteamAPI_SteamNetworkingIdentity_SetIPv4Addr(orig_SteamAPI_SteamNetworkingIdentity_SetIPv4Addr orig, ref global::Steamworks.SteamNetworkingIdentity self, uint nIPv4, ushort nPort);

        /// <summary>
        /// Takes only the identity, by ref. A handler that skips orig leaves self unchanged unless
        /// it writes to self itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SteamAPI_SteamNetworkingIdentity_SetLocalHost(orig_SteamAPI_SteamNetworkingIdentity_SetLocalHost orig, ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// The id is a plain 64-bit ulong with no typed wrapper, so the signature accepts any
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SteamAPI_SteamNetworkingIdentity_SetPSNID(orig_SteamAPI_SteamNetworkingIdentity_SetPSNID orig, ref global::Steamworks.SteamNetworkingIdentity self, ulong id);

        /// <summary>
        /// Takes a raw ulong rather than a CSteamID, so the handler works with the 64-bit number
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SteamAPI_SteamNetworkingIdentity_SetSteamID(orig_SteamAPI_SteamNetworkingIdentity_SetSteamID orig, ref global::Steamworks.SteamNetworkingIdentity self, ulong steamID);

        /// <summary>
        /// Apart from the orig type, this signature is identical to the SetSteamID hook. The two
        /// delegate types are still distinct, and an instance of one cannot be assigned to a
        /// variable of the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SteamAPI_SteamNetworkingIdentity_SetSteamID64(orig_SteamAPI_SteamNetworkingIdentity_SetSteamID64 orig, ref global::Steamworks.SteamNetworkingIdentity self, ulong steamID);

        /// <summary>
        /// Returns bool and takes the same UTF8StringHandle parameter as the SetGenericString hook;
        /// only the orig type differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID(orig_SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID orig, ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.InteropHelp.UTF8StringHandle pszString);

        /// <summary>
        /// Returns void, because the result goes into buf, an unmanaged pointer, with cbBuf as the
        /// size passed alongside it. A handler that writes there itself must not go past cbBuf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SteamAPI_SteamNetworkingIdentity_ToString(orig_SteamAPI_SteamNetworkingIdentity_ToString orig, ref global::Steamworks.SteamNetworkingIdentity self, IntPtr buf, uint cbBuf);

        /// <summary>
        /// Unlike the identity hooks, self here is a raw IntPtr rather than a ref struct. The
        /// handler gets only an address and cannot read fields without marshaling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SteamAPI_SteamNetworkingMessage_t_Release(orig_SteamAPI_SteamNetworkingMessage_t_Release orig, IntPtr self);

        /// <summary>
        /// pCallback is a raw pointer and hAPICall a plain ulong. The handler decides whether orig
        /// runs with these values or with others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SteamAPI_UnregisterCallResult(orig_SteamAPI_UnregisterCallResult orig, IntPtr pCallback, ulong hAPICall);

        /// <summary>
        /// Takes only the callback pointer and returns nothing. A handler's whole effect lies in
        /// whether it calls orig, with what arguments, and what it does around that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SteamAPI_UnregisterCallback(orig_SteamAPI_UnregisterCallback orig, IntPtr pCallback);

        /// <summary>
        /// Three strings come in as UTF8StringHandle values. They are followed by a bool flag and
        /// two IntPtr values, which the handler receives as opaque addresses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SteamAPI_UseBreakpadCrashHandler(orig_SteamAPI_UseBreakpadCrashHandler orig, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion, global::Steamworks.InteropHelp.UTF8StringHandle pchDate, global::Steamworks.InteropHelp.UTF8StringHandle pchTime, bool bFullMemoryDumps, IntPtr pvContext, IntPtr m_pfnPreMinidumpCallback);

        /// <summary>
        /// Two uint codes surround an IntPtr to exception data. The pointer is opaque to the
        /// handler unless it marshals it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SteamAPI_WriteMiniDump(orig_SteamAPI_WriteMiniDump orig, uint uStructuredExceptionCode, IntPtr pvExceptionInfo, uint uBuildID);

        /// <summary>
        /// Takes nothing besides orig and returns an IntPtr, so a handler can return orig's pointer
        /// or a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate IntPtr hook_SteamClient(orig_SteamClient orig);

        /// <summary>
        /// Both ticket arrays are In and Out, and each has its own length. pcubTicketDecrypted is
        /// by ref, so whatever value the handler leaves there reaches the caller. rgubKey carries
        /// no In/Out marking, and its length is an int rather than a uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_SteamEncryptedAppTicket_BDecryptTicket(orig_SteamEncryptedAppTicket_BDecryptTicket orig, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] rgubTicketEncrypted, uint cubTicketEncrypted, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] rgubTicketDecrypted, ref uint pcubTicketDecrypted, byte[] rgubKey, int cubKey);

        /// <summary>
        /// Takes a decrypted ticket as an array plus a uint length and returns a bool. The length
        /// is passed separately from the array's Length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_SteamEncryptedAppTicket_BIsLicenseBorrowed(orig_SteamEncryptedAppTicket_BIsLicenseBorrowed orig, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted);

        /// <summary>
        /// Same parameter shape as the BIsLicenseBorrowed hook; only the orig type differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_SteamEncryptedAppTicket_BIsLicenseTemporary(orig_SteamEncryptedAppTicket_BIsLicenseTemporary orig, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted);

        /// <summary>
        /// Adds an AppId_t after the ticket and its length, so a handler can pass orig a different
        /// app id or answer without calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_SteamEncryptedAppTicket_BIsTicketForApp(orig_SteamEncryptedAppTicket_BIsTicketForApp orig, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted, global::Steamworks.AppId_t nAppID);

        /// <summary>
        /// Takes the ticket and a second In/Out array, pubRSAKey, and each array has its own uint
        /// length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_SteamEncryptedAppTicket_BIsTicketSigned(orig_SteamEncryptedAppTicket_BIsTicketSigned orig, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] pubRSAKey, uint cubRSAKey);

        /// <summary>
        /// Ticket and length go in, a bool comes out, the same shape as the other ticket checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_SteamEncryptedAppTicket_BUserIsVacBanned(orig_SteamEncryptedAppTicket_BUserIsVacBanned orig, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted);

        /// <summary>
        /// Same parameters as the BIsTicketForApp hook: ticket, length and an AppId_t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_SteamEncryptedAppTicket_BUserOwnsAppInTicket(orig_SteamEncryptedAppTicket_BUserOwnsAppInTicket orig, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted, global::Steamworks.AppId_t nAppID);

        /// <summary>
        /// Returns the app id as a bare uint rather than an AppId_t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate uint hook_SteamEncryptedAppTicket_GetTicketAppID(orig_SteamEncryptedAppTicket_GetTicketAppID orig, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted);

        /// <summary>
        /// Returns a uint from the same ticket-plus-length input as GetTicketAppID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate uint hook_SteamEncryptedAppTicket_GetTicketIssueTime(orig_SteamEncryptedAppTicket_GetTicketIssueTime orig, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted);

        /// <summary>
        /// Returns void and yields the id through out psteamID. C# requires the handler to assign
        /// psteamID on every path that returns normally, whether the value comes from orig or from
        /// the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SteamEncryptedAppTicket_GetTicketSteamID(orig_SteamEncryptedAppTicket_GetTicketSteamID orig, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted, out global::Steamworks.CSteamID psteamID);

        /// <summary>
        /// Returns an IntPtr and sets the length through out pcubUserData. The handler must assign
        /// that length before returning normally, and the caller receives the pointer and the
        /// length together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate IntPtr hook_SteamEncryptedAppTicket_GetUserVariableData(orig_SteamEncryptedAppTicket_GetUserVariableData orig, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted, out uint pcubUserData);

        /// <summary>
        /// Same shape as hook_SteamClient: no arguments beyond orig and an IntPtr result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate IntPtr hook_SteamGameServerClient(orig_SteamGameServerClient orig);

        /// <summary>
        /// Takes no arguments. If the handler does not call orig, the bool it returns stands in for
        /// orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_SteamGameServer_BSecure(orig_SteamGameServer_BSecure orig);

        /// <summary>
        /// Returns a plain int rather than the HSteamPipe type used for pipe arguments elsewhere in
        /// this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_SteamGameServer_GetHSteamPipe(orig_SteamGameServer_GetHSteamPipe orig);

        /// <summary>
        /// Likewise returns an int rather than an HSteamUser.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_SteamGameServer_GetHSteamUser(orig_SteamGameServer_GetHSteamUser orig);

        /// <summary>
        /// Returns the id as a raw ulong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate ulong hook_SteamGameServer_GetSteamID(orig_SteamGameServer_GetSteamID orig);

        /// <summary>
        /// Has no arguments and no result. A handler can only call orig, skip it, or add work
        /// before or after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SteamGameServer_ReleaseCurrentThreadMemory(orig_SteamGameServer_ReleaseCurrentThreadMemory orig);

        /// <summary>
        /// Same empty shape as ReleaseCurrentThreadMemory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SteamGameServer_RunCallbacks(orig_SteamGameServer_RunCallbacks orig);

        /// <summary>
        /// Also argument-free and void. Work a handler places after its orig call runs only once
        /// orig has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SteamGameServer_Shutdown(orig_SteamGameServer_Shutdown orig);

        /// <summary>
        /// Takes one IntPtr and returns another, and the handler sees both as opaque addresses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate IntPtr hook_SteamInternal_ContextInit(orig_SteamInternal_ContextInit orig, IntPtr pContextInitData);

        /// <summary>
        /// The version name comes in as a UTF8StringHandle and the result is an IntPtr. A handler
        /// can pass orig a different handle or return a different pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate IntPtr hook_SteamInternal_CreateInterface(orig_SteamInternal_CreateInterface orig, global::Steamworks.InteropHelp.UTF8StringHandle ver);

        /// <summary>
        /// Takes an HSteamUser and a version handle and returns an IntPtr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate IntPtr hook_SteamInternal_FindOrCreateGameServerInterface(orig_SteamInternal_FindOrCreateGameServerInterface orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.InteropHelp.UTF8StringHandle pszVersion);

        /// <summary>
        /// Its parameter list matches the game-server variant exactly, and only the orig type
        /// differs. The two delegate types therefore do not convert into each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate IntPtr hook_SteamInternal_FindOrCreateUserInterface(orig_SteamInternal_FindOrCreateUserInterface orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.InteropHelp.UTF8StringHandle pszVersion);

        /// <summary>
        /// Returns an ESteamAPIInitResult rather than a bool. unIP is a uint, the two ports are
        /// ushorts, and the mode is an EServerMode. pOutErrMsg is a raw IntPtr that the handler can
        /// pass on or write through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Steamworks.ESteamAPIInitResult hook_SteamInternal_GameServer_Init_V2(orig_SteamInternal_GameServer_Init_V2 orig, uint unIP, ushort usGamePort, ushort usQueryPort, global::Steamworks.EServerMode eServerMode, global::Steamworks.InteropHelp.UTF8StringHandle pchVersionString, global::Steamworks.InteropHelp.UTF8StringHandle pszInternalCheckInterfaceVersions, IntPtr pOutErrMsg);

        /// <summary>
        /// Has the same result type and the same last two parameters as the GameServer_Init_V2
        /// hook, without the address, ports and mode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Steamworks.ESteamAPIInitResult hook_SteamInternal_SteamAPI_Init(orig_SteamInternal_SteamAPI_Init orig, global::Steamworks.InteropHelp.UTF8StringHandle pszInternalCheckInterfaceVersions, IntPtr pOutErrMsg);

        /// <summary>
        /// First of the orig_ delegates, each with instancePtr first. iDLC is an int index, pAppID
        /// and pbAvailable come back through out, and pchName with cchNameBufferSize describe a
        /// buffer the invoker supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_ISteamApps_BGetDLCDataByIndex(IntPtr instancePtr, int iDLC, out global::Steamworks.AppId_t pAppID, out bool pbAvailable, IntPtr pchName, int cchNameBufferSize);

        /// <summary>
        /// Takes one AppId_t after the instance pointer and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_ISteamApps_BIsAppInstalled(IntPtr instancePtr, global::Steamworks.AppId_t appID);

        /// <summary>
        /// Takes only the instance pointer and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_ISteamApps_BIsCybercafe(IntPtr instancePtr);

        /// <summary>
        /// Same shape as BIsAppInstalled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_ISteamApps_BIsDlcInstalled(IntPtr instancePtr, global::Steamworks.AppId_t appID);

        /// <summary>
        /// Takes only the instance pointer and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_ISteamApps_BIsLowViolence(IntPtr instancePtr);

        /// <summary>
        /// Takes only the instance pointer and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_ISteamApps_BIsSubscribed(IntPtr instancePtr);

        /// <summary>
        /// Takes an AppId_t and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_ISteamApps_BIsSubscribedApp(IntPtr instancePtr, global::Steamworks.AppId_t appID);

        /// <summary>
        /// Takes only the instance pointer and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_ISteamApps_BIsSubscribedFromFamilySharing(IntPtr instancePtr);

        /// <summary>
        /// Takes only the instance pointer and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_ISteamApps_BIsSubscribedFromFreeWeekend(IntPtr instancePtr);

        /// <summary>
        /// Returns a bool plus two out uint values. A C# target must assign both before returning
        /// normally, whatever bool it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_ISteamApps_BIsTimedTrial(IntPtr instancePtr, out uint punSecondsAllowed, out uint punSecondsPlayed);

        /// <summary>
        /// Takes only the instance pointer and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_ISteamApps_BIsVACBanned(IntPtr instancePtr);

        /// <summary>
        /// Returns a signed int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_ISteamApps_GetAppBuildId(IntPtr instancePtr);

        /// <summary>
        /// pchFolder is a raw buffer pointer and cchFolderBufferSize is its size. The uint result
        /// is returned apart from the buffer contents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate uint orig_ISteamApps_GetAppInstallDir(IntPtr instancePtr, global::Steamworks.AppId_t appID, IntPtr pchFolder, uint cchFolderBufferSize);

        /// <summary>
        /// Returns a raw ulong, not a CSteamID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate ulong orig_ISteamApps_GetAppOwner(IntPtr instancePtr);

        /// <summary>
        /// Returns an IntPtr, so turning it into a managed string is left to whoever invokes the
        /// delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate IntPtr orig_ISteamApps_GetAvailableGameLanguages(IntPtr instancePtr);

        /// <summary>
        /// Picks an entry by iBetaIndex and returns two out uint values. It takes two buffers, each
        /// given as an IntPtr with its own int size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_ISteamApps_GetBetaInfo(IntPtr instancePtr, int iBetaIndex, out uint punFlags, out uint punBuildID, IntPtr pchBetaName, int cchBetaName, IntPtr pchDescription, int cchDescription);

        /// <summary>
        /// Takes one buffer pointer with an int size and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_ISteamApps_GetCurrentBetaName(IntPtr instancePtr, IntPtr pchName, int cchNameBufferSize);

        /// <summary>
        /// Returns an IntPtr, as GetAvailableGameLanguages does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate IntPtr orig_ISteamApps_GetCurrentGameLanguage(IntPtr instancePtr);

        /// <summary>
        /// Returns an int, the same type as the iDLC index that BGetDLCDataByIndex takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_ISteamApps_GetDLCCount(IntPtr instancePtr);

        /// <summary>
        /// Takes an AppId_t, returns two out ulong values and a bool, and a C# target must assign
        /// both ulong values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_ISteamApps_GetDlcDownloadProgress(IntPtr instancePtr, global::Steamworks.AppId_t nAppID, out ulong punBytesDownloaded, out ulong punBytesTotal);

        /// <summary>
        /// Returns a uint for the given AppId_t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate uint orig_ISteamApps_GetEarliestPurchaseUnixTime(IntPtr instancePtr, global::Steamworks.AppId_t nAppID);

        /// <summary>
        /// Takes a file name as a UTF8StringHandle and returns a ulong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate ulong orig_ISteamApps_GetFileDetails(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszFileName);

        /// <summary>
        /// pvecDepots is an In/Out array of DepotId_t, and cMaxDepots is its capacity, given
        /// separately. The uint result is returned apart from the array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate uint orig_ISteamApps_GetInstalledDepots(IntPtr instancePtr, global::Steamworks.AppId_t appID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.DepotId_t[] pvecDepots, uint cMaxDepots);

        /// <summary>
        /// Takes a buffer pointer with an int size and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_ISteamApps_GetLaunchCommandLine(IntPtr instancePtr, IntPtr pszCommandLine, int cubCommandLine);

        /// <summary>
        /// Takes a key as a UTF8StringHandle and returns an IntPtr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate IntPtr orig_ISteamApps_GetLaunchQueryParam(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);

        /// <summary>
        /// Returns an int and two out int values, and a C# target must assign both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_ISteamApps_GetNumBetas(IntPtr instancePtr, out int pnAvailable, out int pnPrivate);

        /// <summary>
        /// Takes an AppId_t and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ISteamApps_InstallDLC(IntPtr instancePtr, global::Steamworks.AppId_t nAppID);

        /// <summary>
        /// Takes a bool flag and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_ISteamApps_MarkContentCorrupt(IntPtr instancePtr, bool bMissingFilesOnly);

        /// <summary>
        /// Takes only the instance pointer and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ISteamApps_RequestAllProofOfPurchaseKeys(IntPtr instancePtr);

        /// <summary>
        /// Takes one AppId_t and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ISteamApps_RequestAppProofOfPurchaseKey(IntPtr instancePtr, global::Steamworks.AppId_t nAppID);

        /// <summary>
        /// Takes a beta name as a UTF8StringHandle and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_ISteamApps_SetActiveBeta(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchBetaName);

        /// <summary>
        /// Takes an AppId_t and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_ISteamApps_SetDlcContext(IntPtr instancePtr, global::Steamworks.AppId_t nAppID);

        /// <summary>
        /// Same shape as InstallDLC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ISteamApps_UninstallDLC(IntPtr instancePtr, global::Steamworks.AppId_t nAppID);

        /// <summary>
        /// Takes a typed HSteamPipe and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_ISteamClient_BReleaseSteamPipe(IntPtr instancePtr, global::Steamworks.HSteamPipe hSteamPipe);

        /// <summary>
        /// Takes only the instance pointer and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_ISteamClient_BShutdownIfAllPipesClosed(IntPtr instancePtr);

        /// <summary>
        /// Takes an HSteamPipe but returns a bare int rather than an HSteamUser.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_ISteamClient_ConnectToGlobalUser(IntPtr instancePtr, global::Steamworks.HSteamPipe hSteamPipe);

        /// <summary>
        /// Returns an int, hands back a pipe through out phSteamPipe, and takes eAccountType as
        /// input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_ISteamClient_CreateLocalUser(IntPtr instancePtr, out global::Steamworks.HSteamPipe phSteamPipe, global::Steamworks.EAccountType eAccountType);

        /// <summary>
        /// Returns an int, while BReleaseSteamPipe takes the typed HSteamPipe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_ISteamClient_CreateSteamPipe(IntPtr instancePtr);

        /// <summary>
        /// Takes nothing beyond the instance pointer and returns a uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate uint orig_ISteamClient_GetIPCCallCount(IntPtr instancePtr);

        /// <summary>
        /// First of the interface getters that follow. Each takes an HSteamUser, an HSteamPipe and
        /// a version handle, and returns an IntPtr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate IntPtr orig_ISteamClient_GetISteamApps(IntPtr instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        /// <summary>
        /// Same getter shape: user, pipe and version handle in, IntPtr out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate IntPtr orig_ISteamClient_GetISteamController(IntPtr instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        /// <summary>
        /// Same getter shape as GetISteamApps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate IntPtr orig_ISteamClient_GetISteamFriends(IntPtr instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        /// <summary>
        /// The user parameter is named hSteamuser here. Names do not affect a delegate's signature,
        /// so the shape matches the other getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate IntPtr orig_ISteamClient_GetISteamGameSearch(IntPtr instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        /// <summary>
        /// Same getter shape: user, pipe and version handle in, IntPtr out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate IntPtr orig_ISteamClient_GetISteamGameServer(IntPtr instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        /// <summary>
        /// Same getter shape, again with the parameter named hSteamuser.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate IntPtr orig_ISteamClient_GetISteamGameServerStats(IntPtr instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        /// <summary>
        /// Same getter shape. The version handle is the only string input, and the IntPtr result is
        /// untyped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate IntPtr orig_ISteamClient_GetISteamGenericInterface(IntPtr instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        /// <summary>
        /// Same getter shape: user, pipe and version handle in, IntPtr out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate IntPtr orig_ISteamClient_GetISteamHTMLSurface(IntPtr instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        /// <summary>
        /// Same getter shape as GetISteamHTMLSurface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate IntPtr orig_ISteamClient_GetISteamHTTP(IntPtr instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        /// <summary>
        /// Same getter shape: user, pipe and version handle in, IntPtr out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate IntPtr orig_ISteamClient_GetISteamInput(IntPtr instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        /// <summary>
        /// Same getter shape: user, pipe and version handle in, IntPtr out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate IntPtr orig_ISteamClient_GetISteamInventory(IntPtr instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        /// <summary>
        /// Same getter shape: user, pipe and version handle in, IntPtr out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate IntPtr orig_ISteamClient_GetISteamMatchmaking(IntPtr instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        /// <summary>
        /// Same getter shape: user, pipe and version handle in, IntPtr out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate IntPtr orig_ISteamClient_GetISteamMatchmakingServers(IntPtr instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        /// <summary>
        /// Last getter here, with the same user, pipe and version-handle parameters and an IntPtr
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate IntPtr orig_ISteamClient_GetISteamMusic(IntPtr instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
    }
}

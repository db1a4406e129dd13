/*
 * Declares delegate types whose signatures mirror Steam API native entry points: networking
 * address and identity helpers, shutdown and callback unregistration, crash dump helpers,
 * encrypted app ticket checks, game server queries, and interface creation and startup. Each
 * delegate keeps the native calling shape. Structs the callee reads or fills go by ref, strings
 * travel as UTF8StringHandle, and native buffers and returned objects appear as IntPtr. Byte
 * arrays are marked [In] [Out] where data may flow both ways. Every delegate is hidden from editor
 * completion, and the file holds no state of its own.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Steamworks;

namespace On.Steamworks
{
	public static partial class NativeMethods
	{
		/// <summary>
		/// Takes one bool and returns nothing, so a matching handler can only observe or replace
		/// the flag it forwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SteamAPI_SetTryCatchCallbacks(bool bTryCatchCallbacks);

		/// <summary>
		/// Has no parameters and no result, so nothing about its effect is visible through this
		/// signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SteamAPI_Shutdown();

		/// <summary>
		/// self is passed by ref, so the struct the caller holds is the one reset in place; passing
		/// a copy would leave the caller's value unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SteamAPI_SteamNetworkingIPAddr_Clear(ref global::Steamworks.SteamNetworkingIPAddr self);

		/// <summary>
		/// The fake-IP kind comes back as the enum itself. self stays by ref here, as in every
		/// address delegate in this group, which matches a pointer to the struct rather than a
		/// copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamNetworkingFakeIPType orig_SteamAPI_SteamNetworkingIPAddr_GetFakeIPType(ref global::Steamworks.SteamNetworkingIPAddr self);

		/// <summary>
		/// The IPv4 address comes back as one uint, a single 32-bit value holding all four octets,
		/// rather than as a byte array or string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_SteamAPI_SteamNetworkingIPAddr_GetIPv4(ref global::Steamworks.SteamNetworkingIPAddr self);

		/// <summary>
		/// Both operands go by ref, so neither struct is copied for the call; the bool is the only
		/// result.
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
		/// Input text arrives as a UTF8StringHandle that the caller creates and disposes. The bool
		/// is the only result besides whatever is written through ref self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SteamAPI_SteamNetworkingIPAddr_ParseString(ref global::Steamworks.SteamNetworkingIPAddr self, global::Steamworks.InteropHelp.UTF8StringHandle pszStr);

		/// <summary>
		/// The port is a ushort, so it ranges from 0 to 65535; an int value needs an explicit cast,
		/// for example (ushort)27015.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SteamAPI_SteamNetworkingIPAddr_SetIPv4(ref global::Steamworks.SteamNetworkingIPAddr self, uint nIP, ushort nPort);

		/// <summary>
		/// The IPv6 bytes travel as a managed array marked [In] [Out], so any change native code
		/// makes to it is visible in that array after the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SteamAPI_SteamNetworkingIPAddr_SetIPv6(ref global::Steamworks.SteamNetworkingIPAddr self, [In] [Out] byte[] ipv6, ushort nPort);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SteamAPI_SteamNetworkingIPAddr_SetIPv6LocalHost(ref global::Steamworks.SteamNetworkingIPAddr self, ushort nPort);

		/// <summary>
		/// Text is written into a caller-supplied native buffer of cbBuf bytes instead of being
		/// returned. The caller allocates buf, frees it and chooses its size; bWithPort selects
		/// whether the port is included.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SteamAPI_SteamNetworkingIPAddr_ToString(ref global::Steamworks.SteamNetworkingIPAddr self, IntPtr buf, uint cbBuf, bool bWithPort);

		/// <summary>
		/// Like the address Clear, the identity is reset through ref self, not through a copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SteamAPI_SteamNetworkingIdentity_Clear(ref global::Steamworks.SteamNetworkingIdentity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamNetworkingFakeIPType orig_SteamAPI_SteamNetworkingIdentity_GetFakeIPType(ref global::Steamworks.SteamNetworkingIdentity self);

		/// <summary>
		/// Returns a pointer to native bytes and reports their count through out cbLen. To read
		/// them, managed code copies cbLen bytes from that pointer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr orig_SteamAPI_SteamNetworkingIdentity_GetGenericBytes(ref global::Steamworks.SteamNetworkingIdentity self, out int cbLen);

		/// <summary>
		/// Returns an IntPtr rather than a string, so the caller converts the native text itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr orig_SteamAPI_SteamNetworkingIdentity_GetGenericString(ref global::Steamworks.SteamNetworkingIdentity self);

		/// <summary>
		/// Returns a pointer to an address struct instead of a SteamNetworkingIPAddr value; reading
		/// it needs marshaling from that pointer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr orig_SteamAPI_SteamNetworkingIdentity_GetIPAddr(ref global::Steamworks.SteamNetworkingIdentity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_SteamAPI_SteamNetworkingIdentity_GetIPv4(ref global::Steamworks.SteamNetworkingIdentity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_SteamAPI_SteamNetworkingIdentity_GetPSNID(ref global::Steamworks.SteamNetworkingIdentity self);

		/// <summary>
		/// The id comes back as a raw ulong, not wrapped in a CSteamID, like the PSN and SteamID64
		/// getters beside it.
		/// </summary>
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
		/// cbLen tells native code how many bytes of data to use, separately from the array's own
		/// Length; the bool reports the outcome.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SteamAPI_SteamNetworkingIdentity_SetGenericBytes(ref global::Steamworks.SteamNetworkingIdentity self, [In] [Out] byte[] data, uint cbLen);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SteamAPI_SteamNetworkingIdentity_SetGenericString(ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.InteropHelp.UTF8StringHandle pszString);

		/// <summary>
		/// This returns nothing, like the other address setters, so a hook must not return a value
		/// to keep the signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SteamAPI_SteamNetworkingIdentity_SetIPAddr(ref global::Steamworks.SteamNetworkingIdentity self, ref global::Steamworks.SteamNetworkingIPAddr addr);

		/// <summary>
		/// Uses the same uint address and ushort port pair as the address setters, here applied to
		/// an identity.
		/// </summary>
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

		/// <summary>
		/// The SteamID and PSN setters return void, but this setter returns bool, as do the generic
		/// bytes and string setters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID(ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.InteropHelp.UTF8StringHandle pszString);

		/// <summary>
		/// Follows the same caller-owned buffer pattern as the address ToString, but without a port
		/// flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SteamAPI_SteamNetworkingIdentity_ToString(ref global::Steamworks.SteamNetworkingIdentity self, IntPtr buf, uint cbBuf);

		/// <summary>
		/// Takes the message as a bare IntPtr rather than a ref struct, so the message is addressed
		/// in native memory.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SteamAPI_SteamNetworkingMessage_t_Release(IntPtr self);

		/// <summary>
		/// Names the registration by both the callback pointer and a 64-bit call handle;
		/// UnregisterCallback below needs only the pointer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SteamAPI_UnregisterCallResult(IntPtr pCallback, ulong hAPICall);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SteamAPI_UnregisterCallback(IntPtr pCallback);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SteamAPI_UseBreakpadCrashHandler(global::Steamworks.InteropHelp.UTF8StringHandle pchVersion, global::Steamworks.InteropHelp.UTF8StringHandle pchDate, global::Steamworks.InteropHelp.UTF8StringHandle pchTime, bool bFullMemoryDumps, IntPtr pvContext, IntPtr m_pfnPreMinidumpCallback);

		/// <summary>
		/// All three values are passed raw: two uints and an untyped pointer that the callee
		/// interprets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SteamAPI_WriteMiniDump(uint uStructuredExceptionCode, IntPtr pvExceptionInfo, uint uBuildID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr orig_SteamClient();

		/// <summary>
		/// The encrypted input and the decrypted output are separate arrays, each with its own
		/// length. pcubTicketDecrypted is by ref, so it carries a size in and whatever size native
		/// code writes back out. rgubKey lacks [In] [Out] and is marshaled as input by default.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SteamEncryptedAppTicket_BDecryptTicket([In] [Out] byte[] rgubTicketEncrypted, uint cubTicketEncrypted, [In] [Out] byte[] rgubTicketDecrypted, ref uint pcubTicketDecrypted, byte[] rgubKey, int cubKey);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SteamEncryptedAppTicket_BIsLicenseBorrowed([In] [Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SteamEncryptedAppTicket_BIsLicenseTemporary([In] [Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted);

		/// <summary>
		/// The app id goes in as the AppId_t wrapper struct, while GetTicketAppID below returns a
		/// plain uint.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SteamEncryptedAppTicket_BIsTicketForApp([In] [Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted, global::Steamworks.AppId_t nAppID);

		/// <summary>
		/// The key bytes and their length follow the ticket pair as a second array-and-count pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SteamEncryptedAppTicket_BIsTicketSigned([In] [Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted, [In] [Out] byte[] pubRSAKey, uint cubRSAKey);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SteamEncryptedAppTicket_BUserIsVacBanned([In] [Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SteamEncryptedAppTicket_BUserOwnsAppInTicket([In] [Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted, global::Steamworks.AppId_t nAppID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_SteamEncryptedAppTicket_GetTicketAppID([In] [Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_SteamEncryptedAppTicket_GetTicketIssueTime([In] [Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted);

		/// <summary>
		/// Returns nothing; the CSteamID comes back only through the out parameter, which the call
		/// must assign.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SteamEncryptedAppTicket_GetTicketSteamID([In] [Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted, out global::Steamworks.CSteamID psteamID);

		/// <summary>
		/// Returns a pointer into native memory and reports the length through pcubUserData;
		/// nothing is copied into a managed array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr orig_SteamEncryptedAppTicket_GetUserVariableData([In] [Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted, out uint pcubUserData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr orig_SteamGameServerClient();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SteamGameServer_BSecure();

		/// <summary>
		/// Pipe and user handles come back as raw ints, while the FindOrCreate delegates below take
		/// the HSteamUser wrapper struct.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_SteamGameServer_GetHSteamPipe();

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
		/// Both the input and the result are untyped pointers, so the layout behind them is fixed
		/// only by the native side.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr orig_SteamInternal_ContextInit(IntPtr pContextInitData);

		/// <summary>
		/// The version name goes in as a UTF8StringHandle, and the interface comes back as an
		/// untyped IntPtr that the caller must wrap.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr orig_SteamInternal_CreateInterface(global::Steamworks.InteropHelp.UTF8StringHandle ver);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr orig_SteamInternal_FindOrCreateGameServerInterface(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.InteropHelp.UTF8StringHandle pszVersion);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr orig_SteamInternal_FindOrCreateUserInterface(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.InteropHelp.UTF8StringHandle pszVersion);

		/// <summary>
		/// The IP is a uint, and the game and query ports are separate ushort values. The result is
		/// an ESteamAPIInitResult value rather than a bool, and pOutErrMsg is a raw pointer
		/// supplied by the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamAPIInitResult orig_SteamInternal_GameServer_Init_V2(uint unIP, ushort usGamePort, ushort usQueryPort, global::Steamworks.EServerMode eServerMode, global::Steamworks.InteropHelp.UTF8StringHandle pchVersionString, global::Steamworks.InteropHelp.UTF8StringHandle pszInternalCheckInterfaceVersions, IntPtr pOutErrMsg);

		/// <summary>
		/// Returns the same ESteamAPIInitResult enum as the game server init, with the same raw
		/// pointer as the last argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamAPIInitResult orig_SteamInternal_SteamAPI_Init(global::Steamworks.InteropHelp.UTF8StringHandle pszInternalCheckInterfaceVersions, IntPtr pOutErrMsg);
	}
}

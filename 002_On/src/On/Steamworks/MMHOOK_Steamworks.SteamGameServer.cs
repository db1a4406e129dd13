/*
 * Declares delegate shapes for intercepting the Steamworks SteamGameServer calls, in pairs. Each
 * orig_ type has the call's own signature, and the matching hook_ type adds that orig_ delegate as
 * its first parameter. A handler of hook_ shape sits between the caller and the wrapped behavior.
 * It decides whether to invoke orig, with which arguments, and what to return. Void pairs let it
 * suppress or wrap a side effect, and value-returning pairs let it substitute results. Several
 * pairs carry out or ref parameters, which add C# assignment rules on every path through a hook.
 * No state is kept and no call is made here.
 */
namespace On.Steamworks;

/// <summary>
/// Every nested delegate hides from IntelliSense through EditorBrowsable(Never). If orig throws,
/// the exception propagates out through the hook unless the hook catches it.
/// </summary>
public static class SteamGameServer
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.SteamAPICall_t orig_AssociateWithClan(global::Steamworks.CSteamID steamIDClan);

	/// <summary>
	/// A hook that skips orig must come up with a SteamAPICall_t value itself. Returning
	/// orig(steamIDClan) keeps the value the wrapped call produced.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.SteamAPICall_t hook_AssociateWithClan(orig_AssociateWithClan orig, global::Steamworks.CSteamID steamIDClan);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_BLoggedOn();

	/// <summary>
	/// A bool-returning hook with no parameters can force the answer. Returning true without
	/// calling orig means callers never reach the wrapped check.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_BLoggedOn(orig_BLoggedOn orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_BSecure();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_BSecure(orig_BSecure orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_BUpdateUserData(global::Steamworks.CSteamID steamIDUser, string pchPlayerName, uint uScore);

	/// <summary>
	/// uScore is unsigned, so a negative int cannot be passed without a cast. An unchecked cast of
	/// -1 arrives as 4294967295.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_BUpdateUserData(orig_BUpdateUserData orig, global::Steamworks.CSteamID steamIDUser, string pchPlayerName, uint uScore);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EBeginAuthSessionResult orig_BeginAuthSession(byte[] pAuthTicket, int cbAuthTicket, global::Steamworks.CSteamID steamID);

	/// <summary>
	/// The array and its int count are separate arguments. The delegate neither rejects a null
	/// array nor checks that the count fits the array length, so any such check belongs in the
	/// hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EBeginAuthSessionResult hook_BeginAuthSession(orig_BeginAuthSession orig, byte[] pAuthTicket, int cbAuthTicket, global::Steamworks.CSteamID steamID);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CancelAuthTicket(global::Steamworks.HAuthTicket hAuthTicket);

	/// <summary>
	/// For void pairs, skipping orig simply drops the wrapped effect. Calling it before or after
	/// the hook's own work decides which side effects happen first.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CancelAuthTicket(orig_CancelAuthTicket orig, global::Steamworks.HAuthTicket hAuthTicket);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ClearAllKeyValues();

	/// <summary>
	/// With neither arguments nor a result, the hook's only choices are whether and when to call
	/// orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ClearAllKeyValues(orig_ClearAllKeyValues orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.SteamAPICall_t orig_ComputeNewPlayerCompatibility(global::Steamworks.CSteamID steamIDNewPlayer);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.SteamAPICall_t hook_ComputeNewPlayerCompatibility(orig_ComputeNewPlayerCompatibility orig, global::Steamworks.CSteamID steamIDNewPlayer);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.CSteamID orig_CreateUnauthenticatedUserConnection();

	/// <summary>
	/// Returns a CSteamID by value, so the hook may replace the identity that callers receive with
	/// one of its own.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.CSteamID hook_CreateUnauthenticatedUserConnection(orig_CreateUnauthenticatedUserConnection orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_EndAuthSession(global::Steamworks.CSteamID steamID);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_EndAuthSession(orig_EndAuthSession orig, global::Steamworks.CSteamID steamID);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.HAuthTicket orig_GetAuthSessionTicket(byte[] pTicket, int cbMaxTicket, out uint pcbTicket, ref global::Steamworks.SteamNetworkingIdentity pSnid);

	/// <summary>
	/// pcbTicket is out, so every return path must assign it, and forwarding it to orig does so.
	/// pSnid is ref, so the caller must initialize it first and the hook may read it before passing
	/// it on. Whatever the hook or orig writes to pSnid is what the caller sees afterwards.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.HAuthTicket hook_GetAuthSessionTicket(orig_GetAuthSessionTicket orig, byte[] pTicket, int cbMaxTicket, out uint pcbTicket, ref global::Steamworks.SteamNetworkingIdentity pSnid);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_GetGameplayStats();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_GetGameplayStats(orig_GetGameplayStats orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetNextOutgoingPacket(byte[] pOut, int cbMaxOut, out uint pNetAdr, out ushort pPort);

	/// <summary>
	/// Both pNetAdr and pPort are out, so any method bound to orig must assign them before
	/// returning normally. After a normal orig call both are therefore set, whatever int it
	/// returns.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_GetNextOutgoingPacket(orig_GetNextOutgoingPacket orig, byte[] pOut, int cbMaxOut, out uint pNetAdr, out ushort pPort);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.SteamIPAddress_t orig_GetPublicIP();

	/// <summary>
	/// A hook here can replace the SteamIPAddress_t that callers observe without touching the
	/// wrapped call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.SteamIPAddress_t hook_GetPublicIP(orig_GetPublicIP orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.SteamAPICall_t orig_GetServerReputation();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.SteamAPICall_t hook_GetServerReputation(orig_GetServerReputation orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.CSteamID orig_GetSteamID();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.CSteamID hook_GetSteamID(orig_GetSteamID orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_HandleIncomingPacket(byte[] pData, int cbData, uint srcIP, ushort srcPort);

	/// <summary>
	/// srcIP is a uint and srcPort a ushort, limited to 0 through 65535. The bool result goes back
	/// to the caller as the hook returns it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_HandleIncomingPacket(orig_HandleIncomingPacket orig, byte[] pData, int cbData, uint srcIP, ushort srcPort);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LogOff();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LogOff(orig_LogOff orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LogOn(string pszToken);

	/// <summary>
	/// pszToken passes through the hook as an ordinary string argument, so the hook can read or
	/// replace it before orig runs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LogOn(orig_LogOn orig, string pszToken);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LogOnAnonymous();

	/// <summary>
	/// Has the same void, parameterless shape as LogOff, so one handler body can serve both hooks.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LogOnAnonymous(orig_LogOnAnonymous orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_RequestUserGroupStatus(global::Steamworks.CSteamID steamIDUser, global::Steamworks.CSteamID steamIDGroup);

	/// <summary>
	/// Takes two CSteamID arguments of the same type, so a hook that forwards them in swapped order
	/// still compiles.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_RequestUserGroupStatus(orig_RequestUserGroupStatus orig, global::Steamworks.CSteamID steamIDUser, global::Steamworks.CSteamID steamIDGroup);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_SendUserConnectAndAuthenticate_DEPRECATED(uint unIPClient, byte[] pvAuthBlob, uint cubAuthBlobSize, out global::Steamworks.CSteamID pSteamIDUser);

	/// <summary>
	/// The out CSteamID must be assigned on every path. A hook that returns false without calling
	/// orig still has to write pSteamIDUser.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_SendUserConnectAndAuthenticate_DEPRECATED(orig_SendUserConnectAndAuthenticate_DEPRECATED orig, uint unIPClient, byte[] pvAuthBlob, uint cubAuthBlobSize, out global::Steamworks.CSteamID pSteamIDUser);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SendUserDisconnect_DEPRECATED(global::Steamworks.CSteamID steamIDUser);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SendUserDisconnect_DEPRECATED(orig_SendUserDisconnect_DEPRECATED orig, global::Steamworks.CSteamID steamIDUser);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetAdvertiseServerActive(bool bActive);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetAdvertiseServerActive(orig_SetAdvertiseServerActive orig, bool bActive);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetBotPlayerCount(int cBotplayers);

	/// <summary>
	/// cBotplayers is a signed int, so the delegate type lets negative counts through to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetBotPlayerCount(orig_SetBotPlayerCount orig, int cBotplayers);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetDedicatedServer(bool bDedicated);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetDedicatedServer(orig_SetDedicatedServer orig, bool bDedicated);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetGameData(string pchGameData);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetGameData(orig_SetGameData orig, string pchGameData);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetGameDescription(string pszGameDescription);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetGameDescription(orig_SetGameDescription orig, string pszGameDescription);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetGameTags(string pchGameTags);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetGameTags(orig_SetGameTags orig, string pchGameTags);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetKeyValue(string pKey, string pValue);

	/// <summary>
	/// Key and value are independent strings. The hook can forward, drop or rename either one, and
	/// null is not excluded by the type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetKeyValue(orig_SetKeyValue orig, string pKey, string pValue);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetMapName(string pszMapName);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetMapName(orig_SetMapName orig, string pszMapName);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetMaxPlayerCount(int cPlayersMax);

	/// <summary>
	/// Like SetBotPlayerCount, the signed int parameter accepts values below zero.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetMaxPlayerCount(orig_SetMaxPlayerCount orig, int cPlayersMax);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetModDir(string pszModDir);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetModDir(orig_SetModDir orig, string pszModDir);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetPasswordProtected(bool bPasswordProtected);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetPasswordProtected(orig_SetPasswordProtected orig, bool bPasswordProtected);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetProduct(string pszProduct);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetProduct(orig_SetProduct orig, string pszProduct);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetRegion(string pszRegion);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetRegion(orig_SetRegion orig, string pszRegion);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetServerName(string pszServerName);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetServerName(orig_SetServerName orig, string pszServerName);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetSpectatorPort(ushort unSpectatorPort);

	/// <summary>
	/// The port is a ushort, so 27015 fits, while 70000 needs an explicit cast and wraps to 4464
	/// under unchecked conversion.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetSpectatorPort(orig_SetSpectatorPort orig, ushort unSpectatorPort);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetSpectatorServerName(string pszSpectatorServerName);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetSpectatorServerName(orig_SetSpectatorServerName orig, string pszSpectatorServerName);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EUserHasLicenseForAppResult orig_UserHasLicenseForApp(global::Steamworks.CSteamID steamID, global::Steamworks.AppId_t appID);

	/// <summary>
	/// The returned EUserHasLicenseForAppResult is whatever the hook returns, so a hook that skips
	/// orig decides the answer for every caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EUserHasLicenseForAppResult hook_UserHasLicenseForApp(orig_UserHasLicenseForApp orig, global::Steamworks.CSteamID steamID, global::Steamworks.AppId_t appID);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_WasRestartRequested();

	/// <summary>
	/// Skipping orig and returning false hides any restart request from the caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_WasRestartRequested(orig_WasRestartRequested orig);
}

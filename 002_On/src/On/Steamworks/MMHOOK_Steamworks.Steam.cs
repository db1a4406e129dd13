/*
 * Declares the delegate shapes used to intercept the Steamworks SteamGameSearch calls, in pairs.
 * Each orig_ type carries one call's own parameters and return type. Its hook_ partner takes that
 * orig_ delegate first, then the same parameters. A handler of hook_ shape can invoke orig to run
 * the wrapped behavior, change the arguments on the way in or the result on the way out, or skip
 * orig and answer by itself. Nothing here holds state or makes a call; the types only fix the
 * signatures handlers must match.
 */
namespace On.Steamworks;

/// <summary>
/// Holds only nested delegate types, and every one returns EGameSearchErrorCode_t, so a hook that
/// bypasses orig must still produce a value of that enum itself.
/// </summary>
public static class SteamGameSearch
{
	/// <summary>
	/// EditorBrowsable(Never) hides each delegate from IntelliSense completion lists without
	/// changing compilation, so the names still resolve when typed in full.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EGameSearchErrorCode_t orig_AcceptGame();

	/// <summary>
	/// With no parameters the hook gets only orig, and returning orig() passes the wrapped result
	/// through unchanged.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EGameSearchErrorCode_t hook_AcceptGame(orig_AcceptGame orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EGameSearchErrorCode_t orig_AddGameSearchParams(string pchKeyToFind, string pchValuesToFind);

	/// <summary>
	/// Both strings reach orig only as the hook forwards them, so the key or values can be
	/// rewritten first, and the delegate type does not exclude null.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EGameSearchErrorCode_t hook_AddGameSearchParams(orig_AddGameSearchParams orig, string pchKeyToFind, string pchValuesToFind);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EGameSearchErrorCode_t orig_CancelRequestPlayersForGame();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EGameSearchErrorCode_t hook_CancelRequestPlayersForGame(orig_CancelRequestPlayersForGame orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EGameSearchErrorCode_t orig_DeclineGame();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EGameSearchErrorCode_t hook_DeclineGame(orig_DeclineGame orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EGameSearchErrorCode_t orig_EndGame(ulong ullUniqueGameID);

	/// <summary>
	/// The ulong game id spans 0 to 18446744073709551615, and the same id appears in
	/// HostConfirmGameStart and SubmitPlayerResult, so one handler can key on it across all three
	/// hooks.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EGameSearchErrorCode_t hook_EndGame(orig_EndGame orig, ulong ullUniqueGameID);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EGameSearchErrorCode_t orig_EndGameSearch();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EGameSearchErrorCode_t hook_EndGameSearch(orig_EndGameSearch orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EGameSearchErrorCode_t orig_HostConfirmGameStart(ulong ullUniqueGameID);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EGameSearchErrorCode_t hook_HostConfirmGameStart(orig_HostConfirmGameStart orig, ulong ullUniqueGameID);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EGameSearchErrorCode_t orig_RequestPlayersForGame(int nPlayerMin, int nPlayerMax, int nMaxTeamSize);

	/// <summary>
	/// Arguments pass through the hook before orig sees them. Given (2, 8, 4), a hook calling
	/// orig(nPlayerMin, 4, nMaxTeamSize) makes orig see a maximum of 4 while the caller asked for
	/// 8. The int types also allow zero or negative counts, which nothing here rejects.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EGameSearchErrorCode_t hook_RequestPlayersForGame(orig_RequestPlayersForGame orig, int nPlayerMin, int nPlayerMax, int nMaxTeamSize);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EGameSearchErrorCode_t orig_RetrieveConnectionDetails(global::Steamworks.CSteamID steamIDHost, out string pchConnectionDetails, int cubConnectionDetails);

	/// <summary>
	/// Because pchConnectionDetails is out, C# requires every return path of the hook to assign it.
	/// Forwarding it to orig does that, while a hook that skips orig must set the string itself,
	/// even if only to null.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EGameSearchErrorCode_t hook_RetrieveConnectionDetails(orig_RetrieveConnectionDetails orig, global::Steamworks.CSteamID steamIDHost, out string pchConnectionDetails, int cubConnectionDetails);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EGameSearchErrorCode_t orig_SearchForGameSolo(int nPlayerMin, int nPlayerMax);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EGameSearchErrorCode_t hook_SearchForGameSolo(orig_SearchForGameSolo orig, int nPlayerMin, int nPlayerMax);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EGameSearchErrorCode_t orig_SearchForGameWithLobby(global::Steamworks.CSteamID steamIDLobby, int nPlayerMin, int nPlayerMax);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EGameSearchErrorCode_t hook_SearchForGameWithLobby(orig_SearchForGameWithLobby orig, global::Steamworks.CSteamID steamIDLobby, int nPlayerMin, int nPlayerMax);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EGameSearchErrorCode_t orig_SetConnectionDetails(string pchConnectionDetails, int cubConnectionDetails);

	/// <summary>
	/// Nothing in the delegate ties the int to the string, so a hook that rewrites one of them
	/// leaves the other exactly as passed.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EGameSearchErrorCode_t hook_SetConnectionDetails(orig_SetConnectionDetails orig, string pchConnectionDetails, int cubConnectionDetails);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EGameSearchErrorCode_t orig_SetGameHostParams(string pchKey, string pchValue);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EGameSearchErrorCode_t hook_SetGameHostParams(orig_SetGameHostParams orig, string pchKey, string pchValue);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EGameSearchErrorCode_t orig_SubmitPlayerResult(ulong ullUniqueGameID, global::Steamworks.CSteamID steamIDPlayer, global::Steamworks.EPlayerResult_t EPlayerResult);

	/// <summary>
	/// EPlayerResult_t is an enum, so an integer cast outside its named members still type-checks
	/// and reaches orig unless the hook checks it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EGameSearchErrorCode_t hook_SubmitPlayerResult(orig_SubmitPlayerResult orig, ulong ullUniqueGameID, global::Steamworks.CSteamID steamIDPlayer, global::Steamworks.EPlayerResult_t EPlayerResult);
}

/*
 * Declares delegate types, each mirroring one ISteamUGC call with an added leading instance
 * pointer; only the ISteamUGC region has members. EditorBrowsable hides each delegate from
 * IntelliSense without changing how it compiles.
 */
using Steamworks;
using System.ComponentModel;

namespace On.Steamworks;

public static partial class NativeMethods
{

	#region SteamComponents
	#region ISteamRemotePlay
	#endregion ISteamRemotePlay
	#region ISteamRemoteStorage
	#endregion ISteamRemoteStorage
	#region ISteamScreenshots
	#endregion ISteamScreenshots
	#region ISteamTimeline
	#endregion ISteamTimeline
	#region ISteamUGC
	/// <summary>
	/// The tag name is passed as a UTF8StringHandle, the same wrapper the later delegates use for
	/// folder and cursor strings.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamUGC_AddRequiredTag(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pTagName);
	/// <summary>
	/// Unlike the single-tag variant, the tag groups arrive as a bare nint, so the signature says
	/// nothing about the pointed-to data.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamUGC_AddRequiredTagGroup(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, nint pTagGroups);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamUGC_BInitWorkshopForGameServer(nint instancePtr, global::Steamworks.DepotId_t unWorkshopDepotID, global::Steamworks.InteropHelp.UTF8StringHandle pszFolder);
	/// <summary>
	/// The result is a plain ulong, while the inputs keep their typed structs and enums.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamUGC_CreateItem(nint instancePtr, global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.EWorkshopFileType eFileType);
	/// <summary>
	/// Returns a plain ulong like CreateItem, again with typed inputs.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamUGC_CreateQueryAllUGCRequestCursor(nint instancePtr, global::Steamworks.EUGCQuery eQueryType, global::Steamworks.EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, global::Steamworks.InteropHelp.UTF8StringHandle pchCursor);
	#endregion ISteamUGC

	#endregion SteamComponents
}

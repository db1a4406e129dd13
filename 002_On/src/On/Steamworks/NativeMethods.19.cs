/*
 * Lets callers attach and detach their own delegates on static methods of
 * Steamworks.NativeMethods, covering the ISteamRemoteStorage and ISteamScreenshots calls. Each
 * event's add accessor finds its target method by reflection and hands that MethodInfo and the
 * subscribed delegate to HookEndpointManager.Add. The lookup uses the method name, static
 * public-or-non-public binding and an exact parameter type array. The remove accessor repeats the
 * identical lookup and calls HookEndpointManager.Remove. The class keeps no state of its own:
 * registrations live in HookEndpointManager, so unsubscribing depends on passing the same delegate
 * instance that was subscribed.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks
{
	public static partial class NativeMethods
	{
		/// <summary>
		/// Targets the overload taking an IntPtr and a uint. Both accessors search with the same
		/// two-type array, so a handler added with += is taken off the same method by -=.
		/// </summary>
		public static event hook_ISteamRemoteStorage_EnumerateUserSubscribedFiles ISteamRemoteStorage_EnumerateUserSubscribedFiles
		{
			// The method is resolved again on every subscription rather than cached. GetMethod
			// with a null binder and null modifiers matches the parameter types exactly, so if the
			// declared signature differs from this array the lookup returns null.
			add
			{
				HookEndpointManager.Add<hook_ISteamRemoteStorage_EnumerateUserSubscribedFiles>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumerateUserSubscribedFiles", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(IntPtr),
					typeof(uint)
				}, null), value);
			}
			// This accessor must list the same types in the same order as the add accessor above.
			// The delegate passed to -= must also be the instance given to +=; otherwise Remove is
			// asked about a different method or a delegate that was never registered.
			remove
			{
				HookEndpointManager.Remove<hook_ISteamRemoteStorage_EnumerateUserSubscribedFiles>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumerateUserSubscribedFiles", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(IntPtr),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// The second parameter is the PublishedFileId_t struct passed by value. The type array
		/// therefore names the struct type itself, not IntPtr and not a by-ref type.
		/// </summary>
		public static event hook_ISteamRemoteStorage_UnsubscribePublishedFile ISteamRemoteStorage_UnsubscribePublishedFile
		{
			add
			{
				HookEndpointManager.Add<hook_ISteamRemoteStorage_UnsubscribePublishedFile>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UnsubscribePublishedFile", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.PublishedFileId_t)
				}, null), value);
			}
			// Repeats the (IntPtr, PublishedFileId_t) lookup from the add accessor so both resolve
			// to one MethodInfo.
			remove
			{
				HookEndpointManager.Remove<hook_ISteamRemoteStorage_UnsubscribePublishedFile>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UnsubscribePublishedFile", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.PublishedFileId_t)
				}, null), value);
			}
		}

		/// <summary>
		/// A three-parameter lookup. The text argument is declared as InteropHelp.UTF8StringHandle
		/// rather than string, so the array must name that handle type; typeof(string) would match
		/// nothing.
		/// </summary>
		public static event hook_ISteamRemoteStorage_UpdatePublishedFileSetChangeDescription ISteamRemoteStorage_UpdatePublishedFileSetChangeDescription
		{
			add
			{
				HookEndpointManager.Add<hook_ISteamRemoteStorage_UpdatePublishedFileSetChangeDescription>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFileSetChangeDescription", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.PublishedFileUpdateHandle_t),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			// Same three types as the add accessor; a change to the string handle type has to be
			// made in both arrays.
			remove
			{
				HookEndpointManager.Remove<hook_ISteamRemoteStorage_UpdatePublishedFileSetChangeDescription>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFileSetChangeDescription", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.PublishedFileUpdateHandle_t),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// Has the same (IntPtr, PublishedFileId_t) shape as the unsubscribe event and the user
		/// vote details event. Only the name string tells these lookups apart, so the name must be
		/// spelled exactly as declared on the target class.
		/// </summary>
		public static event hook_ISteamRemoteStorage_GetPublishedItemVoteDetails ISteamRemoteStorage_GetPublishedItemVoteDetails
		{
			add
			{
				HookEndpointManager.Add<hook_ISteamRemoteStorage_GetPublishedItemVoteDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetPublishedItemVoteDetails", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.PublishedFileId_t)
				}, null), value);
			}
			// Removal resolves the method by the same name and types; a mismatched name here would
			// leave the handler added above in place.
			remove
			{
				HookEndpointManager.Remove<hook_ISteamRemoteStorage_GetPublishedItemVoteDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetPublishedItemVoteDetails", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.PublishedFileId_t)
				}, null), value);
			}
		}

		/// <summary>
		/// The bool in the third slot is part of the match. A lookup that dropped it would search
		/// for a two-parameter method and miss this one.
		/// </summary>
		public static event hook_ISteamRemoteStorage_UpdateUserPublishedItemVote ISteamRemoteStorage_UpdateUserPublishedItemVote
		{
			add
			{
				HookEndpointManager.Add<hook_ISteamRemoteStorage_UpdateUserPublishedItemVote>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdateUserPublishedItemVote", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.PublishedFileId_t),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ISteamRemoteStorage_UpdateUserPublishedItemVote>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdateUserPublishedItemVote", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.PublishedFileId_t),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Shares its parameter array with the published item vote details event. When editing
		/// either, keep the name string in the add and remove accessors in step, since the types
		/// alone cannot tell the two targets apart.
		/// </summary>
		public static event hook_ISteamRemoteStorage_GetUserPublishedItemVoteDetails ISteamRemoteStorage_GetUserPublishedItemVoteDetails
		{
			add
			{
				HookEndpointManager.Add<hook_ISteamRemoteStorage_GetUserPublishedItemVoteDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetUserPublishedItemVoteDetails", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.PublishedFileId_t)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ISteamRemoteStorage_GetUserPublishedItemVoteDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetUserPublishedItemVoteDetails", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.PublishedFileId_t)
				}, null), value);
			}
		}

		/// <summary>
		/// Five parameters in order: the handle, a CSteamID, a uint and two IntPtr values.
		/// GetMethod compares positions, so for example swapping the uint with an IntPtr would
		/// select no method.
		/// </summary>
		public static event hook_ISteamRemoteStorage_EnumerateUserSharedWorkshopFiles ISteamRemoteStorage_EnumerateUserSharedWorkshopFiles
		{
			add
			{
				HookEndpointManager.Add<hook_ISteamRemoteStorage_EnumerateUserSharedWorkshopFiles>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumerateUserSharedWorkshopFiles", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[5]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.CSteamID),
					typeof(uint),
					typeof(IntPtr),
					typeof(IntPtr)
				}, null), value);
			}
			// Mirrors the five-entry array of the add accessor, entry for entry.
			remove
			{
				HookEndpointManager.Remove<hook_ISteamRemoteStorage_EnumerateUserSharedWorkshopFiles>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumerateUserSharedWorkshopFiles", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[5]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.CSteamID),
					typeof(uint),
					typeof(IntPtr),
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// The longest signature here, with ten entries. C# requires the declared length of new
		/// Type[10] to equal the initializer count. What decides the match is the order: an enum,
		/// three string handles, AppId_t, two more string handles, the visibility enum, then
		/// IntPtr.
		/// </summary>
		public static event hook_ISteamRemoteStorage_PublishVideo ISteamRemoteStorage_PublishVideo
		{
			add
			{
				HookEndpointManager.Add<hook_ISteamRemoteStorage_PublishVideo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_PublishVideo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[10]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.EWorkshopVideoProvider),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.AppId_t),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility),
					typeof(IntPtr)
				}, null), value);
			}
			// Any reordering of the five UTF8StringHandle entries against AppId_t or the
			// visibility enum must be applied identically here, or removal looks up a different
			// signature.
			remove
			{
				HookEndpointManager.Remove<hook_ISteamRemoteStorage_PublishVideo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_PublishVideo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[10]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.EWorkshopVideoProvider),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.AppId_t),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility),
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// The third parameter is the EWorkshopFileAction enum type. An enum parameter matches only
		/// its own enum type, not its underlying integer type, so the enum must be named.
		/// </summary>
		public static event hook_ISteamRemoteStorage_SetUserPublishedFileAction ISteamRemoteStorage_SetUserPublishedFileAction
		{
			add
			{
				HookEndpointManager.Add<hook_ISteamRemoteStorage_SetUserPublishedFileAction>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_SetUserPublishedFileAction", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.PublishedFileId_t),
					typeof(global::Steamworks.EWorkshopFileAction)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ISteamRemoteStorage_SetUserPublishedFileAction>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_SetUserPublishedFileAction", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.PublishedFileId_t),
					typeof(global::Steamworks.EWorkshopFileAction)
				}, null), value);
			}
		}

		/// <summary>
		/// Here the EWorkshopFileAction enum comes second, ahead of a uint. This is the reverse of
		/// the set-action event's placement and shows that each array follows its own method's
		/// declaration.
		/// </summary>
		public static event hook_ISteamRemoteStorage_EnumeratePublishedFilesByUserAction ISteamRemoteStorage_EnumeratePublishedFilesByUserAction
		{
			add
			{
				HookEndpointManager.Add<hook_ISteamRemoteStorage_EnumeratePublishedFilesByUserAction>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumeratePublishedFilesByUserAction", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.EWorkshopFileAction),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ISteamRemoteStorage_EnumeratePublishedFilesByUserAction>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumeratePublishedFilesByUserAction", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.EWorkshopFileAction),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Seven parameters: the handle, an EWorkshopEnumerationType, three uints and two IntPtr
		/// values. The three consecutive uints have to appear as three separate entries for the
		/// count to match.
		/// </summary>
		public static event hook_ISteamRemoteStorage_EnumeratePublishedWorkshopFiles ISteamRemoteStorage_EnumeratePublishedWorkshopFiles
		{
			add
			{
				HookEndpointManager.Add<hook_ISteamRemoteStorage_EnumeratePublishedWorkshopFiles>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumeratePublishedWorkshopFiles", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[7]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.EWorkshopEnumerationType),
					typeof(uint),
					typeof(uint),
					typeof(uint),
					typeof(IntPtr),
					typeof(IntPtr)
				}, null), value);
			}
			// Same seven-entry array as the add accessor above.
			remove
			{
				HookEndpointManager.Remove<hook_ISteamRemoteStorage_EnumeratePublishedWorkshopFiles>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumeratePublishedWorkshopFiles", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[7]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.EWorkshopEnumerationType),
					typeof(uint),
					typeof(uint),
					typeof(uint),
					typeof(IntPtr),
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Takes a UGCHandle_t, a UTF8StringHandle and a uint after the interface pointer. The
		/// handle struct is named directly because it is passed by value.
		/// </summary>
		public static event hook_ISteamRemoteStorage_UGCDownloadToLocation ISteamRemoteStorage_UGCDownloadToLocation
		{
			add
			{
				HookEndpointManager.Add<hook_ISteamRemoteStorage_UGCDownloadToLocation>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UGCDownloadToLocation", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.UGCHandle_t),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ISteamRemoteStorage_UGCDownloadToLocation>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UGCDownloadToLocation", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.UGCHandle_t),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Its only parameter is the IntPtr. Several events here share this one-entry array, so the
		/// name string alone picks the target.
		/// </summary>
		public static event hook_ISteamRemoteStorage_GetLocalFileChangeCount ISteamRemoteStorage_GetLocalFileChangeCount
		{
			add
			{
				HookEndpointManager.Add<hook_ISteamRemoteStorage_GetLocalFileChangeCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetLocalFileChangeCount", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ISteamRemoteStorage_GetLocalFileChangeCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetLocalFileChangeCount", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// The last two parameters are by-reference. Reflection treats T and T&amp; as distinct
		/// types, so plain typeof(ERemoteStorageLocalFileChange) would not match. MakeByRefType
		/// yields the by-ref type, which serves for both ref and out parameters because they share
		/// it.
		/// </summary>
		public static event hook_ISteamRemoteStorage_GetLocalFileChange ISteamRemoteStorage_GetLocalFileChange
		{
			add
			{
				HookEndpointManager.Add<hook_ISteamRemoteStorage_GetLocalFileChange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetLocalFileChange", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[4]
				{
					typeof(IntPtr),
					typeof(int),
					typeof(global::Steamworks.ERemoteStorageLocalFileChange).MakeByRefType(),
					typeof(global::Steamworks.ERemoteStorageFilePathType).MakeByRefType()
				}, null), value);
			}
			// The by-ref entries must use MakeByRefType here too; with plain types the removal
			// lookup would resolve to a different or no method.
			remove
			{
				HookEndpointManager.Remove<hook_ISteamRemoteStorage_GetLocalFileChange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetLocalFileChange", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[4]
				{
					typeof(IntPtr),
					typeof(int),
					typeof(global::Steamworks.ERemoteStorageLocalFileChange).MakeByRefType(),
					typeof(global::Steamworks.ERemoteStorageFilePathType).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Attaches only to the begin-batch method. Hooking it does not hook the end-batch method;
		/// each has its own event and lookup.
		/// </summary>
		public static event hook_ISteamRemoteStorage_BeginFileWriteBatch ISteamRemoteStorage_BeginFileWriteBatch
		{
			add
			{
				HookEndpointManager.Add<hook_ISteamRemoteStorage_BeginFileWriteBatch>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_BeginFileWriteBatch", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ISteamRemoteStorage_BeginFileWriteBatch>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_BeginFileWriteBatch", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Independent of the begin-batch event; a handler added here is registered only on this
		/// method and must be removed through this event.
		/// </summary>
		public static event hook_ISteamRemoteStorage_EndFileWriteBatch ISteamRemoteStorage_EndFileWriteBatch
		{
			add
			{
				HookEndpointManager.Add<hook_ISteamRemoteStorage_EndFileWriteBatch>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EndFileWriteBatch", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ISteamRemoteStorage_EndFileWriteBatch>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EndFileWriteBatch", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// The buffer parameter is a managed byte[] and is matched with typeof(byte[]). It is
		/// followed by a uint and two ints, in that order.
		/// </summary>
		public static event hook_ISteamScreenshots_WriteScreenshot ISteamScreenshots_WriteScreenshot
		{
			add
			{
				HookEndpointManager.Add<hook_ISteamScreenshots_WriteScreenshot>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_WriteScreenshot", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[5]
				{
					typeof(IntPtr),
					typeof(byte[]),
					typeof(uint),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// Same five entries as the add accessor, including the byte[] array type.
			remove
			{
				HookEndpointManager.Remove<hook_ISteamScreenshots_WriteScreenshot>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_WriteScreenshot", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[5]
				{
					typeof(IntPtr),
					typeof(byte[]),
					typeof(uint),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Two UTF8StringHandle parameters followed by two ints. Changing either string parameter's
		/// declared type on the target method would make both accessors' lookups fail to match.
		/// </summary>
		public static event hook_ISteamScreenshots_AddScreenshotToLibrary ISteamScreenshots_AddScreenshotToLibrary
		{
			add
			{
				HookEndpointManager.Add<hook_ISteamScreenshots_AddScreenshotToLibrary>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_AddScreenshotToLibrary", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[5]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ISteamScreenshots_AddScreenshotToLibrary>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_AddScreenshotToLibrary", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[5]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// A one-parameter lookup on the IntPtr only.
		/// </summary>
		public static event hook_ISteamScreenshots_TriggerScreenshot ISteamScreenshots_TriggerScreenshot
		{
			add
			{
				HookEndpointManager.Add<hook_ISteamScreenshots_TriggerScreenshot>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_TriggerScreenshot", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ISteamScreenshots_TriggerScreenshot>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_TriggerScreenshot", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches the overload taking an IntPtr and a bool. The bool entry keeps it distinct from
		/// one-parameter methods of the same interface.
		/// </summary>
		public static event hook_ISteamScreenshots_HookScreenshots ISteamScreenshots_HookScreenshots
		{
			add
			{
				HookEndpointManager.Add<hook_ISteamScreenshots_HookScreenshots>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_HookScreenshots", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(IntPtr),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ISteamScreenshots_HookScreenshots>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_HookScreenshots", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(IntPtr),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The ScreenshotHandle struct is passed by value, followed by a UTF8StringHandle. Both are
		/// named by their own types.
		/// </summary>
		public static event hook_ISteamScreenshots_SetLocation ISteamScreenshots_SetLocation
		{
			add
			{
				HookEndpointManager.Add<hook_ISteamScreenshots_SetLocation>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_SetLocation", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.ScreenshotHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ISteamScreenshots_SetLocation>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_SetLocation", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.ScreenshotHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// Takes a ScreenshotHandle and a CSteamID. Like every event here, subscribing and
		/// unsubscribing each run a fresh reflection lookup with this same three-entry array.
		/// </summary>
		public static event hook_ISteamScreenshots_TagUser ISteamScreenshots_TagUser
		{
			add
			{
				HookEndpointManager.Add<hook_ISteamScreenshots_TagUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_TagUser", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.ScreenshotHandle),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
			// The removal array must match the add array above so the same method's registration
			// is removed.
			remove
			{
				HookEndpointManager.Remove<hook_ISteamScreenshots_TagUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_TagUser", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.ScreenshotHandle),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
		}
	}
}

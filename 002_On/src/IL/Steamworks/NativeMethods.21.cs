/*
 * Lets callers attach MonoMod IL manipulators to static methods of Steamworks.NativeMethods for
 * the timeline and UGC query calls, each exposed as an event. Adding a handler resolves the target
 * method by reflection, using its name and exact parameter types, and passes the manipulator to
 * HookEndpointManager.Modify. Removing the handler resolves the same method again and passes the
 * manipulator to HookEndpointManager.Unmodify. The class keeps no state of its own, and nothing is
 * cached, so every add or remove repeats the reflection lookup. For each event, the add and remove
 * accessors must use identical names and type lists, or a removal would target a different method
 * than the one that was modified.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks;

public static partial class NativeMethods
{
	/// <summary>
	/// Manipulator event for ISteamTimeline_EndRangeTimelineEvent, which is found by its three
	/// parameters (nint, TimelineEventHandle_t, float) in that order.
	/// </summary>
	public static event ILContext.Manipulator ISteamTimeline_EndRangeTimelineEvent
	{
		// Runs on "+=". The handler is cast to Delegate only to fit Modify's parameter type. The
		// generic argument names the On hook delegate declared for this same native method.
		add
		{
			// BindingFlags combine Static with both Public and NonPublic, so the lookup finds the
			// method whatever its visibility but never matches an instance method. The null binder
			// and null modifiers ask for an exact match on the Type array.
			HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamTimeline_EndRangeTimelineEvent>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_EndRangeTimelineEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(nint),
				typeof(global::Steamworks.TimelineEventHandle_t),
				typeof(float)
			}, null), (Delegate)value);
		}
		// Runs on "-=" and must stay in step with the add accessor above: same method name, same
		// generic argument and same parameter list.
		remove
		{
			// The lookup is repeated here rather than shared with add, so any edit to the type
			// list has to be made in both places.
			HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamTimeline_EndRangeTimelineEvent>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_EndRangeTimelineEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(nint),
				typeof(global::Steamworks.TimelineEventHandle_t),
				typeof(float)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Manipulator event for ISteamTimeline_RemoveTimelineEvent, which takes (nint,
	/// TimelineEventHandle_t).
	/// </summary>
	public static event ILContext.Manipulator ISteamTimeline_RemoveTimelineEvent
	{
		// Its signature is the same as DoesEventRecordingExist and OpenOverlayToTimelineEvent
		// below, so only the name string tells these lookups apart.
		add
		{
			HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamTimeline_RemoveTimelineEvent>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_RemoveTimelineEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(nint),
				typeof(global::Steamworks.TimelineEventHandle_t)
			}, null), (Delegate)value);
		}
		// Mirror of the add accessor, passing the same manipulator to Unmodify.
		remove
		{
			HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamTimeline_RemoveTimelineEvent>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_RemoveTimelineEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(nint),
				typeof(global::Steamworks.TimelineEventHandle_t)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Manipulator event for ISteamTimeline_DoesEventRecordingExist, with parameters (nint,
	/// TimelineEventHandle_t).
	/// </summary>
	public static event ILContext.Manipulator ISteamTimeline_DoesEventRecordingExist
	{
		add
		{
			HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamTimeline_DoesEventRecordingExist>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_DoesEventRecordingExist", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(nint),
				typeof(global::Steamworks.TimelineEventHandle_t)
			}, null), (Delegate)value);
		}
		// Same lookup as the add accessor, so the manipulator given to Modify is handed back for
		// the same MethodBase.
		remove
		{
			HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamTimeline_DoesEventRecordingExist>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_DoesEventRecordingExist", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(nint),
				typeof(global::Steamworks.TimelineEventHandle_t)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Manipulator event for ISteamTimeline_StartGamePhase, whose only parameter is an nint. A
	/// one-element Type array still has to be passed so that an overload with a different parameter
	/// list can't match.
	/// </summary>
	public static event ILContext.Manipulator ISteamTimeline_StartGamePhase
	{
		add
		{
			HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamTimeline_StartGamePhase>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_StartGamePhase", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(nint) }, null), (Delegate)value);
		}
		// Removes the manipulator from the same single-parameter method that add resolved.
		remove
		{
			HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamTimeline_StartGamePhase>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_StartGamePhase", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(nint) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Manipulator event for ISteamTimeline_EndGamePhase. Its signature is the same as
	/// StartGamePhase, so only the name separates the two.
	/// </summary>
	public static event ILContext.Manipulator ISteamTimeline_EndGamePhase
	{
		add
		{
			HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamTimeline_EndGamePhase>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_EndGamePhase", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(nint) }, null), (Delegate)value);
		}
		// Mirror of the add accessor for EndGamePhase.
		remove
		{
			HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamTimeline_EndGamePhase>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_EndGamePhase", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(nint) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Manipulator event for ISteamTimeline_SetGamePhaseID. The string argument is declared as
	/// InteropHelp.UTF8StringHandle, so the lookup must name that handle type rather than string.
	/// </summary>
	public static event ILContext.Manipulator ISteamTimeline_SetGamePhaseID
	{
		add
		{
			HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamTimeline_SetGamePhaseID>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_SetGamePhaseID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(nint),
				typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
			}, null), (Delegate)value);
		}
		// Uses the same (nint, UTF8StringHandle) list as add. Writing typeof(string) here would
		// resolve nothing, or something else.
		remove
		{
			HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamTimeline_SetGamePhaseID>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_SetGamePhaseID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(nint),
				typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Manipulator event for ISteamTimeline_DoesGamePhaseRecordingExist, with the same (nint,
	/// UTF8StringHandle) signature as SetGamePhaseID and OpenOverlayToGamePhase.
	/// </summary>
	public static event ILContext.Manipulator ISteamTimeline_DoesGamePhaseRecordingExist
	{
		add
		{
			HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamTimeline_DoesGamePhaseRecordingExist>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_DoesGamePhaseRecordingExist", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(nint),
				typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
			}, null), (Delegate)value);
		}
		// Mirror of the add accessor for DoesGamePhaseRecordingExist.
		remove
		{
			HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamTimeline_DoesGamePhaseRecordingExist>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_DoesGamePhaseRecordingExist", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(nint),
				typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Manipulator event for ISteamTimeline_AddGamePhaseTag, with five parameters: nint, three
	/// UTF8StringHandle values, then a uint.
	/// </summary>
	public static event ILContext.Manipulator ISteamTimeline_AddGamePhaseTag
	{
		// The three handles share one type, so the lookup checks only how many there are and that
		// the uint comes last; it can't tell which handle carries which string.
		add
		{
			HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamTimeline_AddGamePhaseTag>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_AddGamePhaseTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
			{
				typeof(nint),
				typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				typeof(uint)
			}, null), (Delegate)value);
		}
		// Removal must list all five types in the same order as add.
		remove
		{
			HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamTimeline_AddGamePhaseTag>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_AddGamePhaseTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
			{
				typeof(nint),
				typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				typeof(uint)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Manipulator event for ISteamTimeline_SetGamePhaseAttribute: nint, two UTF8StringHandle
	/// values, then a uint, for four parameters in all.
	/// </summary>
	public static event ILContext.Manipulator ISteamTimeline_SetGamePhaseAttribute
	{
		add
		{
			HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamTimeline_SetGamePhaseAttribute>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_SetGamePhaseAttribute", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(nint),
				typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				typeof(uint)
			}, null), (Delegate)value);
		}
		// Mirror of the add accessor for SetGamePhaseAttribute.
		remove
		{
			HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamTimeline_SetGamePhaseAttribute>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_SetGamePhaseAttribute", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(nint),
				typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				typeof(uint)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Manipulator event for ISteamTimeline_OpenOverlayToGamePhase, which takes (nint,
	/// UTF8StringHandle).
	/// </summary>
	public static event ILContext.Manipulator ISteamTimeline_OpenOverlayToGamePhase
	{
		add
		{
			HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamTimeline_OpenOverlayToGamePhase>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_OpenOverlayToGamePhase", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(nint),
				typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
			}, null), (Delegate)value);
		}
		// Mirror of the add accessor for OpenOverlayToGamePhase.
		remove
		{
			HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamTimeline_OpenOverlayToGamePhase>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_OpenOverlayToGamePhase", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(nint),
				typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Manipulator event for ISteamTimeline_OpenOverlayToTimelineEvent, which takes (nint,
	/// TimelineEventHandle_t). It is the last timeline entry before the UGC query methods.
	/// </summary>
	public static event ILContext.Manipulator ISteamTimeline_OpenOverlayToTimelineEvent
	{
		add
		{
			HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamTimeline_OpenOverlayToTimelineEvent>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_OpenOverlayToTimelineEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(nint),
				typeof(global::Steamworks.TimelineEventHandle_t)
			}, null), (Delegate)value);
		}
		// Mirror of the add accessor for OpenOverlayToTimelineEvent.
		remove
		{
			HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamTimeline_OpenOverlayToTimelineEvent>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamTimeline_OpenOverlayToTimelineEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(nint),
				typeof(global::Steamworks.TimelineEventHandle_t)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Manipulator event for ISteamUGC_CreateQueryUserUGCRequest, the longest signature here at
	/// eight parameters. The two AppId_t parameters are adjacent and of the same type, so swapping
	/// them in the list would still resolve the same method.
	/// </summary>
	public static event ILContext.Manipulator ISteamUGC_CreateQueryUserUGCRequest
	{
		// The enum parameters (EUserUGCList, EUGCMatchingUGCType, EUserUGCListSortOrder) are
		// matched by their enum types, not their underlying integer type.
		add
		{
			HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_CreateQueryUserUGCRequest>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryUserUGCRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[8]
			{
				typeof(nint),
				typeof(global::Steamworks.AccountID_t),
				typeof(global::Steamworks.EUserUGCList),
				typeof(global::Steamworks.EUGCMatchingUGCType),
				typeof(global::Steamworks.EUserUGCListSortOrder),
				typeof(global::Steamworks.AppId_t),
				typeof(global::Steamworks.AppId_t),
				typeof(uint)
			}, null), (Delegate)value);
		}
		// Removal repeats the full eight-type list, and it must match add element for element.
		remove
		{
			HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_CreateQueryUserUGCRequest>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryUserUGCRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[8]
			{
				typeof(nint),
				typeof(global::Steamworks.AccountID_t),
				typeof(global::Steamworks.EUserUGCList),
				typeof(global::Steamworks.EUGCMatchingUGCType),
				typeof(global::Steamworks.EUserUGCListSortOrder),
				typeof(global::Steamworks.AppId_t),
				typeof(global::Steamworks.AppId_t),
				typeof(uint)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Manipulator event for ISteamUGC_CreateQueryAllUGCRequestPage: nint, EUGCQuery,
	/// EUGCMatchingUGCType, two AppId_t values, and a trailing uint.
	/// </summary>
	public static event ILContext.Manipulator ISteamUGC_CreateQueryAllUGCRequestPage
	{
		// It differs from the Cursor variant below only in its last parameter, uint here versus
		// UTF8StringHandle there.
		add
		{
			HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_CreateQueryAllUGCRequestPage>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryAllUGCRequestPage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
			{
				typeof(nint),
				typeof(global::Steamworks.EUGCQuery),
				typeof(global::Steamworks.EUGCMatchingUGCType),
				typeof(global::Steamworks.AppId_t),
				typeof(global::Steamworks.AppId_t),
				typeof(uint)
			}, null), (Delegate)value);
		}
		// Mirror of the add accessor for the Page variant.
		remove
		{
			HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_CreateQueryAllUGCRequestPage>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryAllUGCRequestPage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
			{
				typeof(nint),
				typeof(global::Steamworks.EUGCQuery),
				typeof(global::Steamworks.EUGCMatchingUGCType),
				typeof(global::Steamworks.AppId_t),
				typeof(global::Steamworks.AppId_t),
				typeof(uint)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Manipulator event for ISteamUGC_CreateQueryAllUGCRequestCursor. It has the same first five
	/// parameters as the Page variant, and its sixth is a UTF8StringHandle.
	/// </summary>
	public static event ILContext.Manipulator ISteamUGC_CreateQueryAllUGCRequestCursor
	{
		add
		{
			HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_CreateQueryAllUGCRequestCursor>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryAllUGCRequestCursor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
			{
				typeof(nint),
				typeof(global::Steamworks.EUGCQuery),
				typeof(global::Steamworks.EUGCMatchingUGCType),
				typeof(global::Steamworks.AppId_t),
				typeof(global::Steamworks.AppId_t),
				typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
			}, null), (Delegate)value);
		}
		// Mirror of the add accessor for the Cursor variant.
		remove
		{
			HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_CreateQueryAllUGCRequestCursor>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryAllUGCRequestCursor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
			{
				typeof(nint),
				typeof(global::Steamworks.EUGCQuery),
				typeof(global::Steamworks.EUGCMatchingUGCType),
				typeof(global::Steamworks.AppId_t),
				typeof(global::Steamworks.AppId_t),
				typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Manipulator event for ISteamUGC_CreateQueryUGCDetailsRequest. Its second parameter is a
	/// PublishedFileId_t array, so the lookup uses the array type, followed by a uint.
	/// </summary>
	public static event ILContext.Manipulator ISteamUGC_CreateQueryUGCDetailsRequest
	{
		// typeof(PublishedFileId_t[]) matches only a parameter declared as that array type. A lone
		// PublishedFileId_t or a pointer would not match.
		add
		{
			HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_CreateQueryUGCDetailsRequest>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryUGCDetailsRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(nint),
				typeof(global::Steamworks.PublishedFileId_t[]),
				typeof(uint)
			}, null), (Delegate)value);
		}
		// Mirror of the add accessor, with the same array type in the list.
		remove
		{
			HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_CreateQueryUGCDetailsRequest>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryUGCDetailsRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(nint),
				typeof(global::Steamworks.PublishedFileId_t[]),
				typeof(uint)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Manipulator event for ISteamUGC_SendQueryUGCRequest, which takes (nint, UGCQueryHandle_t).
	/// </summary>
	public static event ILContext.Manipulator ISteamUGC_SendQueryUGCRequest
	{
		add
		{
			HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SendQueryUGCRequest>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SendQueryUGCRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(nint),
				typeof(global::Steamworks.UGCQueryHandle_t)
			}, null), (Delegate)value);
		}
		// Mirror of the add accessor for SendQueryUGCRequest.
		remove
		{
			HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SendQueryUGCRequest>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SendQueryUGCRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(nint),
				typeof(global::Steamworks.UGCQueryHandle_t)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Manipulator event for ISteamUGC_GetQueryUGCResult. Its fourth parameter is SteamUGCDetails_t
	/// passed by reference.
	/// </summary>
	public static event ILContext.Manipulator ISteamUGC_GetQueryUGCResult
	{
		// MakeByRefType is needed because reflection treats a ref or out parameter as a distinct
		// by-ref type. With plain typeof(SteamUGCDetails_t), GetMethod would not match this
		// method.
		add
		{
			HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCResult>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(nint),
				typeof(global::Steamworks.UGCQueryHandle_t),
				typeof(uint),
				typeof(global::Steamworks.SteamUGCDetails_t).MakeByRefType()
			}, null), (Delegate)value);
		}
		// Removal needs the same MakeByRefType call, or the lookup would not match the method that
		// add resolved.
		remove
		{
			HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCResult>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(nint),
				typeof(global::Steamworks.UGCQueryHandle_t),
				typeof(uint),
				typeof(global::Steamworks.SteamUGCDetails_t).MakeByRefType()
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Manipulator event for ISteamUGC_GetQueryUGCNumTags, which takes (nint, UGCQueryHandle_t,
	/// uint).
	/// </summary>
	public static event ILContext.Manipulator ISteamUGC_GetQueryUGCNumTags
	{
		add
		{
			HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCNumTags>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCNumTags", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(nint),
				typeof(global::Steamworks.UGCQueryHandle_t),
				typeof(uint)
			}, null), (Delegate)value);
		}
		// Mirror of the add accessor for GetQueryUGCNumTags.
		remove
		{
			HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCNumTags>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCNumTags", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(nint),
				typeof(global::Steamworks.UGCQueryHandle_t),
				typeof(uint)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Manipulator event for ISteamUGC_GetQueryUGCTag: nint, UGCQueryHandle_t, two uint values, an
	/// nint, then a uint.
	/// </summary>
	public static event ILContext.Manipulator ISteamUGC_GetQueryUGCTag
	{
		// GetQueryUGCTagDisplayName below has exactly this signature, so the name string alone
		// decides which one gets modified.
		add
		{
			HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCTag>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
			{
				typeof(nint),
				typeof(global::Steamworks.UGCQueryHandle_t),
				typeof(uint),
				typeof(uint),
				typeof(nint),
				typeof(uint)
			}, null), (Delegate)value);
		}
		// Mirror of the add accessor for GetQueryUGCTag.
		remove
		{
			HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCTag>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
			{
				typeof(nint),
				typeof(global::Steamworks.UGCQueryHandle_t),
				typeof(uint),
				typeof(uint),
				typeof(nint),
				typeof(uint)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Manipulator event for ISteamUGC_GetQueryUGCTagDisplayName, with a six-parameter list
	/// identical to GetQueryUGCTag.
	/// </summary>
	public static event ILContext.Manipulator ISteamUGC_GetQueryUGCTagDisplayName
	{
		add
		{
			HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCTagDisplayName>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCTagDisplayName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
			{
				typeof(nint),
				typeof(global::Steamworks.UGCQueryHandle_t),
				typeof(uint),
				typeof(uint),
				typeof(nint),
				typeof(uint)
			}, null), (Delegate)value);
		}
		// Mirror of the add accessor for GetQueryUGCTagDisplayName.
		remove
		{
			HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCTagDisplayName>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCTagDisplayName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
			{
				typeof(nint),
				typeof(global::Steamworks.UGCQueryHandle_t),
				typeof(uint),
				typeof(uint),
				typeof(nint),
				typeof(uint)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Manipulator event for ISteamUGC_GetQueryUGCPreviewURL: nint, UGCQueryHandle_t, uint, nint,
	/// uint.
	/// </summary>
	public static event ILContext.Manipulator ISteamUGC_GetQueryUGCPreviewURL
	{
		// GetQueryUGCMetadata below has the same five-parameter list, so here too only the name
		// separates the targets.
		add
		{
			HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCPreviewURL>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCPreviewURL", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
			{
				typeof(nint),
				typeof(global::Steamworks.UGCQueryHandle_t),
				typeof(uint),
				typeof(nint),
				typeof(uint)
			}, null), (Delegate)value);
		}
		// Mirror of the add accessor for GetQueryUGCPreviewURL.
		remove
		{
			HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCPreviewURL>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCPreviewURL", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
			{
				typeof(nint),
				typeof(global::Steamworks.UGCQueryHandle_t),
				typeof(uint),
				typeof(nint),
				typeof(uint)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Manipulator event for ISteamUGC_GetQueryUGCMetadata, with the same five parameters as
	/// GetQueryUGCPreviewURL.
	/// </summary>
	public static event ILContext.Manipulator ISteamUGC_GetQueryUGCMetadata
	{
		// Like every add accessor here, it resolves the method afresh on each subscription, then
		// hands the manipulator to Modify.
		add
		{
			HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCMetadata>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCMetadata", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
			{
				typeof(nint),
				typeof(global::Steamworks.UGCQueryHandle_t),
				typeof(uint),
				typeof(nint),
				typeof(uint)
			}, null), (Delegate)value);
		}
		// Last removal in the class. It resolves the same five-parameter method and hands the
		// manipulator to Unmodify.
		remove
		{
			HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCMetadata>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCMetadata", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
			{
				typeof(nint),
				typeof(global::Steamworks.UGCQueryHandle_t),
				typeof(uint),
				typeof(nint),
				typeof(uint)
			}, null), (Delegate)value);
		}
	}
}

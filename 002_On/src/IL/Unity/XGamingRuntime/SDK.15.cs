/*
 * Exposes IL-editing hooks for a set of static methods on global::Unity.XGamingRuntime.SDK.XBL as
 * static events whose handlers are ILContext.Manipulator delegates. Subscribing with += finds the
 * target method by reflection, using its name plus an exact, ordered list of parameter types, and
 * hands the method and the handler to HookEndpointManager.Modify. Unsubscribing with -= repeats
 * the identical lookup and calls HookEndpointManager.Unmodify. No state is held in this class,
 * because the registrations live in HookEndpointManager. A handler is therefore detached by
 * removing the same delegate instance that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Unity;
using Unity.XGamingRuntime;
using global::System.Runtime.InteropServices;

namespace IL.Unity.XGamingRuntime
{
	public static partial class SDK
	{
		public static partial class XBL
		{
			/// <summary>
			/// Targets the overload whose second parameter is a bool passed by reference.
			/// typeof(bool).MakeByRefType() is what matches a ref or out bool, which reflection
			/// treats alike. A plain typeof(bool) would describe a different signature and would
			/// not find this method.
			/// </summary>
			public static event ILContext.Manipulator XblMultiplayerSearchHandleGetSessionClosed
			{
				// The global:: prefix matters here, because inside namespace
				// IL.Unity.XGamingRuntime a bare Unity.XGamingRuntime.SDK would resolve to this
				// hook class instead of the real target. Static with Public and NonPublic finds
				// the method whatever its access level but skips instance methods. The null binder
				// selects the default binder, which matches on the listed parameter types.
				// GetMethod returns null when nothing matches, and that value is passed on to
				// Modify as is.
				add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSearchHandleGetSessionClosed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle), typeof(bool).MakeByRefType() }, null), value); }
				// Unsubscribing repeats the add lookup argument for argument. If the name or type
				// list on one side is edited and the other is not, the two sides resolve different
				// methods, and the handler stays attached to the first one.
				remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSearchHandleGetSessionClosed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle), typeof(bool).MakeByRefType() }, null), value); }
			}

			/// <summary>
			/// Both counters are listed as uint by reference, so their order in the array cannot
			/// change the match. The length of the array does matter: these three entries match
			/// only a method with exactly three parameters, with the search handle first.
			/// </summary>
			public static event ILContext.Manipulator XblMultiplayerSearchHandleGetMemberCounts
			{
				// Modify registers the manipulator as an IL hook on the resolved method. It runs
				// against that method's body when the hook is applied, not each time the method is
				// called, so it is not invoked like an ordinary event handler.
				add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSearchHandleGetMemberCounts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value); }
				remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSearchHandleGetMemberCounts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value); }
			}

			/// <summary>
			/// global::System.DateTime is qualified for the same reason as the Unity types, so that
			/// the lookup names the framework DateTime by reference. The match is positional:
			/// (handle, ref DateTime) is the only shape this list describes.
			/// </summary>
			public static event ILContext.Manipulator XblMultiplayerSearchHandleGetCreationTime
			{
				add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSearchHandleGetCreationTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle), typeof(global::System.DateTime).MakeByRefType() }, null), value); }
				remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSearchHandleGetCreationTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle), typeof(global::System.DateTime).MakeByRefType() }, null), value); }
			}

			/// <summary>
			/// The second parameter is a string by reference. MakeByRefType is again required,
			/// since typeof(string) alone would match a by-value string parameter instead.
			/// </summary>
			public static event ILContext.Manipulator XblMultiplayerSearchHandleGetCustomSessionPropertiesJson
			{
				add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSearchHandleGetCustomSessionPropertiesJson", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle), typeof(string).MakeByRefType() }, null), value); }
				remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSearchHandleGetCustomSessionPropertiesJson", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle), typeof(string).MakeByRefType() }, null), value); }
			}

			/// <summary>
			/// The last entry is a type nested inside the target SDK.XBL class, written with its
			/// full global path so that it cannot bind to anything declared in this file. It sits
			/// at index three, after the context handle, session handle and write mode.
			/// </summary>
			public static event ILContext.Manipulator XblMultiplayerWriteSessionAsync
			{
				add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerWriteSessionAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionWriteMode), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerWriteSessionHandleResult) }, null), value); }
				remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerWriteSessionAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionWriteMode), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerWriteSessionHandleResult) }, null), value); }
			}

			/// <summary>
			/// This list is the one above with a string inserted at index three, ahead of the
			/// nested result type. A maintainer who adds or drops that entry changes which overload
			/// the lookup finds, even though the method names already differ.
			/// </summary>
			public static event ILContext.Manipulator XblMultiplayerWriteSessionByHandleAsync
			{
				add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerWriteSessionByHandleAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionWriteMode), typeof(string), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerWriteSessionHandleResult) }, null), value); }
				remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerWriteSessionByHandleAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionWriteMode), typeof(string), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerWriteSessionHandleResult) }, null), value); }
			}

			/// <summary>
			/// The second entry is a session reference type. The by-handle variant that follows
			/// takes a string in that slot, so the two lists differ in exactly one position.
			/// </summary>
			public static event ILContext.Manipulator XblMultiplayerGetSessionAsync
			{
				add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerGetSessionAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionReference), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetSessionHandleResult) }, null), value); }
				remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerGetSessionAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionReference), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetSessionHandleResult) }, null), value); }
			}

			/// <summary>
			/// The lookup matches (context, string, result) and nothing else. If the target gained
			/// an optional parameter, it would still need a matching entry here, because reflection
			/// lists optional parameters like any other.
			/// </summary>
			public static event ILContext.Manipulator XblMultiplayerGetSessionByHandleAsync
			{
				add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerGetSessionByHandleAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetSessionHandleResult) }, null), value); }
				remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerGetSessionByHandleAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetSessionHandleResult) }, null), value); }
			}

			/// <summary>
			/// The three entries are the context handle, the query type and the nested query result
			/// type, in that order. Any reordering makes GetMethod resolve nothing.
			/// </summary>
			public static event ILContext.Manipulator XblMultiplayerQuerySessionsAsync
			{
				add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerQuerySessionsAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionQuery), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionQueryHandleResult) }, null), value); }
				remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerQuerySessionsAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionQuery), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionQueryHandleResult) }, null), value); }
			}

			/// <summary>
			/// The set variant takes a session reference in second position, while the clear
			/// variant below takes a string there. Their type lists are not interchangeable, even
			/// though both end with a nested result type.
			/// </summary>
			public static event ILContext.Manipulator XblMultiplayerSetActivityAsync
			{
				add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSetActivityAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionReference), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSetActivityHandleResult) }, null), value); }
				remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSetActivityAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionReference), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSetActivityHandleResult) }, null), value); }
			}

			public static event ILContext.Manipulator XblMultiplayerClearActivityAsync
			{
				// The add and remove accessors are kept textually identical apart from Modify
				// versus Unmodify. Any edit to the type array has to be made in both places.
				add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerClearActivityAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerClearActivityHandleResult) }, null), value); }
				remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerClearActivityAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerClearActivityHandleResult) }, null), value); }
			}

			/// <summary>
			/// The session reference type appears twice in a row, for parameters one and two.
			/// Because the entries are identical, the array says nothing about which reference
			/// plays which role. It only requires two of them there.
			/// </summary>
			public static event ILContext.Manipulator XblMultiplayerSetTransferHandleAsync
			{
				add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSetTransferHandleAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionReference), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionReference), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSetTransferHandleResult) }, null), value); }
				remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSetTransferHandleAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionReference), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionReference), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSetTransferHandleResult) }, null), value); }
			}

			/// <summary>
			/// typeof(T[]) matches a single-dimensional array parameter. A params array is declared
			/// with an array type as well, so it is listed the same way. Three array entries sit
			/// between the session reference and the nested result type.
			/// </summary>
			public static event ILContext.Manipulator XblMultiplayerCreateSearchHandleAsync
			{
				add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerCreateSearchHandleAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionReference), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionTag[]), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionNumberAttribute[]), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionStringAttribute[]), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerCreateSearchHandleResult) }, null), value); }
				remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerCreateSearchHandleAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionReference), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionTag[]), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionNumberAttribute[]), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionStringAttribute[]), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerCreateSearchHandleResult) }, null), value); }
			}

			public static event ILContext.Manipulator XblMultiplayerDeleteSearchHandleAsync
			{
				// (context, string, result) is the same shape as the get-by-handle and
				// clear-activity lookups. Only the method name passed to GetMethod tells these
				// three apart.
				add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerDeleteSearchHandleAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerDeleteSearchHandleResult) }, null), value); }
				remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerDeleteSearchHandleAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerDeleteSearchHandleResult) }, null), value); }
			}

			/// <summary>
			/// Seven parameters precede the result type, with the lone bool in the fifth slot. As a
			/// worked case, moving that bool to the fourth slot would describe (context, string,
			/// string, bool, string, string, string, result), a different signature that this
			/// lookup would no longer match.
			/// </summary>
			public static event ILContext.Manipulator XblMultiplayerGetSearchHandlesAsync
			{
				add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerGetSearchHandlesAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string), typeof(string), typeof(string), typeof(bool), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetSearchHandlesResult) }, null), value); }
				remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerGetSearchHandlesAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string), typeof(string), typeof(string), typeof(bool), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetSearchHandlesResult) }, null), value); }
			}

			/// <summary>
			/// ulong[] is matched as an array of 64-bit unsigned values, and uint follows it by
			/// value rather than by reference. Both must keep these exact types, because the
			/// default binder compares parameter types and does not widen the listed ones.
			/// </summary>
			public static event ILContext.Manipulator XblMultiplayerSendInvitesAsync
			{
				add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSendInvitesAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionReference), typeof(ulong[]), typeof(uint), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSendInvitesResult) }, null), value); }
				remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSendInvitesAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionReference), typeof(ulong[]), typeof(uint), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSendInvitesResult) }, null), value); }
			}

			/// <summary>
			/// This type list is identical to the one in the next event. The name string is the
			/// only thing that decides which of the two methods receives the manipulator, so a typo
			/// in it silently targets the other method or none.
			/// </summary>
			public static event ILContext.Manipulator XblMultiplayerGetActivitiesForSocialGroupAsync
			{
				add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerGetActivitiesForSocialGroupAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string), typeof(ulong), typeof(string), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetActivitiesResult) }, null), value); }
				remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerGetActivitiesForSocialGroupAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string), typeof(ulong), typeof(string), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetActivitiesResult) }, null), value); }
			}

			public static event ILContext.Manipulator XblMultiplayerGetActivitiesWithPropertiesForSocialGroupAsync
			{
				// Like every add accessor here, this one resolves the target method freshly on
				// each subscription and caches nothing. Each += or -= therefore performs a full
				// reflection lookup before reaching HookEndpointManager.
				add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerGetActivitiesWithPropertiesForSocialGroupAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string), typeof(ulong), typeof(string), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetActivitiesResult) }, null), value); }
				remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerGetActivitiesWithPropertiesForSocialGroupAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string), typeof(ulong), typeof(string), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetActivitiesResult) }, null), value); }
			}

		}

	}
}

/*
 * Exposes IL-manipulation hook points for static methods of the Unity.XGamingRuntime SDK.XBL class
 * as C# events, following the MonoMod HookGen pattern. Each event's add accessor looks up one
 * target method by reflection and passes the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify, and each remove accessor repeats the same lookup and passes the
 * delegate to HookEndpointManager.Unmodify. The nested partial classes mirror the target's SDK.XBL
 * nesting. Inside the IL.Unity.XGamingRuntime namespace, a bare Unity.XGamingRuntime would resolve
 * to that IL namespace, so the GamingRuntime alias pins every target reference to the real runtime
 * types.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using GamingRuntime = Unity.XGamingRuntime;

namespace IL.Unity.XGamingRuntime
{
	public static partial class SDK
	{
		public static partial class XBL
		{
			/// <summary>
			/// Subscribing here, for example XBL.XblProfileGetUserProfileAsync += il =&gt; { ... },
			/// hands the manipulator the IL of the overload taking a context handle, a ulong and a
			/// completion callback, so the callback can rewrite that method body.
			/// </summary>
			public static event ILContext.Manipulator XblProfileGetUserProfileAsync
			{
				// GetMethod with an explicit Type[] picks the overload whose parameter types match
				// exactly and in order. Public | NonPublic | Static lets it find the method
				// whatever its visibility, while instance methods are excluded. The null binder
				// and null modifiers select the default binder.
				add => HookEndpointManager.Modify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblProfileGetUserProfileAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblContextHandle), typeof(ulong), typeof(GamingRuntime.XblProfileGetUserProfileCompleted) }, null), value);
				// The lookup is repeated rather than cached, so the Type[] here must stay
				// identical to the one in add; if the two drift apart, remove targets a different
				// method or none at all.
				remove => HookEndpointManager.Unmodify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblProfileGetUserProfileAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblContextHandle), typeof(ulong), typeof(GamingRuntime.XblProfileGetUserProfileCompleted) }, null), value);
			}

			/// <summary>
			/// Differs from the single-profile hook only in the second parameter, ulong[] instead
			/// of ulong. That array type is what keeps the exact-type lookup on the batch overload.
			/// </summary>
			public static event ILContext.Manipulator XblProfileGetUserProfilesAsync
			{
				add => HookEndpointManager.Modify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblProfileGetUserProfilesAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblContextHandle), typeof(ulong[]), typeof(GamingRuntime.XblProfileGetUserProfilesCompleted) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblProfileGetUserProfilesAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblContextHandle), typeof(ulong[]), typeof(GamingRuntime.XblProfileGetUserProfilesCompleted) }, null), value);
			}

			/// <summary>
			/// Selects the overload whose second parameter is a string, with its own completion
			/// delegate type; changing either type in the array makes GetMethod miss the method.
			/// </summary>
			public static event ILContext.Manipulator XblProfileGetUserProfilesForSocialGroupAsync
			{
				add => HookEndpointManager.Modify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblProfileGetUserProfilesForSocialGroupAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblContextHandle), typeof(string), typeof(GamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblProfileGetUserProfilesForSocialGroupAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblContextHandle), typeof(string), typeof(GamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted) }, null), value);
			}

			/// <summary>
			/// Targets the method that takes a context handle and a connection-state callback, both
			/// passed by value.
			/// </summary>
			public static event ILContext.Manipulator XblRealTimeActivityAddConnectionStateChangeHandler
			{
				add => HookEndpointManager.Modify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblRealTimeActivityAddConnectionStateChangeHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblContextHandle), typeof(GamingRuntime.XblConnectionStateChangeCallback) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblRealTimeActivityAddConnectionStateChangeHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblContextHandle), typeof(GamingRuntime.XblConnectionStateChangeCallback) }, null), value);
			}

			/// <summary>
			/// The token parameter is matched with MakeByRefType, producing
			/// XblRealTimeActivityCallbackToken&amp;, which is how reflection represents a ref or
			/// out parameter. A plain typeof of the token type would not match this signature.
			/// </summary>
			public static event ILContext.Manipulator XblRealTimeActivityRemoveConnectionStateChangeHandler
			{
				// Add and remove must both use the by-ref token type; typeof(...).MakeByRefType()
				// builds a new Type object on each call, but by-ref types compare equal, so the
				// lookup still resolves consistently.
				add => HookEndpointManager.Modify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblRealTimeActivityRemoveConnectionStateChangeHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblContextHandle), typeof(GamingRuntime.XblRealTimeActivityCallbackToken).MakeByRefType() }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblRealTimeActivityRemoveConnectionStateChangeHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblContextHandle), typeof(GamingRuntime.XblRealTimeActivityCallbackToken).MakeByRefType() }, null), value);
			}

			/// <summary>
			/// Same shape as the connection-state hook, a context handle plus a callback, but the
			/// callback type is XblConnectionResyncCallback.
			/// </summary>
			public static event ILContext.Manipulator XblRealTimeActivityAddResyncHandler
			{
				add => HookEndpointManager.Modify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblRealTimeActivityAddResyncHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblContextHandle), typeof(GamingRuntime.XblConnectionResyncCallback) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblRealTimeActivityAddResyncHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblContextHandle), typeof(GamingRuntime.XblConnectionResyncCallback) }, null), value);
			}

			/// <summary>
			/// Mirrors the connection-state removal hook: the token is again matched as a by-ref
			/// parameter.
			/// </summary>
			public static event ILContext.Manipulator XblRealTimeActivityRemoveResyncHandler
			{
				add => HookEndpointManager.Modify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblRealTimeActivityRemoveResyncHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblContextHandle), typeof(GamingRuntime.XblRealTimeActivityCallbackToken).MakeByRefType() }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblRealTimeActivityRemoveResyncHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblContextHandle), typeof(GamingRuntime.XblRealTimeActivityCallbackToken).MakeByRefType() }, null), value);
			}

			/// <summary>
			/// This lookup has six parameter types: the context handle, a ulong, the relationship
			/// filter, two uint values and the result delegate. All six must match in order, so
			/// swapping the two uint entries would still match, while dropping one would not.
			/// </summary>
			public static event ILContext.Manipulator XblSocialGetSocialRelationshipsAsync
			{
				add => HookEndpointManager.Modify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblSocialGetSocialRelationshipsAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblContextHandle), typeof(ulong), typeof(GamingRuntime.XblSocialRelationshipFilter), typeof(uint), typeof(uint), typeof(GamingRuntime.XblSocialGetSocialRelationshipsResult) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblSocialGetSocialRelationshipsAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblContextHandle), typeof(ulong), typeof(GamingRuntime.XblSocialRelationshipFilter), typeof(uint), typeof(uint), typeof(GamingRuntime.XblSocialGetSocialRelationshipsResult) }, null), value);
			}

			/// <summary>
			/// The second parameter is XblSocialRelationship[]&amp;, that is, an array passed by
			/// reference. MakeByRefType is applied to the array type, not to the element type.
			/// </summary>
			public static event ILContext.Manipulator XblSocialRelationshipResultGetRelationships
			{
				add => HookEndpointManager.Modify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblSocialRelationshipResultGetRelationships", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblSocialRelationshipResult), typeof(GamingRuntime.XblSocialRelationship[]).MakeByRefType() }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblSocialRelationshipResultGetRelationships", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblSocialRelationshipResult), typeof(GamingRuntime.XblSocialRelationship[]).MakeByRefType() }, null), value);
			}

			/// <summary>
			/// Matches a method whose second parameter is bool passed by reference.
			/// typeof(bool).MakeByRefType() yields System.Boolean&amp;.
			/// </summary>
			public static event ILContext.Manipulator XblSocialRelationshipResultHasNext
			{
				add => HookEndpointManager.Modify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblSocialRelationshipResultHasNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblSocialRelationshipResult), typeof(bool).MakeByRefType() }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblSocialRelationshipResultHasNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblSocialRelationshipResult), typeof(bool).MakeByRefType() }, null), value);
			}

			/// <summary>
			/// Same by-ref pattern as the HasNext hook, but with uint&amp;, so the two hooks
			/// resolve to different methods even though both take the relationship result first.
			/// </summary>
			public static event ILContext.Manipulator XblSocialRelationshipResultGetTotalCount
			{
				add => HookEndpointManager.Modify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblSocialRelationshipResultGetTotalCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblSocialRelationshipResult), typeof(uint).MakeByRefType() }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblSocialRelationshipResultGetTotalCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblSocialRelationshipResult), typeof(uint).MakeByRefType() }, null), value);
			}

			/// <summary>
			/// Unlike the other relationship-result hooks, this method takes the context handle
			/// before the result, followed by a uint and the result delegate; the order in the
			/// array must follow that.
			/// </summary>
			public static event ILContext.Manipulator XblSocialRelationshipResultGetNextAsync
			{
				add => HookEndpointManager.Modify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblSocialRelationshipResultGetNextAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblContextHandle), typeof(GamingRuntime.XblSocialRelationshipResult), typeof(uint), typeof(GamingRuntime.XblSocialRelationshipResultGetNextResult) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblSocialRelationshipResultGetNextAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblContextHandle), typeof(GamingRuntime.XblSocialRelationshipResult), typeof(uint), typeof(GamingRuntime.XblSocialRelationshipResultGetNextResult) }, null), value);
			}

			/// <summary>
			/// Both parameters have the same base type, but only the second is by-ref. Reflection
			/// therefore sees XblSocialRelationshipResult and XblSocialRelationshipResult&amp; as
			/// distinct, and the exact-type match depends on that distinction.
			/// </summary>
			public static event ILContext.Manipulator XblSocialRelationshipResultDuplicateHandle
			{
				add => HookEndpointManager.Modify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblSocialRelationshipResultDuplicateHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblSocialRelationshipResult), typeof(GamingRuntime.XblSocialRelationshipResult).MakeByRefType() }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblSocialRelationshipResultDuplicateHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblSocialRelationshipResult), typeof(GamingRuntime.XblSocialRelationshipResult).MakeByRefType() }, null), value);
			}

			/// <summary>
			/// This is the single-parameter lookup in this class: the method takes only the
			/// relationship result by value.
			/// </summary>
			public static event ILContext.Manipulator XblSocialRelationshipResultCloseHandle
			{
				add => HookEndpointManager.Modify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblSocialRelationshipResultCloseHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblSocialRelationshipResult) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblSocialRelationshipResultCloseHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblSocialRelationshipResult) }, null), value);
			}

			/// <summary>
			/// Matches the method that takes a context handle and an
			/// XblSocialRelationshipChangedCallback.
			/// </summary>
			public static event ILContext.Manipulator XblSocialAddSocialRelationshipChangedHandler
			{
				add => HookEndpointManager.Modify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblSocialAddSocialRelationshipChangedHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblContextHandle), typeof(GamingRuntime.XblSocialRelationshipChangedCallback) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblSocialAddSocialRelationshipChangedHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblContextHandle), typeof(GamingRuntime.XblSocialRelationshipChangedCallback) }, null), value);
			}

			/// <summary>
			/// This removal method takes a plain int after the context handle, not a by-ref token
			/// like the real-time-activity removal hooks, so no MakeByRefType is used here.
			/// </summary>
			public static event ILContext.Manipulator XblSocialRemoveSocialRelationshipChangedHandler
			{
				add => HookEndpointManager.Modify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblSocialRemoveSocialRelationshipChangedHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblContextHandle), typeof(int) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblSocialRemoveSocialRelationshipChangedHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblContextHandle), typeof(int) }, null), value);
			}

			/// <summary>
			/// The target takes a presence record and a uint, and has no context handle.
			/// </summary>
			public static event ILContext.Manipulator XblSocialManagerPresenceRecordIsUserPlayingTitle
			{
				add => HookEndpointManager.Modify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblSocialManagerPresenceRecordIsUserPlayingTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblSocialManagerPresenceRecord), typeof(uint) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblSocialManagerPresenceRecordIsUserPlayingTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblSocialManagerPresenceRecord), typeof(uint) }, null), value);
			}

			/// <summary>
			/// Receives the users through an XblSocialManagerUser[] by-ref parameter, matched the
			/// same way as the relationships array above.
			/// </summary>
			public static event ILContext.Manipulator XblSocialManagerUserGroupGetUsers
			{
				add => HookEndpointManager.Modify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblSocialManagerUserGroupGetUsers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblSocialManagerUserGroupHandle), typeof(GamingRuntime.XblSocialManagerUser[]).MakeByRefType() }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblSocialManagerUserGroupGetUsers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblSocialManagerUserGroupHandle), typeof(GamingRuntime.XblSocialManagerUser[]).MakeByRefType() }, null), value);
			}

			/// <summary>
			/// Same by-ref array pattern as the previous hook, but with ulong[]&amp;, which
			/// separates it from the overload that returns user records.
			/// </summary>
			public static event ILContext.Manipulator XblSocialManagerUserGroupGetUsersTrackedByGroup
			{
				add => HookEndpointManager.Modify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblSocialManagerUserGroupGetUsersTrackedByGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblSocialManagerUserGroupHandle), typeof(ulong[]).MakeByRefType() }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblSocialManagerUserGroupGetUsersTrackedByGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XblSocialManagerUserGroupHandle), typeof(ulong[]).MakeByRefType() }, null), value);
			}

			/// <summary>
			/// Takes an XUserHandle rather than an XblContextHandle, plus an extra-detail-level
			/// value. Like every hook here, it finds its target only while this exact signature
			/// exists on SDK.XBL.
			/// </summary>
			public static event ILContext.Manipulator XblSocialManagerAddLocalUser
			{
				add => HookEndpointManager.Modify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblSocialManagerAddLocalUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XUserHandle), typeof(GamingRuntime.XblSocialManagerExtraDetailLevel) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(GamingRuntime.SDK.XBL).GetMethod("XblSocialManagerAddLocalUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GamingRuntime.XUserHandle), typeof(GamingRuntime.XblSocialManagerExtraDetailLevel) }, null), value);
			}
		}
	}
}

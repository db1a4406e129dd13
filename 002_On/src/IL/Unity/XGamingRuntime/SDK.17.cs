/*
 * Exposes IL-editing hooks for static methods of Unity.XGamingRuntime.SDK.XBL as C# events, one
 * event per target overload. The targets cover lobby-session setters, presence-record accessors,
 * presence queries and privacy checks. Subscribing with += looks up the target through reflection
 * by name and exact parameter-type list, then passes the MethodBase and the ILContext.Manipulator
 * delegate to MonoMod's HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup
 * and calls Unmodify. No state is kept in this class: the events have no backing fields, so which
 * manipulators are attached is held only by HookEndpointManager.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using Mono.Cecil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Unity.XGamingRuntime;
#pragma warning disable CS0436, CS0618, CS0626, CS0649, CS0672, CS0105

#pragma warning restore CS0436, CS0618, CS0626, CS0649, CS0672, CS0105
namespace IL.Unity.XGamingRuntime
{
	public static partial class SDK
	{
		/// <summary>
		/// Patch class for hooking <see cref="T:Unity.XGamingRuntime.SDK.XBL" />.
		/// </summary>
		public static partial class XBL
		{
			/// <summary>
			/// Add a manipulator to <see cref="M:Unity.XGamingRuntime.SDK.XBL.XblMultiplayerManagerLobbySessionSetSynchronizedHost(System.String,System.Object)" />.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblMultiplayerManagerLobbySessionSetSynchronizedHost
			{
				// Runs on +=. The manipulator is forwarded rather than stored, so there is no
				// delegate field here to invoke, enumerate or clear.
				add
				{
					// The array {string, object} picks the two-parameter static overload.
					// BindingFlags include Public and NonPublic but not Instance, so only a static
					// method can match. The null binder and null modifiers leave GetMethod
					// matching the parameter types exactly. The MethodInfo is upcast to MethodBase
					// because Modify takes that type, and the manipulator is passed as a plain
					// Delegate.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionSetSynchronizedHost", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(object) }, null), (global::System.Delegate)value);
				}
				// Runs on -=. Unmodify gets the delegate supplied to -=, so that must be the same
				// delegate that was added for both calls to refer to the same manipulator.
				remove
				{
					// The lookup is repeated here rather than cached from add, so the name and
					// type array must stay identical to those in add. Otherwise removal would
					// resolve a different method, or none.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionSetSynchronizedHost", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(object) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Add a manipulator to <see cref="M:Unity.XGamingRuntime.SDK.XBL.XblMultiplayerManagerLobbySessionSetProperties(System.String,System.String,System.Object)" />.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblMultiplayerManagerLobbySessionSetProperties
			{
				// Attaches a manipulator to the three-parameter lobby-session properties setter.
				add
				{
					// For example, the types {string, string, object} select
					// XblMultiplayerManagerLobbySessionSetProperties(string, string, object). If
					// the SDK also had a two-string-free overload with the same name, this array
					// would still pick only the one with this exact list.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionSetProperties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string), typeof(object) }, null), (global::System.Delegate)value);
				}
				// Detaching mirrors the add accessor above: same name, same type list, Unmodify in
				// place of Modify.
				remove
				{
					// Both string entries are needed. With {string, object} alone, GetMethod would
					// look for a two-parameter overload and would not find this method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionSetProperties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string), typeof(object) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Add a manipulator to <see cref="M:Unity.XGamingRuntime.SDK.XBL.XblMultiplayerManagerLobbySessionSetLocalMemberProperties(Unity.XGamingRuntime.XUserHandle,System.String,System.String,System.Object)" />.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblMultiplayerManagerLobbySessionSetLocalMemberProperties
			{
				// Attaches to the local-member properties setter, whose first parameter is a user
				// handle.
				add
				{
					// The first entry is typeof(Unity.XGamingRuntime.XUserHandle). The lookup
					// compares declared parameter types, so the array must name that exact type
					// and not a related or wrapping one. The full list is {XUserHandle, string,
					// string, object}, four entries for four parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionSetLocalMemberProperties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string), typeof(string), typeof(object) }, null), (global::System.Delegate)value);
				}
				// Removal reuses the four-entry list so Unmodify receives the same method that
				// Modify received.
				remove
				{
					// Parameter order is part of the match. Swapping XUserHandle to any later
					// position would make GetMethod find no method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionSetLocalMemberProperties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string), typeof(string), typeof(object) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Add a manipulator to <see cref="M:Unity.XGamingRuntime.SDK.XBL.XblMultiplayerManagerLobbySessionSetSynchronizedProperties(System.String,System.String,System.Object)" />.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblMultiplayerManagerLobbySessionSetSynchronizedProperties
			{
				// Attaches to the synchronized-properties setter.
				add
				{
					// The type list {string, string, object} is the same shape as
					// XblMultiplayerManagerLobbySessionSetProperties above. Only the method-name
					// string tells the two lookups apart, so copying one accessor to make the
					// other needs the name changed.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionSetSynchronizedProperties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string), typeof(object) }, null), (global::System.Delegate)value);
				}
				// Detaching repeats the name-plus-types lookup used on add.
				remove
				{
					// Keep this name string in step with the one in the add accessor. A typo in
					// only one of them makes add and remove resolve different targets.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionSetSynchronizedProperties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string), typeof(object) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Add a manipulator to <see cref="M:Unity.XGamingRuntime.SDK.XBL.XblMultiplayerManagerLobbySessionSetLocalMemberConnectionAddress(Unity.XGamingRuntime.XUserHandle,System.String,System.Object)" />.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblMultiplayerManagerLobbySessionSetLocalMemberConnectionAddress
			{
				// Attaches to the local-member connection-address setter.
				add
				{
					// The types {XUserHandle, string, object} give three parameters, one fewer
					// than the local-member properties setter, which takes two strings.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionSetLocalMemberConnectionAddress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string), typeof(object) }, null), (global::System.Delegate)value);
				}
				// Removal uses the same three-entry list as add.
				remove
				{
					// Unmodify is given the resolved MethodBase and the same manipulator delegate
					// that add passed to Modify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionSetLocalMemberConnectionAddress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string), typeof(object) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Add a manipulator to <see cref="M:Unity.XGamingRuntime.SDK.XBL.XblMultiplayerManagerLobbySessionDeleteLocalMemberProperties(Unity.XGamingRuntime.XUserHandle,System.String,System.Object)" />.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblMultiplayerManagerLobbySessionDeleteLocalMemberProperties
			{
				// Attaches to the local-member properties delete method.
				add
				{
					// Its type list {XUserHandle, string, object} equals the connection-address
					// setter's list. As with the other same-shaped pairs, the name string alone
					// selects the target.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionDeleteLocalMemberProperties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string), typeof(object) }, null), (global::System.Delegate)value);
				}
				// Detaching mirrors the add accessor.
				remove
				{
					// The name and type list here must match those in the add accessor exactly.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionDeleteLocalMemberProperties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string), typeof(object) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Add a manipulator to <see cref="M:Unity.XGamingRuntime.SDK.XBL.XblPresenceRecordGetXuid(Unity.XGamingRuntime.XblPresenceRecordHandle,System.UInt64@)" />.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblPresenceRecordGetXuid
			{
				// Attaches to the presence-record accessor that writes its result through a ulong
				// reference.
				add
				{
					// The second parameter is a by-reference ulong, so the array uses
					// typeof(ulong).MakeByRefType(), which is UInt64&. Reflection treats ulong and
					// ulong& as distinct types, so {XblPresenceRecordHandle, typeof(ulong)} would
					// match nothing. The same API is used for ref and out parameters, because both
					// appear as by-ref types in reflection.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblPresenceRecordGetXuid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle), typeof(ulong).MakeByRefType() }, null), (global::System.Delegate)value);
				}
				// Removal must also use MakeByRefType, or its lookup would not find the method
				// that add resolved.
				remove
				{
					// Same two-entry list, by-ref second entry included, handed to Unmodify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblPresenceRecordGetXuid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle), typeof(ulong).MakeByRefType() }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Add a manipulator to <see cref="M:Unity.XGamingRuntime.SDK.XBL.XblPresenceRecordGetUserState(Unity.XGamingRuntime.XblPresenceRecordHandle,Unity.XGamingRuntime.XblPresenceUserState@)" />.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblPresenceRecordGetUserState
			{
				// Attaches to the accessor that returns an XblPresenceUserState through a
				// reference.
				add
				{
					// typeof(XblPresenceUserState).MakeByRefType() gives XblPresenceUserState&,
					// matching the by-ref second parameter. The first parameter, the record
					// handle, is passed by value and needs no conversion.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblPresenceRecordGetUserState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle), typeof(global::Unity.XGamingRuntime.XblPresenceUserState).MakeByRefType() }, null), (global::System.Delegate)value);
				}
				// Detaching resolves the same (handle, by-ref state) signature.
				remove
				{
					// Any change to the by-ref marking here must also be made in add, or the two
					// accessors target different methods.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblPresenceRecordGetUserState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle), typeof(global::Unity.XGamingRuntime.XblPresenceUserState).MakeByRefType() }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Add a manipulator to <see cref="M:Unity.XGamingRuntime.SDK.XBL.XblPresenceRecordGetDeviceRecords(Unity.XGamingRuntime.XblPresenceRecordHandle,Unity.XGamingRuntime.XblPresenceDeviceRecord[]@)" />.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblPresenceRecordGetDeviceRecords
			{
				// Attaches to the accessor that returns an array of device records through a
				// reference.
				add
				{
					// The order of type construction matters. typeof(XblPresenceDeviceRecord[])
					// builds the array type first, then MakeByRefType makes it
					// XblPresenceDeviceRecord[]&. That is a reference to an array, matching the
					// declared parameter. An array of by-ref elements cannot be built this way at
					// all.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblPresenceRecordGetDeviceRecords", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle), typeof(global::Unity.XGamingRuntime.XblPresenceDeviceRecord[]).MakeByRefType() }, null), (global::System.Delegate)value);
				}
				// Removal uses the same array-then-by-ref type so the lookup matches the one in
				// add.
				remove
				{
					// The first entry stays a plain XblPresenceRecordHandle, because only the
					// second parameter is by reference.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblPresenceRecordGetDeviceRecords", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle), typeof(global::Unity.XGamingRuntime.XblPresenceDeviceRecord[]).MakeByRefType() }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Add a manipulator to <see cref="M:Unity.XGamingRuntime.SDK.XBL.XblPresenceRecordDuplicateHandle(Unity.XGamingRuntime.XblPresenceRecordHandle,Unity.XGamingRuntime.XblPresenceRecordHandle@)" />.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblPresenceRecordDuplicateHandle
			{
				// Attaches to the method that produces a second presence-record handle from the
				// first.
				add
				{
					// Both entries name XblPresenceRecordHandle, and they differ only in
					// by-ref-ness. The first is passed by value, while the second is
					// XblPresenceRecordHandle& from MakeByRefType. Dropping MakeByRefType would
					// search for (handle, handle) and find nothing.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblPresenceRecordDuplicateHandle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle), typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle).MakeByRefType() }, null), (global::System.Delegate)value);
				}
				// Detaching repeats the (handle, handle&) lookup.
				remove
				{
					// The by-value entry must come first and the by-ref entry second, in the same
					// order as the declared parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblPresenceRecordDuplicateHandle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle), typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle).MakeByRefType() }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Add a manipulator to <see cref="M:Unity.XGamingRuntime.SDK.XBL.XblPresenceRecordCloseHandle(Unity.XGamingRuntime.XblPresenceRecordHandle)" />.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblPresenceRecordCloseHandle
			{
				// Attaches to the one-parameter method that closes a presence-record handle.
				add
				{
					// The array holds one entry, so only a single-parameter overload can match. An
					// empty Type array would instead ask GetMethod for a parameterless overload.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblPresenceRecordCloseHandle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle) }, null), (global::System.Delegate)value);
				}
				// Removal uses the same one-entry list.
				remove
				{
					// Unmodify receives the MethodBase resolved from the single-handle signature.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblPresenceRecordCloseHandle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Add a manipulator to <see cref="M:Unity.XGamingRuntime.SDK.XBL.XblPresenceSetPresenceAsync(Unity.XGamingRuntime.XblContextHandle,System.Boolean,Unity.XGamingRuntime.XblPresenceRichPresenceIds,Unity.XGamingRuntime.XblPresenceSetPresenceCompleted)" />.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblPresenceSetPresenceAsync
			{
				// Attaches to the asynchronous presence setter, which takes a context handle and a
				// completion callback type.
				add
				{
					// The list is {XblContextHandle, bool, XblPresenceRichPresenceIds,
					// XblPresenceSetPresenceCompleted}. bool is System.Boolean. The last entry is
					// the callback's declared type, and it must be named exactly, not as
					// System.Delegate or another delegate type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblPresenceSetPresenceAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(bool), typeof(global::Unity.XGamingRuntime.XblPresenceRichPresenceIds), typeof(global::Unity.XGamingRuntime.XblPresenceSetPresenceCompleted) }, null), (global::System.Delegate)value);
				}
				// Detaching repeats the same four-type lookup.
				remove
				{
					// All four entries must stay in declaration order for removal to resolve the
					// same method as add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblPresenceSetPresenceAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(bool), typeof(global::Unity.XGamingRuntime.XblPresenceRichPresenceIds), typeof(global::Unity.XGamingRuntime.XblPresenceSetPresenceCompleted) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Add a manipulator to <see cref="M:Unity.XGamingRuntime.SDK.XBL.XblPresenceGetPresenceAsync(Unity.XGamingRuntime.XblContextHandle,System.UInt64,Unity.XGamingRuntime.XblPresenceGetPresenceCompleted)" />.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblPresenceGetPresenceAsync
			{
				// Attaches to the single-user presence query.
				add
				{
					// The middle parameter is typeof(ulong), which is System.UInt64, passed by
					// value. This differs from the presence-record accessor above, which needed a
					// by-ref ulong.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblPresenceGetPresenceAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(ulong), typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceCompleted) }, null), (global::System.Delegate)value);
				}
				// Removal mirrors the add accessor.
				remove
				{
					// Same three entries: context handle, ulong, and
					// XblPresenceGetPresenceCompleted.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblPresenceGetPresenceAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(ulong), typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceCompleted) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Add a manipulator to <see cref="M:Unity.XGamingRuntime.SDK.XBL.XblPresenceGetPresenceForMultipleUsersAsync(Unity.XGamingRuntime.XblContextHandle,System.UInt64[],Unity.XGamingRuntime.XblPresenceQueryFilters,Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted)" />.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblPresenceGetPresenceForMultipleUsersAsync
			{
				// Attaches to the multi-user presence query.
				add
				{
					// typeof(ulong[]) is a single-dimension array type, distinct from ulong. A
					// method declared with one ulong would not match this list. The filters and
					// completion types follow, making four entries.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblPresenceGetPresenceForMultipleUsersAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(ulong[]), typeof(global::Unity.XGamingRuntime.XblPresenceQueryFilters), typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted) }, null), (global::System.Delegate)value);
				}
				// Detaching uses the same array-bearing list.
				remove
				{
					// The ulong[] entry must be written as an array type here too, or Unmodify
					// would receive a different lookup result from the one Modify received.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblPresenceGetPresenceForMultipleUsersAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(ulong[]), typeof(global::Unity.XGamingRuntime.XblPresenceQueryFilters), typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Add a manipulator to <see cref="M:Unity.XGamingRuntime.SDK.XBL.XblPresenceGetPresenceForSocialGroupAsync(Unity.XGamingRuntime.XblContextHandle,System.String,System.Nullable{System.UInt64},Unity.XGamingRuntime.XblPresenceQueryFilters,Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted)" />.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblPresenceGetPresenceForSocialGroupAsync
			{
				// Attaches to the social-group presence query, which has five parameters.
				add
				{
					// typeof(ulong?) is Nullable<UInt64>, a different type from ulong for
					// reflection. Writing typeof(ulong) here would fail to match the declared
					// Nullable parameter. The full order is context handle, string, ulong?, query
					// filters, completion callback.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblPresenceGetPresenceForSocialGroupAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string), typeof(ulong?), typeof(global::Unity.XGamingRuntime.XblPresenceQueryFilters), typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted) }, null), (global::System.Delegate)value);
				}
				// Removal reuses the five-entry list, Nullable entry included.
				remove
				{
					// Keep the ulong? entry in step with the add accessor so both resolve the same
					// overload.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblPresenceGetPresenceForSocialGroupAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string), typeof(ulong?), typeof(global::Unity.XGamingRuntime.XblPresenceQueryFilters), typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Add a manipulator to <see cref="M:Unity.XGamingRuntime.SDK.XBL.XblPrivacyGetAvoidListAsync(Unity.XGamingRuntime.XblContextHandle,Unity.XGamingRuntime.XblPrivacyGetAvoidListCompleted)" />.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblPrivacyGetAvoidListAsync
			{
				// Attaches to the avoid-list query, a two-parameter method.
				add
				{
					// The types {XblContextHandle, XblPrivacyGetAvoidListCompleted} are the
					// context handle and the callback type. Only the callback type and name differ
					// from the mute-list query below.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblPrivacyGetAvoidListAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblPrivacyGetAvoidListCompleted) }, null), (global::System.Delegate)value);
				}
				// Detaching repeats the two-entry lookup.
				remove
				{
					// Unmodify is given the same resolved method and delegate that add passed to
					// Modify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblPrivacyGetAvoidListAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblPrivacyGetAvoidListCompleted) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Add a manipulator to <see cref="M:Unity.XGamingRuntime.SDK.XBL.XblPrivacyGetMuteListAsync(Unity.XGamingRuntime.XblContextHandle,Unity.XGamingRuntime.XblPrivacyGetMuteListCompleted)" />.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblPrivacyGetMuteListAsync
			{
				// Attaches to the mute-list query.
				add
				{
					// The second entry is XblPrivacyGetMuteListCompleted. Passing the avoid-list
					// callback type here instead would find no method, because the parameter types
					// are compared exactly.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblPrivacyGetMuteListAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblPrivacyGetMuteListCompleted) }, null), (global::System.Delegate)value);
				}
				// Removal mirrors the add accessor.
				remove
				{
					// The name and both type entries match those in add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblPrivacyGetMuteListAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblPrivacyGetMuteListCompleted) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Add a manipulator to <see cref="M:Unity.XGamingRuntime.SDK.XBL.XblPrivacyCheckPermissionAsync(Unity.XGamingRuntime.XblContextHandle,Unity.XGamingRuntime.XblPermission,System.UInt64,Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted)" />.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblPrivacyCheckPermissionAsync
			{
				// Attaches to the permission check that targets a user given by a ulong.
				add
				{
					// The order is {XblContextHandle, XblPermission, ulong,
					// XblPrivacyCheckPermissionCompleted}. The third entry is a by-value UInt64.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblPrivacyCheckPermissionAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblPermission), typeof(ulong), typeof(global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted) }, null), (global::System.Delegate)value);
				}
				// Detaching repeats the four-entry lookup.
				remove
				{
					// This list differs from the anonymous-user variant below only in its third
					// entry.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblPrivacyCheckPermissionAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblPermission), typeof(ulong), typeof(global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Add a manipulator to <see cref="M:Unity.XGamingRuntime.SDK.XBL.XblPrivacyCheckPermissionForAnonymousUserAsync(Unity.XGamingRuntime.XblContextHandle,Unity.XGamingRuntime.XblPermission,Unity.XGamingRuntime.XblAnonymousUserType,Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted)" />.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblPrivacyCheckPermissionForAnonymousUserAsync
			{
				// Attaches to the permission check for an anonymous user type.
				add
				{
					// The third entry is XblAnonymousUserType where the previous method had ulong.
					// The completion type, XblPrivacyCheckPermissionCompleted, is the same in
					// both, so the third entry and the name are what tell these two targets apart.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblPrivacyCheckPermissionForAnonymousUserAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblPermission), typeof(global::Unity.XGamingRuntime.XblAnonymousUserType), typeof(global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted) }, null), (global::System.Delegate)value);
				}
				// Removal uses the same four types.
				remove
				{
					// Keep XblAnonymousUserType in third position, matching add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblPrivacyCheckPermissionForAnonymousUserAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblPermission), typeof(global::Unity.XGamingRuntime.XblAnonymousUserType), typeof(global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Add a manipulator to <see cref="M:Unity.XGamingRuntime.SDK.XBL.XblPrivacyBatchCheckPermissionAsync(Unity.XGamingRuntime.XblContextHandle,Unity.XGamingRuntime.XblPermission[],System.UInt64[],Unity.XGamingRuntime.XblAnonymousUserType[],Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted)" />.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblPrivacyBatchCheckPermissionAsync
			{
				// Attaches to the batch permission check, the last target in this class.
				add
				{
					// The second, third and fourth entries are all array types: XblPermission[],
					// ulong[] and XblAnonymousUserType[]. Each must be an array type to match,
					// followed by the context handle first and the batch completion callback last,
					// for five entries.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblPrivacyBatchCheckPermissionAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblPermission[]), typeof(ulong[]), typeof(global::Unity.XGamingRuntime.XblAnonymousUserType[]), typeof(global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted) }, null), (global::System.Delegate)value);
				}
				// Detaching mirrors the add accessor with the same five-entry list.
				remove
				{
					// All three array entries and the callback type must stay identical to those
					// in add. Otherwise this lookup resolves a different method, or none, and the
					// manipulator attached by add would not be removed.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblPrivacyBatchCheckPermissionAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblPermission[]), typeof(ulong[]), typeof(global::Unity.XGamingRuntime.XblAnonymousUserType[]), typeof(global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted) }, null), (global::System.Delegate)value);
				}
			}
		}
	}
}

/*
 * Exposes one static event for each of a set of static methods on
 * global::Steamworks.NativeMethods, through which IL manipulators are attached to or detached from
 * that method's body. Every add accessor finds the target MethodBase by reflection, using the
 * method name and an exact list of parameter types, and passes it with the subscribed manipulator
 * to HookEndpointManager.Modify. Every remove accessor repeats the same lookup and passes the
 * result to HookEndpointManager.Unmodify. The class holds no fields, so registrations live
 * entirely in HookEndpointManager. Each call is typed with the matching
 * On.Steamworks.NativeMethods hook delegate type.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks {
	public static partial class NativeMethods {
		/// <summary>
		/// Subscribing attaches an IL manipulator to
		/// NativeMethods.ISteamNetworkingSockets_ReceivedP2PCustomSignal, the overload taking two
		/// IntPtr values, an int and a by-reference ISteamNetworkingSignalingRecvContext.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworkingSockets_ReceivedP2PCustomSignal {
			// The flags include Static, Public and NonPublic, so the lookup succeeds whatever the
			// target's access level. The last type is built with MakeByRefType because GetMethod
			// compares parameter types exactly: a plain interface type would not match a ref or
			// out parameter, and GetMethod would then return null. The cast through object to
			// Delegate passes the manipulator on as a general Delegate.
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ReceivedP2PCustomSignal>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ReceivedP2PCustomSignal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] {
				typeof(IntPtr),
				typeof(IntPtr),
				typeof(int),
				typeof(global::Steamworks.ISteamNetworkingSignalingRecvContext).MakeByRefType()
			}, null), (Delegate)(object)value);
			// This accessor does the reflection lookup again instead of reusing a stored
			// MethodBase. Its type list must stay identical to the add accessor's, or Unmodify
			// would be handed a different method, or none.
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ReceivedP2PCustomSignal>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ReceivedP2PCustomSignal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] {
				typeof(IntPtr),
				typeof(IntPtr),
				typeof(int),
				typeof(global::Steamworks.ISteamNetworkingSignalingRecvContext).MakeByRefType()
			}, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Subscribing attaches an IL manipulator to ISteamNetworkingSockets_GetCertificateRequest,
		/// whose parameters are IntPtr, a by-reference int, IntPtr and a by-reference
		/// SteamNetworkingErrMsg.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworkingSockets_GetCertificateRequest {
			// typeof(int).MakeByRefType() yields Int32&, which is how reflection writes an int
			// passed by ref or out. The four entries must follow the declared parameter order
			// exactly, because GetMethod matches them position by position.
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetCertificateRequest>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetCertificateRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] {
				typeof(IntPtr),
				typeof(int).MakeByRefType(),
				typeof(IntPtr),
				typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType()
			}, null), (Delegate)(object)value);
			// The remove accessor needs the same two by-reference entries in the same positions as
			// the add accessor, so both resolve to one MethodBase.
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetCertificateRequest>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetCertificateRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] {
				typeof(IntPtr),
				typeof(int).MakeByRefType(),
				typeof(IntPtr),
				typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType()
			}, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Subscribing attaches an IL manipulator to ISteamNetworkingSockets_SetCertificate:
		/// IntPtr, IntPtr, int, then a by-reference SteamNetworkingErrMsg.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworkingSockets_SetCertificate {
			// This list differs from GetCertificateRequest's only in the second and third slots,
			// which hold IntPtr then a plain int instead of a by-reference int then IntPtr.
			// Swapping the two, or making the int by-reference, would match no method.
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_SetCertificate>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SetCertificate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] {
				typeof(IntPtr),
				typeof(IntPtr),
				typeof(int),
				typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType()
			}, null), (Delegate)(object)value);
			// The remove accessor mirrors the add accessor's four types, so Unmodify is given the
			// same method that Modify received.
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_SetCertificate>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SetCertificate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] {
				typeof(IntPtr),
				typeof(IntPtr),
				typeof(int),
				typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType()
			}, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Subscribing attaches an IL manipulator to ISteamNetworkingSockets_ResetIdentity, which
		/// takes an IntPtr and a by-reference SteamNetworkingIdentity.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworkingSockets_ResetIdentity {
			// new Type[2] sizes the array to the two listed parameters. The count is part of the
			// overload match, so adding or dropping an entry changes which method GetMethod
			// returns, if any.
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ResetIdentity>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ResetIdentity", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] {
				typeof(IntPtr),
				typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
			}, null), (Delegate)(object)value);
			// The remove accessor repeats the two-entry signature so it targets the same
			// ResetIdentity overload as the add accessor.
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ResetIdentity>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ResetIdentity", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] {
				typeof(IntPtr),
				typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
			}, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Subscribing attaches an IL manipulator to ISteamNetworkingSockets_RunCallbacks, the
		/// overload with a single IntPtr parameter.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworkingSockets_RunCallbacks {
			// Even a one-element type array narrows the match: only an overload with exactly one
			// IntPtr parameter is returned, even if other overloads share the name.
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_RunCallbacks>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_RunCallbacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] {
				typeof(IntPtr)
			}, null), (Delegate)(object)value);
			// The remove accessor uses the same single-IntPtr lookup as the add accessor.
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_RunCallbacks>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_RunCallbacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] {
				typeof(IntPtr)
			}, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Subscribing attaches an IL manipulator to
		/// ISteamNetworkingSockets_BeginAsyncRequestFakeIP, which takes an IntPtr and an int passed
		/// by value.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworkingSockets_BeginAsyncRequestFakeIP {
			// Both entries are plain types with no MakeByRefType, which matches two by-value
			// parameters.
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_BeginAsyncRequestFakeIP>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_BeginAsyncRequestFakeIP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] {
				typeof(IntPtr),
				typeof(int)
			}, null), (Delegate)(object)value);
			// The remove accessor resolves the same (IntPtr, int) overload as the add accessor
			// before calling Unmodify.
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_BeginAsyncRequestFakeIP>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_BeginAsyncRequestFakeIP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] {
				typeof(IntPtr),
				typeof(int)
			}, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Subscribing attaches an IL manipulator to ISteamNetworkingSockets_GetFakeIP: IntPtr,
		/// int, and a by-reference SteamNetworkingFakeIPResult_t.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworkingSockets_GetFakeIP {
			// Only the third parameter is by reference. The struct type is wrapped with
			// MakeByRefType, and the int before it stays a plain value type.
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetFakeIP>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetFakeIP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] {
				typeof(IntPtr),
				typeof(int),
				typeof(global::Steamworks.SteamNetworkingFakeIPResult_t).MakeByRefType()
			}, null), (Delegate)(object)value);
			// The remove accessor keeps the same three-entry list with the same by-reference third
			// slot.
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetFakeIP>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetFakeIP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] {
				typeof(IntPtr),
				typeof(int),
				typeof(global::Steamworks.SteamNetworkingFakeIPResult_t).MakeByRefType()
			}, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Subscribing attaches an IL manipulator to
		/// ISteamNetworkingSockets_CreateListenSocketP2PFakeIP, which takes IntPtr, two ints and an
		/// array of SteamNetworkingConfigValue_t.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworkingSockets_CreateListenSocketP2PFakeIP {
			// The last entry is an array type, not a by-reference type. Reflection treats T[] and
			// T& as different types, so using MakeByRefType here would fail to match.
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CreateListenSocketP2PFakeIP>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateListenSocketP2PFakeIP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] {
				typeof(IntPtr),
				typeof(int),
				typeof(int),
				typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
			}, null), (Delegate)(object)value);
			// The remove accessor repeats the array-typed last parameter so its lookup agrees with
			// the add accessor's.
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CreateListenSocketP2PFakeIP>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateListenSocketP2PFakeIP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] {
				typeof(IntPtr),
				typeof(int),
				typeof(int),
				typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
			}, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Subscribing attaches an IL manipulator to
		/// ISteamNetworkingSockets_GetRemoteFakeIPForConnection: IntPtr, an HSteamNetConnection by
		/// value, and a by-reference SteamNetworkingIPAddr.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworkingSockets_GetRemoteFakeIPForConnection {
			// HSteamNetConnection appears without MakeByRefType, so the overload must take it by
			// value. Only the address parameter is matched as ref or out.
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetRemoteFakeIPForConnection>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetRemoteFakeIPForConnection", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] {
				typeof(IntPtr),
				typeof(global::Steamworks.HSteamNetConnection),
				typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType()
			}, null), (Delegate)(object)value);
			// The remove accessor uses the same three types, so it resolves the same method as the
			// add accessor.
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetRemoteFakeIPForConnection>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetRemoteFakeIPForConnection", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] {
				typeof(IntPtr),
				typeof(global::Steamworks.HSteamNetConnection),
				typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType()
			}, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Subscribing attaches an IL manipulator to ISteamNetworkingSockets_CreateFakeUDPPort,
		/// whose parameters are an IntPtr and a by-value int.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworkingSockets_CreateFakeUDPPort {
			// Same (IntPtr, int) shape as BeginAsyncRequestFakeIP. The method name alone tells the
			// two lookups apart.
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CreateFakeUDPPort>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateFakeUDPPort", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] {
				typeof(IntPtr),
				typeof(int)
			}, null), (Delegate)(object)value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CreateFakeUDPPort>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateFakeUDPPort", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] {
				typeof(IntPtr),
				typeof(int)
			}, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Subscribing attaches an IL manipulator to ISteamNetworkingUtils_AllocateMessage, which
		/// takes an IntPtr and an int. From here on, the targets carry the ISteamNetworkingUtils_
		/// prefix, but the lookup pattern is unchanged.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworkingUtils_AllocateMessage {
			// The name string must match the declared method name exactly, because GetMethod does
			// not search for near matches.
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_AllocateMessage>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_AllocateMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] {
				typeof(IntPtr),
				typeof(int)
			}, null), (Delegate)(object)value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_AllocateMessage>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_AllocateMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] {
				typeof(IntPtr),
				typeof(int)
			}, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Subscribing attaches an IL manipulator to ISteamNetworkingUtils_InitRelayNetworkAccess,
		/// the overload with a single IntPtr parameter.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworkingUtils_InitRelayNetworkAccess {
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_InitRelayNetworkAccess>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_InitRelayNetworkAccess", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] {
				typeof(IntPtr)
			}, null), (Delegate)(object)value);
			// The remove accessor repeats the single-IntPtr lookup used by the add accessor.
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_InitRelayNetworkAccess>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_InitRelayNetworkAccess", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] {
				typeof(IntPtr)
			}, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Subscribing attaches an IL manipulator to ISteamNetworkingUtils_GetRelayNetworkStatus,
		/// which takes an IntPtr and a by-reference SteamRelayNetworkStatus_t.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworkingUtils_GetRelayNetworkStatus {
			// The status struct is matched as by-reference. A by-value overload with the same name
			// would not be selected.
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetRelayNetworkStatus>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetRelayNetworkStatus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] {
				typeof(IntPtr),
				typeof(global::Steamworks.SteamRelayNetworkStatus_t).MakeByRefType()
			}, null), (Delegate)(object)value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetRelayNetworkStatus>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetRelayNetworkStatus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] {
				typeof(IntPtr),
				typeof(global::Steamworks.SteamRelayNetworkStatus_t).MakeByRefType()
			}, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Subscribing attaches an IL manipulator to ISteamNetworkingUtils_GetLocalPingLocation,
		/// which takes an IntPtr and a by-reference SteamNetworkPingLocation_t.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworkingUtils_GetLocalPingLocation {
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetLocalPingLocation>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetLocalPingLocation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] {
				typeof(IntPtr),
				typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType()
			}, null), (Delegate)(object)value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetLocalPingLocation>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetLocalPingLocation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] {
				typeof(IntPtr),
				typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType()
			}, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Subscribing attaches an IL manipulator to
		/// ISteamNetworkingUtils_EstimatePingTimeBetweenTwoLocations: IntPtr followed by two
		/// by-reference SteamNetworkPingLocation_t parameters.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworkingUtils_EstimatePingTimeBetweenTwoLocations {
			// Both location parameters need MakeByRefType. If either is left by value, the list no
			// longer matches the declared method.
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_EstimatePingTimeBetweenTwoLocations>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_EstimatePingTimeBetweenTwoLocations", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] {
				typeof(IntPtr),
				typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(),
				typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType()
			}, null), (Delegate)(object)value);
			// The remove accessor lists both by-reference location types, just as the add accessor
			// does.
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_EstimatePingTimeBetweenTwoLocations>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_EstimatePingTimeBetweenTwoLocations", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] {
				typeof(IntPtr),
				typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(),
				typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType()
			}, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Subscribing attaches an IL manipulator to
		/// ISteamNetworkingUtils_EstimatePingTimeFromLocalHost, which takes an IntPtr and one
		/// by-reference SteamNetworkPingLocation_t.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworkingUtils_EstimatePingTimeFromLocalHost {
			// Same shape as GetLocalPingLocation's lookup, with only the method name differing.
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_EstimatePingTimeFromLocalHost>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_EstimatePingTimeFromLocalHost", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] {
				typeof(IntPtr),
				typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType()
			}, null), (Delegate)(object)value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_EstimatePingTimeFromLocalHost>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_EstimatePingTimeFromLocalHost", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] {
				typeof(IntPtr),
				typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType()
			}, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Subscribing attaches an IL manipulator to
		/// ISteamNetworkingUtils_ConvertPingLocationToString: IntPtr, a by-reference
		/// SteamNetworkPingLocation_t, IntPtr, and an int.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworkingUtils_ConvertPingLocationToString {
			// Only the second entry is by reference. The third and fourth are a plain IntPtr and a
			// plain int, in that order.
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_ConvertPingLocationToString>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_ConvertPingLocationToString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] {
				typeof(IntPtr),
				typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(),
				typeof(IntPtr),
				typeof(int)
			}, null), (Delegate)(object)value);
			// The remove accessor repeats the four-entry list in the same order so that Unmodify
			// targets the same method.
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_ConvertPingLocationToString>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_ConvertPingLocationToString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] {
				typeof(IntPtr),
				typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(),
				typeof(IntPtr),
				typeof(int)
			}, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Subscribing attaches an IL manipulator to ISteamNetworkingUtils_ParsePingLocationString,
		/// which takes an IntPtr, an InteropHelp.UTF8StringHandle and a by-reference
		/// SteamNetworkPingLocation_t.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworkingUtils_ParsePingLocationString {
			// UTF8StringHandle is named through its enclosing InteropHelp type and matched by
			// value. Only the location parameter is by reference.
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_ParsePingLocationString>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_ParsePingLocationString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] {
				typeof(IntPtr),
				typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType()
			}, null), (Delegate)(object)value);
			// The remove accessor uses the same nested handle type and by-reference location, so
			// both accessors resolve one overload.
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_ParsePingLocationString>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_ParsePingLocationString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] {
				typeof(IntPtr),
				typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType()
			}, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Subscribing attaches an IL manipulator to ISteamNetworkingUtils_CheckPingDataUpToDate,
		/// which takes an IntPtr and a float.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworkingUtils_CheckPingDataUpToDate {
			// typeof(float) is System.Single. A double or int entry here would not match, because
			// GetMethod applies no numeric widening when comparing parameter types.
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_CheckPingDataUpToDate>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_CheckPingDataUpToDate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] {
				typeof(IntPtr),
				typeof(float)
			}, null), (Delegate)(object)value);
			// The remove accessor repeats the (IntPtr, float) signature used by the add accessor.
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_CheckPingDataUpToDate>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_CheckPingDataUpToDate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] {
				typeof(IntPtr),
				typeof(float)
			}, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Subscribing attaches an IL manipulator to ISteamNetworkingUtils_GetPingToDataCenter:
		/// IntPtr, a SteamNetworkingPOPID by value, then a SteamNetworkingPOPID by reference.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworkingUtils_GetPingToDataCenter {
			// The same struct type appears twice, plain and then by reference. Reflection
			// distinguishes the two, so their order in the array decides the match.
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetPingToDataCenter>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetPingToDataCenter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] {
				typeof(IntPtr),
				typeof(global::Steamworks.SteamNetworkingPOPID),
				typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType()
			}, null), (Delegate)(object)value);
			// The remove accessor keeps the by-value then by-reference order, so it targets the
			// same method as the add accessor.
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetPingToDataCenter>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetPingToDataCenter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] {
				typeof(IntPtr),
				typeof(global::Steamworks.SteamNetworkingPOPID),
				typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType()
			}, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Subscribing attaches an IL manipulator to ISteamNetworkingUtils_GetDirectPingToPOP,
		/// which takes an IntPtr and a SteamNetworkingPOPID by value.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworkingUtils_GetDirectPingToPOP {
			// Unlike GetPingToDataCenter, there is no by-reference entry here, only the two
			// by-value parameters.
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetDirectPingToPOP>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetDirectPingToPOP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] {
				typeof(IntPtr),
				typeof(global::Steamworks.SteamNetworkingPOPID)
			}, null), (Delegate)(object)value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetDirectPingToPOP>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetDirectPingToPOP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] {
				typeof(IntPtr),
				typeof(global::Steamworks.SteamNetworkingPOPID)
			}, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Subscribing attaches an IL manipulator to ISteamNetworkingUtils_GetPOPCount, the
		/// overload taking a single IntPtr.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworkingUtils_GetPOPCount {
			// Like every other event in this class, the add accessor passes the MethodBase and the
			// manipulator to Modify, typed with the matching On hook delegate.
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetPOPCount>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetPOPCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] {
				typeof(IntPtr)
			}, null), (Delegate)(object)value);
			// The remove accessor resolves the same single-IntPtr overload again and passes it,
			// with the manipulator, to Unmodify.
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetPOPCount>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetPOPCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] {
				typeof(IntPtr)
			}, null), (Delegate)(object)value);
		}
	}
}

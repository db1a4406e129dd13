/*
 * Provides a static event for each of 27 static methods of
 * Steamworks.SteamGameServerNetworkingUtils, so other code can attach a detour with += and detach
 * it with -=. Each method gets two delegate types: an orig_ type that mirrors the method's exact
 * signature, and a hook_ type that takes that orig_ delegate first, then the same parameters, and
 * returns the same type. Every event accessor finds the method through reflection by name and
 * exact parameter types. It then passes that MethodBase and the subscriber's delegate to MonoMod's
 * HookEndpointManager, which holds all hook state; this class stores nothing itself. Add and
 * remove resolve the method the same way, so a handler is detached by passing the same delegate
 * that was attached.
 */
namespace On.Steamworks
{
	/// <summary>
	/// The class has only nested delegate types and events and no fields, so it holds no state
	/// between calls; which handlers are installed is known only to HookEndpointManager.
	/// </summary>
	public static class SteamGameServerNetworkingUtils
	{
		/// <summary>
		/// A handler receives orig first, then the int buffer size, and returns the IntPtr that
		/// callers of the target will see. If a handler never invokes orig, it must produce that
		/// pointer itself, and the target does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IntPtr hook_AllocateMessage(global::On.Steamworks.SteamGameServerNetworkingUtils.orig_AllocateMessage orig, int cbAllocateBuffer);

		/// <summary>
		/// Matches the target's own signature, one int in and IntPtr out. Invoking the instance
		/// handed to a handler passes control on toward the target method, with whatever argument
		/// value the handler chooses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IntPtr orig_AllocateMessage(int cbAllocateBuffer);

		/// <summary>
		/// += installs the handler as a detour on the target method and -= takes it off again.
		/// Neither accessor keeps a reference here, because both forward straight to
		/// HookEndpointManager.
		/// </summary>
		public static event global::On.Steamworks.SteamGameServerNetworkingUtils.hook_AllocateMessage AllocateMessage
		{
			add
			{
				// The lookup matches the target by name. Static plus both Public and NonPublic
				// lets it find the method whatever its visibility. The one-entry array { int }
				// picks the overload with a single int parameter, and the two nulls mean the
				// default binder and no parameter modifiers. The MethodInfo result is widened to
				// MethodBase, the type HookEndpointManager.Add accepts.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_AllocateMessage>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("AllocateMessage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				// Removal repeats the add lookup exactly so that HookEndpointManager gets the same
				// MethodBase. The value passed to -= should be the same delegate that was given to
				// +=, so that the manager can match it to the installed hook.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_AllocateMessage>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("AllocateMessage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Takes nothing besides orig and returns void, so a handler that skips orig simply keeps
		/// the target from running for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitRelayNetworkAccess(global::On.Steamworks.SteamGameServerNetworkingUtils.orig_InitRelayNetworkAccess orig);

		/// <summary>
		/// Parameterless and void, the same shape as the target.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitRelayNetworkAccess();

		public static event global::On.Steamworks.SteamGameServerNetworkingUtils.hook_InitRelayNetworkAccess InitRelayNetworkAccess
		{
			add
			{
				// new Type[0] is an empty parameter list, which restricts the lookup to an
				// overload with no parameters. This GetMethod overload rejects a null types array
				// with ArgumentNullException, so the empty array cannot be replaced by null.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_InitRelayNetworkAccess>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("InitRelayNetworkAccess", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Same empty-array lookup as add, so removal targets the parameterless overload
				// that the hook was installed on.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_InitRelayNetworkAccess>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("InitRelayNetworkAccess", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Returns ESteamNetworkingAvailability and has an out SteamRelayNetworkStatus_t. C#
		/// requires a handler to assign pDetails on every return path, either by passing it on to
		/// orig or by setting it directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamNetworkingAvailability hook_GetRelayNetworkStatus(global::On.Steamworks.SteamGameServerNetworkingUtils.orig_GetRelayNetworkStatus orig, out global::Steamworks.SteamRelayNetworkStatus_t pDetails);

		/// <summary>
		/// Mirrors the target: out pDetails plus the availability enum as the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamNetworkingAvailability orig_GetRelayNetworkStatus(out global::Steamworks.SteamRelayNetworkStatus_t pDetails);

		public static event global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetRelayNetworkStatus GetRelayNetworkStatus
		{
			add
			{
				// Reflection represents out parameters as by-ref types, so the lookup uses
				// MakeByRefType(). Plain typeof(SteamRelayNetworkStatus_t) would match no method
				// with an out parameter, and GetMethod would then return null.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetRelayNetworkStatus>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetRelayNetworkStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamRelayNetworkStatus_t).MakeByRefType() }, null), value);
			}
			remove
			{
				// The by-ref type must be built the same way here as in add, or removal resolves a
				// different method, or none at all.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetRelayNetworkStatus>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetRelayNetworkStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamRelayNetworkStatus_t).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Returns a float and fills an out SteamNetworkPingLocation_t. As with every out parameter
		/// in this file, a handler must assign result before it returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetLocalPingLocation(global::On.Steamworks.SteamGameServerNetworkingUtils.orig_GetLocalPingLocation orig, out global::Steamworks.SteamNetworkPingLocation_t result);

		/// <summary>
		/// The same float-plus-out shape as the target, with no leading orig parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetLocalPingLocation(out global::Steamworks.SteamNetworkPingLocation_t result);

		public static event global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetLocalPingLocation GetLocalPingLocation
		{
			add
			{
				// One entry, SteamNetworkPingLocation_t&, which stands for the out result.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetLocalPingLocation>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetLocalPingLocation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetLocalPingLocation>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetLocalPingLocation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Both locations are ref, so the handler works on the caller's own variables. Changes made
		/// to location1 or location2 before calling orig reach orig and stay visible to the caller
		/// afterward. The int result is whatever the handler returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_EstimatePingTimeBetweenTwoLocations(global::On.Steamworks.SteamGameServerNetworkingUtils.orig_EstimatePingTimeBetweenTwoLocations orig, ref global::Steamworks.SteamNetworkPingLocation_t location1, ref global::Steamworks.SteamNetworkPingLocation_t location2);

		/// <summary>
		/// Two ref parameters of the same struct type and an int result, as on the target.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_EstimatePingTimeBetweenTwoLocations(ref global::Steamworks.SteamNetworkPingLocation_t location1, ref global::Steamworks.SteamNetworkPingLocation_t location2);

		public static event global::On.Steamworks.SteamGameServerNetworkingUtils.hook_EstimatePingTimeBetweenTwoLocations EstimatePingTimeBetweenTwoLocations
		{
			add
			{
				// Two entries, both made by-ref, in parameter order: location1, then location2.
				// Reflection does not tell ref from out, so the same MakeByRefType() form serves
				// both kinds.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_EstimatePingTimeBetweenTwoLocations>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("EstimatePingTimeBetweenTwoLocations", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
			}
			remove
			{
				// Both entries are by-ref here too; dropping either MakeByRefType would leave
				// removal unable to match the hooked method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_EstimatePingTimeBetweenTwoLocations>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("EstimatePingTimeBetweenTwoLocations", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// A single ref location and an int result. Since remoteLocation is ref, a handler can
		/// change the caller's value before or after calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_EstimatePingTimeFromLocalHost(global::On.Steamworks.SteamGameServerNetworkingUtils.orig_EstimatePingTimeFromLocalHost orig, ref global::Steamworks.SteamNetworkPingLocation_t remoteLocation);

		/// <summary>
		/// One ref parameter and an int result, as on the target.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_EstimatePingTimeFromLocalHost(ref global::Steamworks.SteamNetworkPingLocation_t remoteLocation);

		public static event global::On.Steamworks.SteamGameServerNetworkingUtils.hook_EstimatePingTimeFromLocalHost EstimatePingTimeFromLocalHost
		{
			add
			{
				// A one-entry array holding SteamNetworkPingLocation_t&, which matches the ref
				// parameter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_EstimatePingTimeFromLocalHost>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("EstimatePingTimeFromLocalHost", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_EstimatePingTimeFromLocalHost>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("EstimatePingTimeFromLocalHost", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Takes a ref location, an out string and a by-value int size. The handler must assign
		/// pszBuf before returning, while cchBufSize arrives as a copy that the caller never sees
		/// changed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ConvertPingLocationToString(global::On.Steamworks.SteamGameServerNetworkingUtils.orig_ConvertPingLocationToString orig, ref global::Steamworks.SteamNetworkPingLocation_t location, out string pszBuf, int cchBufSize);

		/// <summary>
		/// The same three parameters as the target, in the same order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ConvertPingLocationToString(ref global::Steamworks.SteamNetworkPingLocation_t location, out string pszBuf, int cchBufSize);

		public static event global::On.Steamworks.SteamGameServerNetworkingUtils.hook_ConvertPingLocationToString ConvertPingLocationToString
		{
			add
			{
				// How the array mirrors the signature: (ref SteamNetworkPingLocation_t, out
				// string, int) becomes { SteamNetworkPingLocation_t&, String&, Int32 }. That is
				// three entries, with the first two made by-ref and the size left by value.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_ConvertPingLocationToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("ConvertPingLocationToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(string).MakeByRefType(), typeof(int) }, null), value);
			}
			remove
			{
				// Removal rebuilds the same three-entry by-ref/by-ref/by-value array so that it
				// resolves the hooked method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_ConvertPingLocationToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("ConvertPingLocationToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(string).MakeByRefType(), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The string comes first and the out struct second, the reverse of the pair in the
		/// ConvertPingLocationToString delegates. The bool result is passed back to callers of the
		/// target unchanged unless the handler returns something else.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ParsePingLocationString(global::On.Steamworks.SteamGameServerNetworkingUtils.orig_ParsePingLocationString orig, string pszString, out global::Steamworks.SteamNetworkPingLocation_t result);

		/// <summary>
		/// A string by value, an out SteamNetworkPingLocation_t and a bool result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ParsePingLocationString(string pszString, out global::Steamworks.SteamNetworkPingLocation_t result);

		public static event global::On.Steamworks.SteamGameServerNetworkingUtils.hook_ParsePingLocationString ParsePingLocationString
		{
			add
			{
				// { string, SteamNetworkPingLocation_t& }. The entries must keep parameter order,
				// because swapping them describes a different signature and finds no method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_ParsePingLocationString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("ParsePingLocationString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_ParsePingLocationString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("ParsePingLocationString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// flMaxAgeSeconds arrives by value, so a handler can pass orig a different age than the
		/// caller supplied. The bool result is what the caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckPingDataUpToDate(global::On.Steamworks.SteamGameServerNetworkingUtils.orig_CheckPingDataUpToDate orig, float flMaxAgeSeconds);

		/// <summary>
		/// One float in and a bool out, matching the target.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CheckPingDataUpToDate(float flMaxAgeSeconds);

		public static event global::On.Steamworks.SteamGameServerNetworkingUtils.hook_CheckPingDataUpToDate CheckPingDataUpToDate
		{
			add
			{
				// typeof(float) is System.Single. A double or int entry would not match the
				// target's float parameter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_CheckPingDataUpToDate>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("CheckPingDataUpToDate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_CheckPingDataUpToDate>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("CheckPingDataUpToDate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// popID arrives by value and pViaRelayPoP is out, so the handler must assign it before
		/// returning. The int result goes back to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetPingToDataCenter(global::On.Steamworks.SteamGameServerNetworkingUtils.orig_GetPingToDataCenter orig, global::Steamworks.SteamNetworkingPOPID popID, out global::Steamworks.SteamNetworkingPOPID pViaRelayPoP);

		/// <summary>
		/// A by-value SteamNetworkingPOPID, an out SteamNetworkingPOPID and an int result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetPingToDataCenter(global::Steamworks.SteamNetworkingPOPID popID, out global::Steamworks.SteamNetworkingPOPID pViaRelayPoP);

		public static event global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetPingToDataCenter GetPingToDataCenter
		{
			add
			{
				// The same struct type appears twice: first by value, then by-ref. The array {
				// SteamNetworkingPOPID, SteamNetworkingPOPID& } tells the two apart only through
				// MakeByRefType() on the second entry.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetPingToDataCenter>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetPingToDataCenter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingPOPID), typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType() }, null), value);
			}
			remove
			{
				// Removal keeps the same by-value then by-ref pair, so the overload it resolves
				// matches the one hooked in add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetPingToDataCenter>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetPingToDataCenter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingPOPID), typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Only popID, by value, plus an int result. There is no out parameter, so a handler is
		/// free to return without calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetDirectPingToPOP(global::On.Steamworks.SteamGameServerNetworkingUtils.orig_GetDirectPingToPOP orig, global::Steamworks.SteamNetworkingPOPID popID);

		/// <summary>
		/// A single by-value SteamNetworkingPOPID and an int result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetDirectPingToPOP(global::Steamworks.SteamNetworkingPOPID popID);

		public static event global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetDirectPingToPOP GetDirectPingToPOP
		{
			add
			{
				// A single by-value entry. The GetPingToDataCenter lookup uses the same type plus
				// a second, by-ref entry, and the differing arrays keep the two methods apart even
				// apart from their names.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetDirectPingToPOP>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetDirectPingToPOP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingPOPID) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetDirectPingToPOP>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetDirectPingToPOP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingPOPID) }, null), value);
			}
		}

		/// <summary>
		/// No arguments besides orig, and an int result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetPOPCount(global::On.Steamworks.SteamGameServerNetworkingUtils.orig_GetPOPCount orig);

		/// <summary>
		/// Parameterless with an int result, like the target.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetPOPCount();

		public static event global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetPOPCount GetPOPCount
		{
			add
			{
				// The empty Type array again limits the lookup to the parameterless overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetPOPCount>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetPOPCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetPOPCount>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetPOPCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// In this signature list is a single out SteamNetworkingPOPID, not an array, and nListSz
		/// is a by-value int. A handler must assign list before returning and returns the int seen
		/// by the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetPOPList(global::On.Steamworks.SteamGameServerNetworkingUtils.orig_GetPOPList orig, out global::Steamworks.SteamNetworkingPOPID list, int nListSz);

		/// <summary>
		/// An out SteamNetworkingPOPID followed by an int, with an int result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetPOPList(out global::Steamworks.SteamNetworkingPOPID list, int nListSz);

		public static event global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetPOPList GetPOPList
		{
			add
			{
				// { SteamNetworkingPOPID&, int }, with the by-ref out parameter first, exactly as
				// declared.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetPOPList>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetPOPList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType(), typeof(int) }, null), value);
			}
			remove
			{
				// Same two-entry order as add; reversing it would match nothing.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetPOPList>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetPOPList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType(), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// No arguments besides orig. The handler's SteamNetworkingMicroseconds return value is
		/// what callers of the target receive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.SteamNetworkingMicroseconds hook_GetLocalTimestamp(global::On.Steamworks.SteamGameServerNetworkingUtils.orig_GetLocalTimestamp orig);

		/// <summary>
		/// Parameterless, returning SteamNetworkingMicroseconds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.SteamNetworkingMicroseconds orig_GetLocalTimestamp();

		public static event global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetLocalTimestamp GetLocalTimestamp
		{
			add
			{
				// An empty parameter list; GetMethod does not take the return type into account
				// when matching.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetLocalTimestamp>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetLocalTimestamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetLocalTimestamp>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetLocalTimestamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Receives a detail-level enum and the callback delegate pfnFunc as a managed object, so a
		/// handler can pass orig the caller's delegate, a different one, or skip orig entirely. The
		/// method returns void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDebugOutputFunction(global::On.Steamworks.SteamGameServerNetworkingUtils.orig_SetDebugOutputFunction orig, global::Steamworks.ESteamNetworkingSocketsDebugOutputType eDetailLevel, global::Steamworks.FSteamNetworkingSocketsDebugOutput pfnFunc);

		/// <summary>
		/// An enum and a delegate parameter, void result, as on the target.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDebugOutputFunction(global::Steamworks.ESteamNetworkingSocketsDebugOutputType eDetailLevel, global::Steamworks.FSteamNetworkingSocketsDebugOutput pfnFunc);

		public static event global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SetDebugOutputFunction SetDebugOutputFunction
		{
			add
			{
				// Enum and delegate parameters are matched by their exact Type objects, here
				// ESteamNetworkingSocketsDebugOutputType and FSteamNetworkingSocketsDebugOutput,
				// and neither is by-ref.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SetDebugOutputFunction>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SetDebugOutputFunction", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType), typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SetDebugOutputFunction>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SetDebugOutputFunction", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType), typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput) }, null), value);
			}
		}

		/// <summary>
		/// One uint by value and a bool result; the handler decides the bool if it does not call
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsFakeIPv4(global::On.Steamworks.SteamGameServerNetworkingUtils.orig_IsFakeIPv4 orig, uint nIPv4);

		/// <summary>
		/// A uint in and a bool out.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsFakeIPv4(uint nIPv4);

		public static event global::On.Steamworks.SteamGameServerNetworkingUtils.hook_IsFakeIPv4 IsFakeIPv4
		{
			add
			{
				// typeof(uint) must stay unsigned; an int entry would not match the target's uint
				// parameter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_IsFakeIPv4>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("IsFakeIPv4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_IsFakeIPv4>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("IsFakeIPv4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// Same parameter list as IsFakeIPv4, but it returns ESteamNetworkingFakeIPType instead of
		/// bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamNetworkingFakeIPType hook_GetIPv4FakeIPType(global::On.Steamworks.SteamGameServerNetworkingUtils.orig_GetIPv4FakeIPType orig, uint nIPv4);

		/// <summary>
		/// One uint in, ESteamNetworkingFakeIPType out.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamNetworkingFakeIPType orig_GetIPv4FakeIPType(uint nIPv4);

		public static event global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetIPv4FakeIPType GetIPv4FakeIPType
		{
			add
			{
				// This array equals the one used for IsFakeIPv4. The two methods are told apart
				// only by the name string, since GetMethod ignores return types.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetIPv4FakeIPType>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetIPv4FakeIPType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetIPv4FakeIPType>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetIPv4FakeIPType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// fakeIP is ref and pOutRealIdentity is out. The handler must assign the identity before
		/// returning and returns the EResult the caller sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.EResult hook_GetRealIdentityForFakeIP(global::On.Steamworks.SteamGameServerNetworkingUtils.orig_GetRealIdentityForFakeIP orig, ref global::Steamworks.SteamNetworkingIPAddr fakeIP, out global::Steamworks.SteamNetworkingIdentity pOutRealIdentity);

		/// <summary>
		/// A ref SteamNetworkingIPAddr, an out SteamNetworkingIdentity and an EResult.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.EResult orig_GetRealIdentityForFakeIP(ref global::Steamworks.SteamNetworkingIPAddr fakeIP, out global::Steamworks.SteamNetworkingIdentity pOutRealIdentity);

		public static event global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetRealIdentityForFakeIP GetRealIdentityForFakeIP
		{
			add
			{
				// Two entries, both by-ref: the first for the ref address and the second for the
				// out identity.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetRealIdentityForFakeIP>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetRealIdentityForFakeIP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
			}
			remove
			{
				// Removal builds the same two by-ref entries so that it resolves the hooked
				// method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetRealIdentityForFakeIP>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetRealIdentityForFakeIP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Five by-value parameters. scopeObj and pArg are nint, native-sized integers that are 4
		/// bytes wide in a 32-bit process and 8 in a 64-bit one. A handler can alter any of them
		/// before passing them to orig and returns the bool result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetConfigValue(global::On.Steamworks.SteamGameServerNetworkingUtils.orig_SetConfigValue orig, global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, nint scopeObj, global::Steamworks.ESteamNetworkingConfigDataType eDataType, nint pArg);

		/// <summary>
		/// Five parameters, all by value, and a bool result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SetConfigValue(global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, nint scopeObj, global::Steamworks.ESteamNetworkingConfigDataType eDataType, nint pArg);

		public static event global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SetConfigValue SetConfigValue
		{
			add
			{
				// Five entries in parameter order. typeof(nint) is the same Type object as
				// typeof(IntPtr), so these entries match a target declared with either spelling.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SetConfigValue>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SetConfigValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(nint), typeof(global::Steamworks.ESteamNetworkingConfigDataType), typeof(nint) }, null), value);
			}
			remove
			{
				// The same five-entry array as add, including the two nint entries.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SetConfigValue>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SetConfigValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(nint), typeof(global::Steamworks.ESteamNetworkingConfigDataType), typeof(nint) }, null), value);
			}
		}

		/// <summary>
		/// Six parameters. pOutDataType is out, so it must be assigned. cbResult is ref, so the
		/// caller's value arrives in the handler, and whatever value it holds when the handler
		/// returns is what the caller sees. pResult is a plain nint by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamNetworkingGetConfigValueResult hook_GetConfigValue(global::On.Steamworks.SteamGameServerNetworkingUtils.orig_GetConfigValue orig, global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, nint scopeObj, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, nint pResult, ref ulong cbResult);

		/// <summary>
		/// Same six parameters and ESteamNetworkingGetConfigValueResult result as the target.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamNetworkingGetConfigValueResult orig_GetConfigValue(global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, nint scopeObj, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, nint pResult, ref ulong cbResult);

		public static event global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetConfigValue GetConfigValue
		{
			add
			{
				// Of the six entries, the fourth and sixth are by-ref:
				// ESteamNetworkingConfigDataType& for the out data type and UInt64& for the ref
				// ulong size. pResult stays a plain nint.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetConfigValue>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetConfigValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(nint), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(nint), typeof(ulong).MakeByRefType() }, null), value);
			}
			remove
			{
				// Removal needs the fourth and sixth entries by-ref too, or it will not find the
				// method hooked in add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetConfigValue>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetConfigValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(nint), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(nint), typeof(ulong).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Returns a string and has two out parameters, pOutDataType and pOutScope. A handler must
		/// assign both on every return path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetConfigValueInfo(global::On.Steamworks.SteamGameServerNetworkingUtils.orig_GetConfigValueInfo orig, global::Steamworks.ESteamNetworkingConfigValue eValue, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, out global::Steamworks.ESteamNetworkingConfigScope pOutScope);

		/// <summary>
		/// An enum in, two enum outs, and a string result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetConfigValueInfo(global::Steamworks.ESteamNetworkingConfigValue eValue, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, out global::Steamworks.ESteamNetworkingConfigScope pOutScope);

		public static event global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetConfigValueInfo GetConfigValueInfo
		{
			add
			{
				// Three entries: the by-value ESteamNetworkingConfigValue, then the two out enums
				// as by-ref types.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetConfigValueInfo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetConfigValueInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(global::Steamworks.ESteamNetworkingConfigScope).MakeByRefType() }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetConfigValueInfo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetConfigValueInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(global::Steamworks.ESteamNetworkingConfigScope).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Takes the current value and a bool flag, both by value, and returns the
		/// ESteamNetworkingConfigValue that callers will use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamNetworkingConfigValue hook_IterateGenericEditableConfigValues(global::On.Steamworks.SteamGameServerNetworkingUtils.orig_IterateGenericEditableConfigValues orig, global::Steamworks.ESteamNetworkingConfigValue eCurrent, bool bEnumerateDevVars);

		/// <summary>
		/// An enum and a bool in, an ESteamNetworkingConfigValue out.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamNetworkingConfigValue orig_IterateGenericEditableConfigValues(global::Steamworks.ESteamNetworkingConfigValue eCurrent, bool bEnumerateDevVars);

		public static event global::On.Steamworks.SteamGameServerNetworkingUtils.hook_IterateGenericEditableConfigValues IterateGenericEditableConfigValues
		{
			add
			{
				// { ESteamNetworkingConfigValue, bool }, both by value.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_IterateGenericEditableConfigValues>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("IterateGenericEditableConfigValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(bool) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_IterateGenericEditableConfigValues>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("IterateGenericEditableConfigValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// addr is ref, buf is out and must be assigned, and cbBuf (uint) and bWithPort (bool)
		/// arrive by value. The method returns void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SteamNetworkingIPAddr_ToString(global::On.Steamworks.SteamGameServerNetworkingUtils.orig_SteamNetworkingIPAddr_ToString orig, ref global::Steamworks.SteamNetworkingIPAddr addr, out string buf, uint cbBuf, bool bWithPort);

		/// <summary>
		/// Four parameters mirroring the target, with no return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SteamNetworkingIPAddr_ToString(ref global::Steamworks.SteamNetworkingIPAddr addr, out string buf, uint cbBuf, bool bWithPort);

		public static event global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIPAddr_ToString SteamNetworkingIPAddr_ToString
		{
			add
			{
				// Four entries, with the first two by-ref and then uint and bool by value, in
				// declaration order.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIPAddr_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint), typeof(bool) }, null), value);
			}
			remove
			{
				// The same four-entry array as add; the uint entry in particular must not become
				// int.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIPAddr_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// The out address comes first and the string second. A handler must assign pAddr before
		/// returning, and the bool it returns is what the caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SteamNetworkingIPAddr_ParseString(global::On.Steamworks.SteamGameServerNetworkingUtils.orig_SteamNetworkingIPAddr_ParseString orig, out global::Steamworks.SteamNetworkingIPAddr pAddr, string pszStr);

		/// <summary>
		/// An out SteamNetworkingIPAddr, a string, and a bool result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SteamNetworkingIPAddr_ParseString(out global::Steamworks.SteamNetworkingIPAddr pAddr, string pszStr);

		public static event global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIPAddr_ParseString SteamNetworkingIPAddr_ParseString
		{
			add
			{
				// { SteamNetworkingIPAddr&, string }, with the by-ref out entry first.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIPAddr_ParseString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ParseString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(string) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIPAddr_ParseString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ParseString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Takes the address by ref and returns ESteamNetworkingFakeIPType, the same result type as
		/// GetIPv4FakeIPType but with a SteamNetworkingIPAddr input instead of a uint.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamNetworkingFakeIPType hook_SteamNetworkingIPAddr_GetFakeIPType(global::On.Steamworks.SteamGameServerNetworkingUtils.orig_SteamNetworkingIPAddr_GetFakeIPType orig, ref global::Steamworks.SteamNetworkingIPAddr addr);

		/// <summary>
		/// One ref SteamNetworkingIPAddr and an ESteamNetworkingFakeIPType result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamNetworkingFakeIPType orig_SteamNetworkingIPAddr_GetFakeIPType(ref global::Steamworks.SteamNetworkingIPAddr addr);

		public static event global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIPAddr_GetFakeIPType SteamNetworkingIPAddr_GetFakeIPType
		{
			add
			{
				// A single by-ref SteamNetworkingIPAddr entry.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIPAddr_GetFakeIPType>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIPAddr_GetFakeIPType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIPAddr_GetFakeIPType>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIPAddr_GetFakeIPType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// identity is ref, buf is out and must be assigned, and cbBuf is a by-value uint. This is
		/// the IPAddr_ToString shape without the trailing bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SteamNetworkingIdentity_ToString(global::On.Steamworks.SteamGameServerNetworkingUtils.orig_SteamNetworkingIdentity_ToString orig, ref global::Steamworks.SteamNetworkingIdentity identity, out string buf, uint cbBuf);

		/// <summary>
		/// Three parameters mirroring the target, void result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SteamNetworkingIdentity_ToString(ref global::Steamworks.SteamNetworkingIdentity identity, out string buf, uint cbBuf);

		public static event global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIdentity_ToString SteamNetworkingIdentity_ToString
		{
			add
			{
				// Three entries. They differ from the SteamNetworkingIPAddr_ToString lookup in the
				// first type and in the missing trailing bool.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIdentity_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIdentity_ToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIdentity_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIdentity_ToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// The out identity comes first and the string second, as in
		/// SteamNetworkingIPAddr_ParseString. The handler must assign pIdentity before returning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SteamNetworkingIdentity_ParseString(global::On.Steamworks.SteamGameServerNetworkingUtils.orig_SteamNetworkingIdentity_ParseString orig, out global::Steamworks.SteamNetworkingIdentity pIdentity, string pszStr);

		/// <summary>
		/// An out SteamNetworkingIdentity, a string, and a bool result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SteamNetworkingIdentity_ParseString(out global::Steamworks.SteamNetworkingIdentity pIdentity, string pszStr);

		public static event global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIdentity_ParseString SteamNetworkingIdentity_ParseString
		{
			add
			{
				// { SteamNetworkingIdentity&, string }, in declaration order.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIdentity_ParseString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIdentity_ParseString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(string) }, null), value);
			}
			remove
			{
				// Removal rebuilds the same pair so that HookEndpointManager receives the same
				// MethodBase that add registered.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIdentity_ParseString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIdentity_ParseString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(string) }, null), value);
			}
		}
	}
}

/*
 * Exposes each listed static method of the Steamworks.SteamNetworkingUtils wrapper as an event
 * that accepts MonoMod IL manipulators, so a caller can rewrite that method's IL with a plain +=
 * and undo it with -=. Every add accessor finds the target method through reflection, using its
 * name, static binding flags and an exact list of parameter types, then passes the method and the
 * manipulator to HookEndpointManager.Modify. Every remove accessor repeats the identical lookup
 * and calls Unmodify with the same manipulator. The events keep no storage of their own, so all
 * registration state lives inside HookEndpointManager. The generic argument of each call names the
 * matching hook delegate type under On.Steamworks.SteamNetworkingUtils.
 */
namespace IL.Steamworks
{
	/// <summary>
	/// Holds one event per wrapped method, and every event has explicit add and remove accessors.
	/// Because of that the compiler creates no backing delegate field, so none of these events can
	/// be raised or read here; they can only be subscribed to and unsubscribed from. Each accessor
	/// repeats its reflection lookup on every call instead of caching the MethodBase.
	/// </summary>
	public static class SteamNetworkingUtils
	{
		/// <summary>
		/// Targets AllocateMessage. The single typeof(int) entry in the lookup selects only the
		/// overload whose one parameter is an int; an overload taking long or two arguments would
		/// not be matched.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AllocateMessage
		{
			add
			{
				// GetMethod receives null for the binder and the modifiers, so the default binder
				// does exact parameter-type matching. Static | Public | NonPublic finds the method
				// whether or not it is public, but an instance method of the same name would be
				// ignored. The result is cast to MethodBase and the manipulator to Delegate to fit
				// Modify's signature.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_AllocateMessage>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("AllocateMessage", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Must mirror the add accessor exactly: same name, same flags and same type array.
				// If the two lookups ever drifted apart, Unmodify would aim at a different method
				// or none, and a manipulator attached through += would stay in place.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_AllocateMessage>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("AllocateMessage", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Targets InitRelayNetworkAccess. The empty Type array means "no parameters", so only the
		/// parameterless overload matches. It cannot be replaced by null, because GetMethod throws
		/// ArgumentNullException when the types argument is null.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InitRelayNetworkAccess
		{
			add
			{
				// Uses the same empty parameter list as the remove accessor below, so that both
				// resolve to the same parameterless method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_InitRelayNetworkAccess>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("InitRelayNetworkAccess", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_InitRelayNetworkAccess>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("InitRelayNetworkAccess", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Targets GetRelayNetworkStatus. MakeByRefType turns SteamRelayNetworkStatus_t into
		/// SteamRelayNetworkStatus_t&amp;, which matches a ref or out parameter; reflection does
		/// not tell those two apart. An overload taking the struct by value would not match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetRelayNetworkStatus
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_GetRelayNetworkStatus>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetRelayNetworkStatus", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.SteamRelayNetworkStatus_t).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_GetRelayNetworkStatus>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetRelayNetworkStatus", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.SteamRelayNetworkStatus_t).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Targets GetLocalPingLocation, whose only parameter is a by-reference
		/// SteamNetworkPingLocation_t. Changing that entry to the plain struct type would make the
		/// lookup miss the method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetLocalPingLocation
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_GetLocalPingLocation>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetLocalPingLocation", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_GetLocalPingLocation>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetLocalPingLocation", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Targets EstimatePingTimeBetweenTwoLocations. The type array lists two by-reference
		/// SteamNetworkPingLocation_t entries in order, so the method must take exactly two such
		/// parameters and nothing else. A three-parameter variant would not be found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator EstimatePingTimeBetweenTwoLocations
		{
			add
			{
				// Both array entries are built separately with MakeByRefType. Each one stands for
				// a single parameter position, so the array length, here 2, must equal the
				// parameter count.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_EstimatePingTimeBetweenTwoLocations>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("EstimatePingTimeBetweenTwoLocations", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_EstimatePingTimeBetweenTwoLocations>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("EstimatePingTimeBetweenTwoLocations", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Targets EstimatePingTimeFromLocalHost, which takes one by-reference ping location. It
		/// shares that signature shape with GetLocalPingLocation above; only the name tells the two
		/// lookups apart.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator EstimatePingTimeFromLocalHost
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_EstimatePingTimeFromLocalHost>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("EstimatePingTimeFromLocalHost", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_EstimatePingTimeFromLocalHost>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("EstimatePingTimeFromLocalHost", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Targets ConvertPingLocationToString with three parameters in this order: a by-reference
		/// SteamNetworkPingLocation_t, a by-reference string and an int. The string&amp; entry is
		/// what matches an out string parameter. Dropping MakeByRefType from it would stop the
		/// lookup from matching.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ConvertPingLocationToString
		{
			add
			{
				// The order of the three types matters. Moving the int ahead of the string&, for
				// example, describes a different signature and would resolve to nothing.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_ConvertPingLocationToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("ConvertPingLocationToString", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(string).MakeByRefType(), typeof(int) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_ConvertPingLocationToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("ConvertPingLocationToString", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(string).MakeByRefType(), typeof(int) }, null), (global::System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Targets ParsePingLocationString. Here the string comes first and by value, and the ping
		/// location comes second and by reference, which is the reverse of
		/// ConvertPingLocationToString. Copying that method's array here would miss this method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ParsePingLocationString
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_ParsePingLocationString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("ParsePingLocationString", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(string), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_ParsePingLocationString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("ParsePingLocationString", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(string), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Targets CheckPingDataUpToDate. typeof(float) is System.Single, so the lookup matches
		/// only a single-precision parameter. A double parameter would not match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CheckPingDataUpToDate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_CheckPingDataUpToDate>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("CheckPingDataUpToDate", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_CheckPingDataUpToDate>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("CheckPingDataUpToDate", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Targets GetPingToDataCenter. Both entries use SteamNetworkingPOPID, the first by value
		/// and the second by reference. The two entries differ only in by-ref-ness, and that
		/// difference is what lets this array match the method's signature.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetPingToDataCenter
		{
			add
			{
				// Keep the first entry without MakeByRefType and the second with it. Swapping the
				// two would describe a signature the method does not have.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_GetPingToDataCenter>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetPingToDataCenter", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingPOPID), typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_GetPingToDataCenter>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetPingToDataCenter", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingPOPID), typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Targets GetDirectPingToPOP, which takes one SteamNetworkingPOPID by value. This is the
		/// same type as the first parameter of GetPingToDataCenter, but here the array has a single
		/// entry.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetDirectPingToPOP
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_GetDirectPingToPOP>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetDirectPingToPOP", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingPOPID) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_GetDirectPingToPOP>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetDirectPingToPOP", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingPOPID) }, null), (global::System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Targets GetPOPCount. The empty Type array restricts the lookup to the parameterless
		/// overload, as with InitRelayNetworkAccess.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetPOPCount
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_GetPOPCount>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetPOPCount", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_GetPOPCount>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetPOPCount", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Targets GetPOPList. The lookup requires a by-reference SteamNetworkingPOPID followed by
		/// an int. A method declared with a SteamNetworkingPOPID[] parameter would not match,
		/// because an array type differs from SteamNetworkingPOPID&amp;.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetPOPList
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_GetPOPList>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetPOPList", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType(), typeof(int) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_GetPOPList>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetPOPList", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType(), typeof(int) }, null), (global::System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Targets GetLocalTimestamp through another empty parameter list. A manipulator registered
		/// here changes only this parameterless static method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetLocalTimestamp
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_GetLocalTimestamp>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetLocalTimestamp", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_GetLocalTimestamp>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetLocalTimestamp", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Targets SetDebugOutputFunction, which takes an ESteamNetworkingSocketsDebugOutputType
		/// enum and an FSteamNetworkingSocketsDebugOutput delegate, both by value. Reflection
		/// matches the enum by its own type, not by its underlying integer type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetDebugOutputFunction
		{
			add
			{
				// Only the signature is matched here. A manipulator edits the IL of
				// SetDebugOutputFunction itself, not the callback delegate that callers pass to
				// it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_SetDebugOutputFunction>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SetDebugOutputFunction", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType), typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_SetDebugOutputFunction>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SetDebugOutputFunction", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType), typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput) }, null), (global::System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Targets IsFakeIPv4, which takes a uint. typeof(uint) differs from typeof(int), so a
		/// signed overload would not be picked.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsFakeIPv4
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_IsFakeIPv4>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("IsFakeIPv4", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_IsFakeIPv4>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("IsFakeIPv4", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Targets GetIPv4FakeIPType. Its parameter list, one uint, is identical to IsFakeIPv4's,
		/// so the method name is the only thing that separates these two lookups.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetIPv4FakeIPType
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_GetIPv4FakeIPType>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetIPv4FakeIPType", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_GetIPv4FakeIPType>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetIPv4FakeIPType", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Targets GetRealIdentityForFakeIP. Both parameters are passed by reference: first a
		/// SteamNetworkingIPAddr, then a SteamNetworkingIdentity. Each array entry therefore uses
		/// MakeByRefType.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetRealIdentityForFakeIP
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_GetRealIdentityForFakeIP>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetRealIdentityForFakeIP", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_GetRealIdentityForFakeIP>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetRealIdentityForFakeIP", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Targets SetConfigValue, whose five parameters are all passed by value: the config value
		/// enum, the scope enum, an IntPtr, the data type enum and a second IntPtr. The two IntPtr
		/// entries sit at positions 3 and 5, so the array must keep this exact order.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetConfigValue
		{
			add
			{
				// None of the five entries is by reference. Adding MakeByRefType to any of them
				// would describe a different signature and stop the lookup from matching
				// SetConfigValue.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_SetConfigValue>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SetConfigValue", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(global::System.IntPtr), typeof(global::Steamworks.ESteamNetworkingConfigDataType), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_SetConfigValue>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SetConfigValue", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(global::System.IntPtr), typeof(global::Steamworks.ESteamNetworkingConfigDataType), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Targets GetConfigValue with six parameters. The data type enum at position 4 and the
		/// ulong at position 6 are by reference; the other four are by value. This is the same
		/// prefix as SetConfigValue, but the 4th entry is by reference here.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetConfigValue
		{
			add
			{
				// The trailing typeof(ulong).MakeByRefType() matches a ref or out ulong. A plain
				// ulong or a by-reference uint in that slot would not resolve.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_GetConfigValue>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetConfigValue", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(global::System.IntPtr), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(global::System.IntPtr), typeof(ulong).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_GetConfigValue>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetConfigValue", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(global::System.IntPtr), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(global::System.IntPtr), typeof(ulong).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Targets GetConfigValueInfo. It takes one config value enum by value, then the data type
		/// enum and the scope enum, both by reference, in that order. Swapping the two by-reference
		/// entries would describe a different method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetConfigValueInfo
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_GetConfigValueInfo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetConfigValueInfo", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(global::Steamworks.ESteamNetworkingConfigScope).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_GetConfigValueInfo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetConfigValueInfo", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(global::Steamworks.ESteamNetworkingConfigScope).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Targets IterateGenericEditableConfigValues, which takes a config value enum and a bool,
		/// both by value.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IterateGenericEditableConfigValues
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_IterateGenericEditableConfigValues>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("IterateGenericEditableConfigValues", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(bool) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_IterateGenericEditableConfigValues>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("IterateGenericEditableConfigValues", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(bool) }, null), (global::System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Targets SteamNetworkingIPAddr_ToString with four parameters in order: a by-reference
		/// SteamNetworkingIPAddr, a by-reference string, a uint and a bool. Its string&amp; slot
		/// follows the same pattern as ConvertPingLocationToString, but the length parameter here
		/// is uint rather than int.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamNetworkingIPAddr_ToString
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_SteamNetworkingIPAddr_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ToString", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint), typeof(bool) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_SteamNetworkingIPAddr_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ToString", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint), typeof(bool) }, null), (global::System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Targets SteamNetworkingIPAddr_ParseString. The address comes first and by reference, and
		/// the string second and by value. This is the reverse of ParsePingLocationString, where
		/// the string comes first.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamNetworkingIPAddr_ParseString
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_SteamNetworkingIPAddr_ParseString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ParseString", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(string) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_SteamNetworkingIPAddr_ParseString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ParseString", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(string) }, null), (global::System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Targets SteamNetworkingIPAddr_GetFakeIPType, which takes only a by-reference
		/// SteamNetworkingIPAddr. It is separate from GetIPv4FakeIPType, which takes a uint.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamNetworkingIPAddr_GetFakeIPType
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_SteamNetworkingIPAddr_GetFakeIPType>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIPAddr_GetFakeIPType", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_SteamNetworkingIPAddr_GetFakeIPType>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIPAddr_GetFakeIPType", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Targets SteamNetworkingIdentity_ToString with three parameters: a by-reference
		/// SteamNetworkingIdentity, a by-reference string and a uint. Unlike
		/// SteamNetworkingIPAddr_ToString, it has no trailing bool, so that method's four-entry
		/// array would not match here.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamNetworkingIdentity_ToString
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_SteamNetworkingIdentity_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIdentity_ToString", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_SteamNetworkingIdentity_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIdentity_ToString", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint) }, null), (global::System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Targets SteamNetworkingIdentity_ParseString. The identity comes first and by reference,
		/// and the string second and by value, the same shape as SteamNetworkingIPAddr_ParseString
		/// but with a different struct type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamNetworkingIdentity_ParseString
		{
			add
			{
				// This lookup matches only SteamNetworkingIdentity as the by-reference struct, so
				// it cannot resolve to the IPAddr parser even though both parameter lists have the
				// same shape.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_SteamNetworkingIdentity_ParseString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIdentity_ParseString", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(string) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Detaches a manipulator only when the same delegate that went through += is
				// passed to -=. A new lambda with identical code is a different delegate instance
				// and would leave the original manipulator in place.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_SteamNetworkingIdentity_ParseString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIdentity_ParseString", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(string) }, null), (global::System.Delegate)value);
			}
		}
	}
}

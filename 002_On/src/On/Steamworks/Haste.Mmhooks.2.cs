/*
 * Lets callers attach handlers to, and detach them from, static members of the global
 * Steamworks.NativeMethods class, one C# event per member, covering its ISteamNetworking,
 * ISteamNetworkingMessages and ISteamNetworkingSockets entries. Every event follows one pattern:
 * the add or remove accessor finds the target member by reflection, using its name and an ordered
 * list of parameter types, then passes that MethodInfo and the handler to MonoMod's
 * HookEndpointManager. No state is kept here; the lookup runs again on each add and each remove.
 * Removing a handler needs the same delegate that was added, so the manager can match the
 * registration.
 */
namespace On.Steamworks
{
		public static partial class NativeMethods
	{
				/// <summary>
				/// The event's type is the hook_ delegate named after the target member, and
				/// HookEndpointManager.Add and Remove take that same type as their generic
				/// argument, so a handler must fit that delegate exactly. This first event matches
				/// a target with three parameters in this order: IntPtr, SNetSocket_t and bool.
				/// </summary>
				public static event NativeMethods.hook_ISteamNetworking_DestroySocket ISteamNetworking_DestroySocket
		{
			// Nothing is stored in a field. The add accessor only forwards the handler, so the
			// hook registration lives entirely inside HookEndpointManager.
			add
			{
				// The typeof target needs the global:: prefix. Inside namespace On.Steamworks, a
				// bare Steamworks.NativeMethods would resolve to this hook class instead of the
				// real one. Static, Public and NonPublic are combined so a non-public static
				// member can still be found. The null binder selects the default binder, and the
				// trailing null passes no parameter modifiers.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworking_DestroySocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_DestroySocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(bool)], null), value);
			}
			// Remove only has something to undo if an earlier add passed the same delegate
			// instance for the same MethodInfo.
			remove
			{
				// The lookup is repeated here rather than cached. The name and the type array must
				// stay identical to the add accessor, or remove would look for a different member
				// than the one add hooked.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworking_DestroySocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_DestroySocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(bool)], null), value);
			}
		}
				/// <summary>
				/// This event is shaped like the one above, but its second parameter is
				/// SNetListenSocket_t rather than SNetSocket_t. The type array is what tells the
				/// two targets apart, apart from the name.
				/// </summary>
				public static event NativeMethods.hook_ISteamNetworking_DestroyListenSocket ISteamNetworking_DestroyListenSocket
		{
			add
			{
				// Parameter types go in declaration order: IntPtr, SNetListenSocket_t, bool.
				// Swapping two of them would make GetMethod match nothing.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworking_DestroyListenSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_DestroyListenSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(bool)], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworking_DestroyListenSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_DestroyListenSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(bool)], null), value);
			}
		}
				/// <summary>
				/// The target takes five parameters, and its buffer is a managed byte[]. This
				/// differs from the Messages send further down, where the payload comes in as an
				/// IntPtr.
				/// </summary>
				public static event NativeMethods.hook_ISteamNetworking_SendDataOnSocket ISteamNetworking_SendDataOnSocket
		{
			add
			{
				// The array lists five types, IntPtr, SNetSocket_t, byte[], uint and bool, and
				// matching requires the same count and order. An array of four entries would
				// select no method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworking_SendDataOnSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_SendDataOnSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(bool)], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworking_SendDataOnSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_SendDataOnSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(bool)], null), value);
			}
		}
				/// <summary>
				/// The target's third parameter is passed by reference, so the hook_ delegate must
				/// expose it as a ref or out uint as well.
				/// </summary>
				public static event NativeMethods.hook_ISteamNetworking_IsDataAvailableOnSocket ISteamNetworking_IsDataAvailableOnSocket
		{
			add
			{
				// typeof(uint).MakeByRefType() stands for the by-reference uint in the target's
				// parameter list. Plain typeof(uint) would not match that parameter, so the lookup
				// would fail.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworking_IsDataAvailableOnSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_IsDataAvailableOnSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(uint).MakeByRefType()], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworking_IsDataAvailableOnSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_IsDataAvailableOnSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(uint).MakeByRefType()], null), value);
			}
		}
				/// <summary>
				/// The target mixes in-parameters with one reference parameter: a byte[] buffer, a
				/// uint, then a uint passed by reference.
				/// </summary>
				public static event NativeMethods.hook_ISteamNetworking_RetrieveDataFromSocket ISteamNetworking_RetrieveDataFromSocket
		{
			add
			{
				// Only the last uint is built with MakeByRefType. The earlier uint is a plain
				// value, so the two entries of the same base type cannot be used interchangeably.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworking_RetrieveDataFromSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_RetrieveDataFromSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType()], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworking_RetrieveDataFromSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_RetrieveDataFromSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType()], null), value);
			}
		}
				/// <summary>
				/// This target works on a listen socket and returns two values through reference
				/// parameters: a uint and an SNetSocket_t.
				/// </summary>
				public static event NativeMethods.hook_ISteamNetworking_IsDataAvailable ISteamNetworking_IsDataAvailable
		{
			add
			{
				// The array has four entries: the two plain ones come first, then the two
				// by-reference types in the order the target declares them.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworking_IsDataAvailable>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_IsDataAvailable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType()], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworking_IsDataAvailable>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_IsDataAvailable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType()], null), value);
			}
		}
				/// <summary>
				/// This merges the buffer form of RetrieveDataFromSocket with the two reference
				/// outputs of IsDataAvailable, making six parameters in all.
				/// </summary>
				public static event NativeMethods.hook_ISteamNetworking_RetrieveData ISteamNetworking_RetrieveData
		{
			add
			{
				// The six types are IntPtr, SNetListenSocket_t, byte[], uint, uint by reference
				// and SNetSocket_t by reference. Only the last two use MakeByRefType.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworking_RetrieveData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_RetrieveData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType()], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworking_RetrieveData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_RetrieveData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType()], null), value);
			}
		}
				/// <summary>
				/// After the handle and the socket, all four parameters are by-reference: CSteamID,
				/// int, SteamIPAddress_t and ushort.
				/// </summary>
				public static event NativeMethods.hook_ISteamNetworking_GetSocketInfo ISteamNetworking_GetSocketInfo
		{
			add
			{
				// Every Steamworks struct type is written with global::, for the same reason as
				// the class itself, so it cannot resolve to a name under On.Steamworks.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworking_GetSocketInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetSocketInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType()], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworking_GetSocketInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetSocketInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType()], null), value);
			}
		}
				/// <summary>
				/// This is the listen-socket counterpart of GetSocketInfo. It has only two
				/// by-reference outputs, SteamIPAddress_t and ushort, and no CSteamID or int.
				/// </summary>
				public static event NativeMethods.hook_ISteamNetworking_GetListenSocketInfo ISteamNetworking_GetListenSocketInfo
		{
			add
			{
				// The lookup uses four parameter types. Reusing the six-entry array from
				// GetSocketInfo would not match this target.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworking_GetListenSocketInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetListenSocketInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType()], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworking_GetListenSocketInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetListenSocketInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType()], null), value);
			}
		}
				/// <summary>
				/// The target takes just two parameters, IntPtr and SNetSocket_t, and the hook_
				/// delegate's return type has to match whatever the target returns.
				/// </summary>
				public static event NativeMethods.hook_ISteamNetworking_GetSocketConnectionType ISteamNetworking_GetSocketConnectionType
		{
			add
			{
				// The array with two entries is the same as in GetMaxPacketSize below. Only the
				// name string tells these two lookups apart.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworking_GetSocketConnectionType>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetSocketConnectionType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t)], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworking_GetSocketConnectionType>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetSocketConnectionType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t)], null), value);
			}
		}
				/// <summary>
				/// This has the same parameter list as GetSocketConnectionType. A handler written
				/// for one of the two delegate types cannot be attached to the other event.
				/// </summary>
				public static event NativeMethods.hook_ISteamNetworking_GetMaxPacketSize ISteamNetworking_GetMaxPacketSize
		{
			add
			{
				// A two-entry array again, so a typo in the name string is the most likely way for
				// this lookup to miss its target.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworking_GetMaxPacketSize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetMaxPacketSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t)], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworking_GetMaxPacketSize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetMaxPacketSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t)], null), value);
			}
		}
				/// <summary>
				/// This is the first ISteamNetworkingMessages target. The identity is passed by
				/// reference, and the payload is an IntPtr followed by a uint, then two ints.
				/// </summary>
				public static event NativeMethods.hook_ISteamNetworkingMessages_SendMessageToUser ISteamNetworkingMessages_SendMessageToUser
		{
			add
			{
				// SteamNetworkingIdentity uses MakeByRefType because the target takes it by
				// reference. The payload IntPtr is a plain value, so it does not.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingMessages_SendMessageToUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingMessages_SendMessageToUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::System.IntPtr), typeof(uint), typeof(int), typeof(int)], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingMessages_SendMessageToUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingMessages_SendMessageToUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::System.IntPtr), typeof(uint), typeof(int), typeof(int)], null), value);
			}
		}
				/// <summary>
				/// Here the target's third parameter is an array of IntPtr, so the parameter type
				/// is IntPtr[] and not a single IntPtr.
				/// </summary>
				public static event NativeMethods.hook_ISteamNetworkingMessages_ReceiveMessagesOnChannel ISteamNetworkingMessages_ReceiveMessagesOnChannel
		{
			add
			{
				// typeof(global::System.IntPtr[]) is an array type, which is a different Type from
				// typeof(IntPtr). The int on each side of it keeps its own position: IntPtr, int,
				// IntPtr[], int.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingMessages_ReceiveMessagesOnChannel>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingMessages_ReceiveMessagesOnChannel", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr[]), typeof(int)], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingMessages_ReceiveMessagesOnChannel>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingMessages_ReceiveMessagesOnChannel", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr[]), typeof(int)], null), value);
			}
		}
				/// <summary>
				/// The target takes only the handle and a by-reference SteamNetworkingIdentity.
				/// </summary>
				public static event NativeMethods.hook_ISteamNetworkingMessages_AcceptSessionWithUser ISteamNetworkingMessages_AcceptSessionWithUser
		{
			add
			{
				// AcceptSessionWithUser and CloseSessionWithUser below use the same two-entry type
				// array, so the string name is the only part of the lookup that differs.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingMessages_AcceptSessionWithUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingMessages_AcceptSessionWithUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingMessages_AcceptSessionWithUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingMessages_AcceptSessionWithUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()], null), value);
			}
		}
				/// <summary>
				/// The parameters are the same as AcceptSessionWithUser: IntPtr, then
				/// SteamNetworkingIdentity by reference.
				/// </summary>
				public static event NativeMethods.hook_ISteamNetworkingMessages_CloseSessionWithUser ISteamNetworkingMessages_CloseSessionWithUser
		{
			add
			{
				// If this name or type list changes, the remove accessor below has to change with
				// it, or handlers can be added but never removed.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingMessages_CloseSessionWithUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingMessages_CloseSessionWithUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingMessages_CloseSessionWithUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingMessages_CloseSessionWithUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()], null), value);
			}
		}
				/// <summary>
				/// This extends CloseSessionWithUser with a third, plain int parameter after the
				/// by-reference identity.
				/// </summary>
				public static event NativeMethods.hook_ISteamNetworkingMessages_CloseChannelWithUser ISteamNetworkingMessages_CloseChannelWithUser
		{
			add
			{
				// There are three types, and only the identity is by reference. The trailing int
				// is passed by value.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingMessages_CloseChannelWithUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingMessages_CloseChannelWithUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int)], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingMessages_CloseChannelWithUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingMessages_CloseChannelWithUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int)], null), value);
			}
		}
				/// <summary>
				/// After the identity, the target returns two structs through reference parameters:
				/// SteamNetConnectionInfo_t and SteamNetConnectionRealTimeStatus_t.
				/// </summary>
				public static event NativeMethods.hook_ISteamNetworkingMessages_GetSessionConnectionInfo ISteamNetworkingMessages_GetSessionConnectionInfo
		{
			add
			{
				// All three Steamworks struct parameters use MakeByRefType, so the array holds one
				// plain IntPtr followed by three by-reference types.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingMessages_GetSessionConnectionInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingMessages_GetSessionConnectionInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType(), typeof(global::Steamworks.SteamNetConnectionRealTimeStatus_t).MakeByRefType()], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingMessages_GetSessionConnectionInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingMessages_GetSessionConnectionInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType(), typeof(global::Steamworks.SteamNetConnectionRealTimeStatus_t).MakeByRefType()], null), value);
			}
		}
				/// <summary>
				/// This is the first ISteamNetworkingSockets target. It takes an address by
				/// reference, an int, and an array of SteamNetworkingConfigValue_t.
				/// </summary>
				public static event NativeMethods.hook_ISteamNetworkingSockets_CreateListenSocketIP ISteamNetworkingSockets_CreateListenSocketIP
		{
			add
			{
				// The config parameter is declared as SteamNetworkingConfigValue_t[], an array
				// type passed by value, so it does not use MakeByRefType.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingSockets_CreateListenSocketIP>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateListenSocketIP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[])], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingSockets_CreateListenSocketIP>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateListenSocketIP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[])], null), value);
			}
		}
				/// <summary>
				/// The parameter list is identical to CreateListenSocketIP, so the name alone
				/// decides which of the two members is hooked.
				/// </summary>
				public static event NativeMethods.hook_ISteamNetworkingSockets_ConnectByIPAddress ISteamNetworkingSockets_ConnectByIPAddress
		{
			add
			{
				// Keep this name string in step with the remove accessor. Because both accessors
				// hand HookEndpointManager the same delegate type and type array, a name mismatch
				// is the change that would go unnoticed.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingSockets_ConnectByIPAddress>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConnectByIPAddress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[])], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingSockets_ConnectByIPAddress>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConnectByIPAddress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[])], null), value);
			}
		}
				/// <summary>
				/// The P2P listener takes two plain ints before the config array and has no address
				/// parameter, four parameters in all.
				/// </summary>
				public static event NativeMethods.hook_ISteamNetworkingSockets_CreateListenSocketP2P ISteamNetworkingSockets_CreateListenSocketP2P
		{
			add
			{
				// The two ints sit next to each other in the array, so their order cannot be
				// checked against the target through types alone.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingSockets_CreateListenSocketP2P>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateListenSocketP2P", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[])], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingSockets_CreateListenSocketP2P>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateListenSocketP2P", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[])], null), value);
			}
		}
				/// <summary>
				/// ConnectP2P combines a by-reference SteamNetworkingIdentity with the two ints and
				/// config array of CreateListenSocketP2P, giving five parameters.
				/// </summary>
				public static event NativeMethods.hook_ISteamNetworkingSockets_ConnectP2P ISteamNetworkingSockets_ConnectP2P
		{
			add
			{
				// The five types are IntPtr, SteamNetworkingIdentity by reference, int, int and
				// SteamNetworkingConfigValue_t[]. Leaving out the identity would make this array
				// match CreateListenSocketP2P's shape instead.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingSockets_ConnectP2P>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConnectP2P", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[])], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingSockets_ConnectP2P>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConnectP2P", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[])], null), value);
			}
		}
				/// <summary>
				/// The target takes the handle and one HSteamNetConnection, which is passed by
				/// value rather than by reference.
				/// </summary>
				public static event NativeMethods.hook_ISteamNetworkingSockets_AcceptConnection ISteamNetworkingSockets_AcceptConnection
		{
			add
			{
				// HSteamNetConnection is given without MakeByRefType because the target declares
				// it as a plain parameter, unlike the identity structs used by the Messages
				// targets.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingSockets_AcceptConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_AcceptConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamNetConnection)], null), value);
			}
			remove
			{
				// As with every event here, removal finds the member anew and asks the manager to
				// drop the given delegate from it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingSockets_AcceptConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_AcceptConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamNetConnection)], null), value);
			}
		}
				}
}

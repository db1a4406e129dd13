/*
 * Exposes On-style hook events for OnConnectRequest and SendRejectionSignal of
 * Steamworks.ISteamNetworkingSignalingRecvContext. Subscribing resolves the instance method
 * through reflection, using the Public, NonPublic and Instance flags plus the exact parameter
 * types, then registers the hook with HookEndpointManager.Add. Unsubscribing repeats the lookup
 * and calls Remove. Because the lookups are identical, the add and remove of an event always refer
 * to the same method, and the class itself keeps no state.
 */
namespace On.Steamworks;

public static partial class ISteamNetworkingSignalingRecvContext
{
	/// <summary>
	/// The matched signature is HSteamNetConnection, a by-ref SteamNetworkingIdentity, then int.
	/// Changing the order or dropping MakeByRefType makes GetMethod find nothing.
	/// </summary>
	public static event global::On.Steamworks.ISteamNetworkingSignalingRecvContext.hook_OnConnectRequest OnConnectRequest
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamNetworkingSignalingRecvContext.hook_OnConnectRequest>(typeof(global::Steamworks.ISteamNetworkingSignalingRecvContext).GetMethod("OnConnectRequest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
			{
				typeof(global::Steamworks.HSteamNetConnection),
				typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
				typeof(int)
			}, null), value);
		}
		remove
		{
			// Remove receives the method resolved exactly as in add, together with the hook
			// delegate to detach.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamNetworkingSignalingRecvContext.hook_OnConnectRequest>(typeof(global::Steamworks.ISteamNetworkingSignalingRecvContext).GetMethod("OnConnectRequest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
			{
				typeof(global::Steamworks.HSteamNetConnection),
				typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// The matched signature is a by-ref SteamNetworkingIdentity, a native-sized integer, then int.
	/// Unlike OnConnectRequest, it has no HSteamNetConnection parameter.
	/// </summary>
	public static event global::On.Steamworks.ISteamNetworkingSignalingRecvContext.hook_SendRejectionSignal SendRejectionSignal
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamNetworkingSignalingRecvContext.hook_SendRejectionSignal>(typeof(global::Steamworks.ISteamNetworkingSignalingRecvContext).GetMethod("SendRejectionSignal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
			{
				typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
				typeof(nint),
				typeof(int)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamNetworkingSignalingRecvContext.hook_SendRejectionSignal>(typeof(global::Steamworks.ISteamNetworkingSignalingRecvContext).GetMethod("SendRejectionSignal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
			{
				typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
				typeof(nint),
				typeof(int)
			}, null), value);
		}
	}
}

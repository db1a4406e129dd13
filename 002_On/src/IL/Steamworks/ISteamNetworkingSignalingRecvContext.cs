/*
 * Lets callers attach and detach IL manipulators on OnConnectRequest and SendRejectionSignal of
 * Steamworks.ISteamNetworkingSignalingRecvContext. Every accessor resolves the method again
 * through reflection, with the same flags and parameter types, so the add and remove of one event
 * always name the same target. The generic argument to Modify and Unmodify is the hook delegate
 * type of the same name in On.Steamworks.
 */
namespace IL.Steamworks;

public static class ISteamNetworkingSignalingRecvContext
{
	/// <summary>
	/// Matches OnConnectRequest(HSteamNetConnection, ref SteamNetworkingIdentity, int). Dropping
	/// MakeByRefType from the identity parameter would make the lookup miss.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator OnConnectRequest
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamNetworkingSignalingRecvContext.hook_OnConnectRequest>(typeof(global::Steamworks.ISteamNetworkingSignalingRecvContext).GetMethod("OnConnectRequest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
			{
				typeof(global::Steamworks.HSteamNetConnection),
				typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
				typeof(int)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamNetworkingSignalingRecvContext.hook_OnConnectRequest>(typeof(global::Steamworks.ISteamNetworkingSignalingRecvContext).GetMethod("OnConnectRequest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
			{
				typeof(global::Steamworks.HSteamNetConnection),
				typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// Here the by-ref identity comes first, followed by a native-sized integer and an int. The
	/// order in the Type array must follow the declared parameter order.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator SendRejectionSignal
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamNetworkingSignalingRecvContext.hook_SendRejectionSignal>(typeof(global::Steamworks.ISteamNetworkingSignalingRecvContext).GetMethod("SendRejectionSignal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
			{
				typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
				typeof(nint),
				typeof(int)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamNetworkingSignalingRecvContext.hook_SendRejectionSignal>(typeof(global::Steamworks.ISteamNetworkingSignalingRecvContext).GetMethod("SendRejectionSignal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
			{
				typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
				typeof(nint),
				typeof(int)
			}, null), value);
		}
	}
}

namespace On.Steamworks;

/// <summary>
/// On-level hooks for ISteamNetworkingSignalingRecvContext. A handler wraps the call and runs the
/// original only by invoking orig.
/// </summary>
public static class ISteamNetworkingSignalingRecvContext
{
	/// <summary>
	/// The handler's return value replaces what the original would have returned to the caller.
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
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamNetworkingSignalingRecvContext.hook_OnConnectRequest>(typeof(global::Steamworks.ISteamNetworkingSignalingRecvContext).GetMethod("OnConnectRequest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
			{
				typeof(global::Steamworks.HSteamNetConnection),
				typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// Returns nothing, so a handler's only effects are whether it calls orig and with which
	/// arguments.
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

	/// <summary>
	/// The result is a raw pointer-sized value, not a managed reference. Passing through whatever
	/// orig returns keeps the original behaviour.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate nint orig_OnConnectRequest(ref global::Steamworks.ISteamNetworkingSignalingRecvContext self, global::Steamworks.HSteamNetConnection hConn, ref global::Steamworks.SteamNetworkingIdentity identityPeer, int nLocalVirtualPort);

	/// <summary>
	/// identityPeer is by ref, so a handler that alters it before calling orig changes what the
	/// original sees, and the caller sees the change too.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate nint hook_OnConnectRequest(global::On.Steamworks.ISteamNetworkingSignalingRecvContext.orig_OnConnectRequest orig, ref global::Steamworks.ISteamNetworkingSignalingRecvContext self, global::Steamworks.HSteamNetConnection hConn, ref global::Steamworks.SteamNetworkingIdentity identityPeer, int nLocalVirtualPort);

	/// <summary>
	/// The rejection message is a raw address and a byte length. Both must describe the same buffer
	/// whenever they are passed on to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SendRejectionSignal(ref global::Steamworks.ISteamNetworkingSignalingRecvContext self, ref global::Steamworks.SteamNetworkingIdentity identityPeer, nint pMsg, int cbMsg);

	/// <summary>
	/// If the handler does not call orig, the original rejection path is skipped entirely and no
	/// error reaches the caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SendRejectionSignal(global::On.Steamworks.ISteamNetworkingSignalingRecvContext.orig_SendRejectionSignal orig, ref global::Steamworks.ISteamNetworkingSignalingRecvContext self, ref global::Steamworks.SteamNetworkingIdentity identityPeer, nint pMsg, int cbMsg);
}

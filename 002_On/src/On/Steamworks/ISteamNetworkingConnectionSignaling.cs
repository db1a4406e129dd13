namespace On.Steamworks;

/// <summary>
/// On-level hooks for ISteamNetworkingConnectionSignaling. A handler replaces the call and decides
/// whether the original runs by invoking orig or skipping it.
/// </summary>
public static class ISteamNetworkingConnectionSignaling
{
	/// <summary>
	/// The bool the handler returns is the result the caller sees. A handler that skips orig must
	/// still return a value, and the original send path never runs.
	/// </summary>
	public static event global::On.Steamworks.ISteamNetworkingConnectionSignaling.hook_SendSignal SendSignal
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamNetworkingConnectionSignaling.hook_SendSignal>(typeof(global::Steamworks.ISteamNetworkingConnectionSignaling).GetMethod("SendSignal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
			{
				typeof(global::Steamworks.HSteamNetConnection),
				typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType(),
				typeof(nint),
				typeof(int)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamNetworkingConnectionSignaling.hook_SendSignal>(typeof(global::Steamworks.ISteamNetworkingConnectionSignaling).GetMethod("SendSignal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
			{
				typeof(global::Steamworks.HSteamNetConnection),
				typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType(),
				typeof(nint),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// If the handler never calls orig, the original Release body does not run.
	/// </summary>
	public static event global::On.Steamworks.ISteamNetworkingConnectionSignaling.hook_Release Release
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamNetworkingConnectionSignaling.hook_Release>(typeof(global::Steamworks.ISteamNetworkingConnectionSignaling).GetMethod("Release", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamNetworkingConnectionSignaling.hook_Release>(typeof(global::Steamworks.ISteamNetworkingConnectionSignaling).GetMethod("Release", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Release(ref global::Steamworks.ISteamNetworkingConnectionSignaling self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Release(global::On.Steamworks.ISteamNetworkingConnectionSignaling.orig_Release orig, ref global::Steamworks.ISteamNetworkingConnectionSignaling self);

	/// <summary>
	/// The message arrives as a raw address plus a length, not as a managed array. Any read through
	/// pMsg must stay within cbMsg bytes.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_SendSignal(ref global::Steamworks.ISteamNetworkingConnectionSignaling self, global::Steamworks.HSteamNetConnection hConn, ref global::Steamworks.SteamNetConnectionInfo_t info, nint pMsg, int cbMsg);

	/// <summary>
	/// info is by ref, so a handler reads the caller's value without copying it, and any write
	/// reaches the caller before or after orig runs. When calling orig, pass the same pMsg and
	/// cbMsg pair, or a pair that matches each other.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_SendSignal(global::On.Steamworks.ISteamNetworkingConnectionSignaling.orig_SendSignal orig, ref global::Steamworks.ISteamNetworkingConnectionSignaling self, global::Steamworks.HSteamNetConnection hConn, ref global::Steamworks.SteamNetConnectionInfo_t info, nint pMsg, int cbMsg);
}

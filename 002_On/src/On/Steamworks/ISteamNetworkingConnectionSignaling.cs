/*
 * Offers On-style hook events for SendSignal and Release of
 * Steamworks.ISteamNetworkingConnectionSignaling. A subscriber's hook runs in place of the method
 * and may call the original through the delegate MonoMod passes it. Each add resolves the instance
 * method by reflection and passes it, with the hook, to HookEndpointManager.Add. Each remove
 * repeats the lookup and calls Remove.
 */
namespace On.Steamworks;

public static partial class ISteamNetworkingConnectionSignaling
{
	/// <summary>
	/// The lookup must match SendSignal(HSteamNetConnection, ref SteamNetConnectionInfo_t, nint,
	/// int) exactly, including the by-ref second parameter, or GetMethod finds no method to hand to
	/// Add.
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
	/// Release is matched by name with an empty Type array, so only its parameterless instance
	/// overload is hooked.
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
}

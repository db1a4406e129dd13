/*
 * Exposes two static events that let callers attach IL manipulators to the instance methods
 * SendSignal and Release of Steamworks.ISteamNetworkingConnectionSignaling. Each accessor finds
 * its target by reflection, using the Instance, Public and NonPublic flags and an exact parameter
 * list. It then hands that method and the manipulator to HookEndpointManager: add goes to Modify
 * and remove goes to Unmodify. The class keeps no state of its own.
 */
namespace IL.Steamworks;

public static class ISteamNetworkingConnectionSignaling
{
	/// <summary>
	/// The Type array must match the signature exactly. The second parameter is by-ref, so without
	/// MakeByRefType the reflection lookup would find no SendSignal overload.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator SendSignal
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamNetworkingConnectionSignaling.hook_SendSignal>(typeof(global::Steamworks.ISteamNetworkingConnectionSignaling).GetMethod("SendSignal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
			{
				typeof(global::Steamworks.HSteamNetConnection),
				typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType(),
				typeof(nint),
				typeof(int)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamNetworkingConnectionSignaling.hook_SendSignal>(typeof(global::Steamworks.ISteamNetworkingConnectionSignaling).GetMethod("SendSignal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
			{
				typeof(global::Steamworks.HSteamNetConnection),
				typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType(),
				typeof(nint),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// Release takes no parameters, so the empty Type array selects only the parameterless
	/// overload.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Release
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamNetworkingConnectionSignaling.hook_Release>(typeof(global::Steamworks.ISteamNetworkingConnectionSignaling).GetMethod("Release", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamNetworkingConnectionSignaling.hook_Release>(typeof(global::Steamworks.ISteamNetworkingConnectionSignaling).GetMethod("Release", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}
}

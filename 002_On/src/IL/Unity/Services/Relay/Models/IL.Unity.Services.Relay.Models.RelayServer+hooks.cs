/*
 * Provides IL manipulation events for the Relay RelayServer model: its (string, int) constructor
 * and its parameterless SerializeAsPathParam and GetAsQueryParam methods. Each accessor finds the
 * member by reflection. It then passes that member and the manipulator to HookEndpointManager,
 * calling Modify on add and Unmodify on remove.
 */
namespace IL.Unity.Services.Relay.Models;

public static class RelayServer
{
	/// <summary>
	/// Matches the constructor whose parameters are string then int, in that order. Swapping the
	/// two entries in the Type array would look for a different signature.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// A manipulator added here receives the constructor's IL through ILContext and edits
			// it. The edit affects calls of this constructor made while it stays applied.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Relay.Models.RelayServer.hook_ctor>(typeof(global::Unity.Services.Relay.Models.RelayServer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(string),
				typeof(int)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Relay.Models.RelayServer.hook_ctor>(typeof(global::Unity.Services.Relay.Models.RelayServer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(string),
				typeof(int)
			}, null), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator SerializeAsPathParam
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Relay.Models.RelayServer.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.RelayServer).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Relay.Models.RelayServer.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.RelayServer).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// GetAsQueryParam is found by name and an empty parameter list. The remove accessor repeats
	/// the same lookup, so both accessors reach one method.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator GetAsQueryParam
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Relay.Models.RelayServer.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.RelayServer).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			// Unsubscribing runs the reflection lookup again before Unmodify, so the cost is paid
			// on each removal as well as on each addition.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Relay.Models.RelayServer.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.RelayServer).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}
}

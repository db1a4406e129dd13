/*
 * Provides On-style detour events for the Relay RegionsResponseBody model. They cover its
 * constructor that takes a RegionsData and its parameterless SerializeAsPathParam and
 * GetAsQueryParam methods. Each accessor finds the member by reflection and registers or withdraws
 * the handler with HookEndpointManager.Add or Remove. Handlers get the original implementation as
 * their first argument.
 */
namespace On.Unity.Services.Relay.Models;

public static partial class RegionsResponseBody
{

	/// <summary>
	/// Hooks only the constructor whose sole parameter is a RegionsData, matched exactly by the
	/// Type array.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Relay.Models.RegionsResponseBody).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Unity.Services.Relay.Models.RegionsData) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Relay.Models.RegionsResponseBody).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Unity.Services.Relay.Models.RegionsData) }, null), value);
		}
	}

	public static event hook_SerializeAsPathParam SerializeAsPathParam
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.RegionsResponseBody).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.RegionsResponseBody).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// A GetAsQueryParam handler's return value replaces the method's result for every caller while
	/// the hook stays added.
	/// </summary>
	public static event hook_GetAsQueryParam GetAsQueryParam
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.RegionsResponseBody).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			// Remove must receive the handler instance that was given to Add. The reflection
			// lookup is repeated here, so it must name the same method as the add accessor.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.RegionsResponseBody).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}
}

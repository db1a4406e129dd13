/*
 * Lets callers wrap three members of the Relay RegionsData model with detour hooks: the
 * constructor taking a List of Region, SerializeAsPathParam and GetAsQueryParam. Each event
 * reflects the target and passes it with the handler to HookEndpointManager.Add, or to Remove when
 * unsubscribing. A handler receives the original as a delegate and decides whether and when to
 * call it.
 */
namespace On.Unity.Services.Relay.Models;

public static partial class RegionsData
{

	/// <summary>
	/// A hook_ctor handler is invoked in place of the List&lt;Region&gt; constructor. Calling its
	/// orig delegate with the arguments runs the original constructor body, and skipping the call
	/// leaves that body unrun.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Relay.Models.RegionsData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(System.Collections.Generic.List<global::Unity.Services.Relay.Models.Region>) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Relay.Models.RegionsData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(System.Collections.Generic.List<global::Unity.Services.Relay.Models.Region>) }, null), value);
		}
	}

	/// <summary>
	/// A SerializeAsPathParam handler returns the string callers will see, either orig's result or
	/// anything the handler builds instead.
	/// </summary>
	public static event hook_SerializeAsPathParam SerializeAsPathParam
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.RegionsData).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.RegionsData).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	public static event hook_GetAsQueryParam GetAsQueryParam
	{
		add
		{
			// Add installs the hook on the method found by name with no parameters. More than one
			// handler can be added, and each wraps the one added before it.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.RegionsData).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.RegionsData).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}
}

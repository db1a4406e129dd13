/*
 * Declares the delegate types and detour events for hooking the Relay RelayServerEndpoint model:
 * its six-argument constructor and its parameterless SerializeAsPathParam and GetAsQueryParam
 * methods. An orig_ delegate stands for the original member, with the instance first. A hook_
 * delegate takes that orig plus the same arguments, and it is what subscribers supply. Each event
 * reflects the target and passes the handler to HookEndpointManager.Add on subscribe and Remove on
 * unsubscribe, so keep the handler delegate for removal.
 */
namespace On.Unity.Services.Relay.Models;

public static class RelayServerEndpoint
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Relay.Models.RelayServerEndpoint self);

	/// <summary>
	/// orig_ctor's parameters start with self, the instance under construction, then follow the
	/// constructor in order: connectionType, network, reliable, secure, host, port.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Unity.Services.Relay.Models.RelayServerEndpoint self, string connectionType, global::Unity.Services.Relay.Models.RelayServerEndpoint.NetworkOptions network, bool reliable, bool secure, string host, int port);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_SerializeAsPathParam(global::Unity.Services.Relay.Models.RelayServerEndpoint self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Relay.Models.RelayServerEndpoint self);

	/// <summary>
	/// A hook_ctor handler gets every constructor argument. It can forward them unchanged, forward
	/// altered values, or not call orig at all, in which case the original body does not run.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.RelayServerEndpoint self, string connectionType, global::Unity.Services.Relay.Models.RelayServerEndpoint.NetworkOptions network, bool reliable, bool secure, string host, int port);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Relay.Models.RelayServerEndpoint self);

	/// <summary>
	/// Only the constructor with exactly this six-type sequence is hooked. The two bool entries sit
	/// third and fourth, so reliable and secure are told apart only by position.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// NetworkOptions is a type nested in RelayServerEndpoint and is referenced by its full
			// name, matching the parameter type used in the delegates.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Relay.Models.RelayServerEndpoint).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[6]
			{
				typeof(string),
				typeof(global::Unity.Services.Relay.Models.RelayServerEndpoint.NetworkOptions),
				typeof(bool),
				typeof(bool),
				typeof(string),
				typeof(int)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Relay.Models.RelayServerEndpoint).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[6]
			{
				typeof(string),
				typeof(global::Unity.Services.Relay.Models.RelayServerEndpoint.NetworkOptions),
				typeof(bool),
				typeof(bool),
				typeof(string),
				typeof(int)
			}, null), value);
		}
	}

	public static event hook_SerializeAsPathParam SerializeAsPathParam
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.RelayServerEndpoint).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.RelayServerEndpoint).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// GetAsQueryParam is found by name with Type.EmptyTypes, so an overload taking parameters
	/// would not be hooked by this event.
	/// </summary>
	public static event hook_GetAsQueryParam GetAsQueryParam
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.RelayServerEndpoint).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			// Remove repeats the lookup and must find the same method as Add for the handler to be
			// withdrawn.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.RelayServerEndpoint).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}
}

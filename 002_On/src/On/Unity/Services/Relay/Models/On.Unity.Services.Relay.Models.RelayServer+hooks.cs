/*
 * Declares the delegate types and detour events used to hook the Relay RelayServer model's
 * (string, int) constructor and its parameterless SerializeAsPathParam and GetAsQueryParam
 * methods. Each orig_ delegate has the shape of the original member, with the instance passed
 * first as self. Each hook_ delegate adds a leading orig parameter so a handler can call through
 * to the original. Subscribing to an event reflects the member and registers the handler with
 * HookEndpointManager.Add, and unsubscribing calls Remove with the same handler.
 */
namespace On.Unity.Services.Relay.Models;

public static class RelayServer
{
	/// <summary>
	/// EditorBrowsable Never hides this delegate from IDE completion lists, but it stays public and
	/// usable.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Relay.Models.RelayServer self);

	/// <summary>
	/// orig_ctor models the constructor as a void call on an existing instance: self is the object
	/// under construction, followed by ipV4 and port.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Unity.Services.Relay.Models.RelayServer self, string ipV4, int port);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_SerializeAsPathParam(global::Unity.Services.Relay.Models.RelayServer self);

	/// <summary>
	/// A hook_GetAsQueryParam handler returns the dictionary callers receive. It can pass orig's
	/// result through, alter it, or return another dictionary.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Relay.Models.RelayServer self);

	/// <summary>
	/// After orig and self, hook_ctor's parameters follow the constructor's order: the string
	/// first, then the int.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.RelayServer self, string ipV4, int port);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Relay.Models.RelayServer self);

	/// <summary>
	/// Subscribing runs the handler in place of the constructor for each RelayServer built through
	/// it. The handler calls orig(self, ipV4, port) to run the original body.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Relay.Models.RelayServer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(string),
				typeof(int)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Relay.Models.RelayServer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(string),
				typeof(int)
			}, null), value);
		}
	}

	public static event hook_SerializeAsPathParam SerializeAsPathParam
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.RelayServer).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.RelayServer).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	public static event hook_GetAsQueryParam GetAsQueryParam
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.RelayServer).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.RelayServer).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}
}

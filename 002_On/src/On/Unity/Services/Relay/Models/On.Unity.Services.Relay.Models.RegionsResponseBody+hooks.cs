namespace On.Unity.Services.Relay.Models;

/// <summary>
/// Hook points for Unity.Services.Relay.Models.RegionsResponseBody. The real model is named through
/// global:: because this class and namespace reuse its name.
/// </summary>
public static class RegionsResponseBody
{
	/// <summary>
	/// Each orig_ delegate runs the original member, with the instance first as self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Relay.Models.RegionsResponseBody self);

	/// <summary>
	/// The constructor's only argument is a RegionsData. A hook may pass orig a different instance,
	/// or null, in place of data.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Unity.Services.Relay.Models.RegionsResponseBody self, global::Unity.Services.Relay.Models.RegionsData data);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_SerializeAsPathParam(global::Unity.Services.Relay.Models.RegionsResponseBody self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Relay.Models.RegionsResponseBody self);

	/// <summary>
	/// A hook_ delegate takes orig first, then the target's arguments in the same order. If that
	/// order drifts from the constructor signature, the hook cannot be bound.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.RegionsResponseBody self, global::Unity.Services.Relay.Models.RegionsData data);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Relay.Models.RegionsResponseBody self);

	/// <summary>
	/// Attaches to the constructor whose sole parameter is RegionsData.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// The search covers public and non-public instance constructors, so the constructor's
			// access level does not matter.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Relay.Models.RegionsResponseBody).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Unity.Services.Relay.Models.RegionsData) }, null), value);
		}
		remove
		{
			// Remove needs the same delegate instance that add received and resolves the
			// constructor in the same way.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Relay.Models.RegionsResponseBody).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Unity.Services.Relay.Models.RegionsData) }, null), value);
		}
	}

	public static event hook_SerializeAsPathParam SerializeAsPathParam
	{
		add
		{
			// Only the parameterless SerializeAsPathParam matches the EmptyTypes lookup.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.RegionsResponseBody).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.RegionsResponseBody).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	public static event hook_GetAsQueryParam GetAsQueryParam
	{
		add
		{
			// The hook returns the Dictionary the caller receives. It can call orig and change the
			// result, or build its own.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.RegionsResponseBody).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.RegionsResponseBody).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}
}

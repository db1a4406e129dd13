/*
 * Exposes IL manipulation events for the Relay RegionsResponseBody model. They cover the
 * constructor that takes a RegionsData and the parameterless SerializeAsPathParam and
 * GetAsQueryParam methods. Adding a manipulator calls HookEndpointManager.Modify with the
 * reflected member, and removing it calls Unmodify with the same pair. The generic argument of
 * each call names the On hook delegate declared for the same member.
 */
namespace IL.Unity.Services.Relay.Models;

public static class RegionsResponseBody
{
	/// <summary>
	/// The constructor is matched by its one RegionsData parameter. If another single-argument
	/// constructor existed, this lookup would still pick only the RegionsData one.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// Binder and modifiers are passed as null, so the default binder resolves the match
			// from the Type array alone.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Relay.Models.RegionsResponseBody.hook_ctor>(typeof(global::Unity.Services.Relay.Models.RegionsResponseBody).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Unity.Services.Relay.Models.RegionsData) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Relay.Models.RegionsResponseBody.hook_ctor>(typeof(global::Unity.Services.Relay.Models.RegionsResponseBody).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Unity.Services.Relay.Models.RegionsData) }, null), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator SerializeAsPathParam
	{
		add
		{
			// The method name is a string looked up at run time, so renaming SerializeAsPathParam
			// in the model breaks this event without a compile error.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Relay.Models.RegionsResponseBody.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.RegionsResponseBody).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Relay.Models.RegionsResponseBody.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.RegionsResponseBody).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator GetAsQueryParam
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Relay.Models.RegionsResponseBody.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.RegionsResponseBody).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			// Unmodify expects the manipulator delegate that was passed to Modify. A separately
			// written lambda with the same body is a different delegate and will not match.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Relay.Models.RegionsResponseBody.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.RegionsResponseBody).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}
}

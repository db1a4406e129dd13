/*
 * Lets callers rewrite the IL bodies of three members of the Relay RegionsData model: its
 * constructor taking a List of Region, SerializeAsPathParam and GetAsQueryParam. Each event finds
 * its target through reflection on every add or remove. It then hands the manipulator to MonoMod's
 * HookEndpointManager, which applies or withdraws the IL change. Subscribing applies the change.
 * Unsubscribing withdraws it only when given the same delegate instance, so keep a reference to
 * each manipulator you add.
 */
namespace IL.Unity.Services.Relay.Models;

public static class RegionsData
{
	/// <summary>
	/// Targets only the instance constructor whose single parameter is exactly List&lt;Region&gt;.
	/// The Type array must match that signature in order, or GetConstructor finds no constructor.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// Public and NonPublic are both set so the lookup succeeds whatever the constructor's
			// visibility. The lookup runs again on every subscription and is not cached.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Relay.Models.RegionsData.hook_ctor>(typeof(global::Unity.Services.Relay.Models.RegionsData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(System.Collections.Generic.List<global::Unity.Services.Relay.Models.Region>) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Relay.Models.RegionsData.hook_ctor>(typeof(global::Unity.Services.Relay.Models.RegionsData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(System.Collections.Generic.List<global::Unity.Services.Relay.Models.Region>) }, null), value);
		}
	}

	/// <summary>
	/// Type.EmptyTypes limits the lookup to the parameterless overload of SerializeAsPathParam, and
	/// the Instance flag excludes any static method of that name.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator SerializeAsPathParam
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Relay.Models.RegionsData.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.RegionsData).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Relay.Models.RegionsData.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.RegionsData).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator GetAsQueryParam
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Relay.Models.RegionsData.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.RegionsData).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			// Removal looks up the same method as the add accessor, so both lookups must be kept
			// in step if the target signature changes.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Relay.Models.RegionsData.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.RegionsData).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}
}

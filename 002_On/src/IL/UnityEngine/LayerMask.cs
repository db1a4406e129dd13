/*
 * Provides IL manipulation events for three static UnityEngine.LayerMask methods:
 * NameToLayer(string), LayerToName(int) and GetMask(string[]). Each event's add accessor hands the
 * manipulator to HookEndpointManager.Modify, and its remove accessor hands it to Unmodify, keyed
 * by the matching hook delegate type from On.UnityEngine.LayerMask. Every accessor resolves its
 * target again through reflection, using Static with both Public and NonPublic flags and an exact
 * parameter list.
 */
namespace IL.UnityEngine;

public static class LayerMask
{
	/// <summary>
	/// Subscribers rewrite the instructions of NameToLayer(string) through the ILContext they
	/// receive.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator NameToLayer
	{
		add
		{
			// The one-element Type array selects the overload that takes a single string; a
			// different parameter list would make GetMethod resolve a different method or none.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.LayerMask.hook_NameToLayer>(typeof(global::UnityEngine.LayerMask).GetMethod("NameToLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(string) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.LayerMask.hook_NameToLayer>(typeof(global::UnityEngine.LayerMask).GetMethod("NameToLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(string) }, null), value);
		}
	}

	/// <summary>
	/// Targets LayerToName(int); the remove accessor repeats the add lookup so that both act on the
	/// same MethodInfo.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator LayerToName
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.LayerMask.hook_LayerToName>(typeof(global::UnityEngine.LayerMask).GetMethod("LayerToName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.LayerMask.hook_LayerToName>(typeof(global::UnityEngine.LayerMask).GetMethod("LayerToName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator GetMask
	{
		add
		{
			// The parameter type is string[] rather than string, which matches the GetMask
			// overload that takes an array of layer names.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.LayerMask.hook_GetMask>(typeof(global::UnityEngine.LayerMask).GetMethod("GetMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(string[]) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.LayerMask.hook_GetMask>(typeof(global::UnityEngine.LayerMask).GetMethod("GetMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(string[]) }, null), value);
		}
	}
}

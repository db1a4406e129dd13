/*
 * Lets callers detour three static UnityEngine.LayerMask methods: NameToLayer, LayerToName and
 * GetMask. For each method, an orig_ delegate mirrors its signature, and a hook_ delegate takes
 * that orig plus the same arguments and returns the same type. A handler can therefore call orig,
 * change its inputs or its result, or skip it. The events route handlers to
 * HookEndpointManager.Add and Remove, resolving each target by name, static binding flags and
 * exact parameter types.
 */
namespace On.UnityEngine;

public static class LayerMask
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_NameToLayer(string layerName);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_NameToLayer(orig_NameToLayer orig, string layerName);

	public static event hook_NameToLayer NameToLayer
	{
		add
		{
			// The Type array holding one string selects the NameToLayer overload that takes a
			// single layer name.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NameToLayer>(typeof(global::UnityEngine.LayerMask).GetMethod("NameToLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(string) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NameToLayer>(typeof(global::UnityEngine.LayerMask).GetMethod("NameToLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(string) }, null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_LayerToName(int layer);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_LayerToName(orig_LayerToName orig, int layer);

	public static event hook_LayerToName LayerToName
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LayerToName>(typeof(global::UnityEngine.LayerMask).GetMethod("LayerToName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LayerToName>(typeof(global::UnityEngine.LayerMask).GetMethod("LayerToName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetMask(string[] layerNames);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_GetMask(orig_GetMask orig, string[] layerNames);

	public static event hook_GetMask GetMask
	{
		add
		{
			// The lookup uses typeof(string[]), so only the GetMask overload with an array
			// parameter is hooked.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMask>(typeof(global::UnityEngine.LayerMask).GetMethod("GetMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(string[]) }, null), value);
		}
		remove
		{
			// The remove accessor repeats the add lookup so that the handler is detached from the
			// same MethodInfo it was attached to.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMask>(typeof(global::UnityEngine.LayerMask).GetMethod("GetMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(string[]) }, null), value);
		}
	}
}

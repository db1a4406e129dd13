/*
 * Lets callers wrap the InspectorOrderAttribute constructor that takes an InspectorSort and an
 * InspectorSortDirection with a detour hook. A hook_ctor handler receives an orig_ctor delegate,
 * the new instance and both arguments, and it decides whether and when the original constructor
 * runs by invoking orig.
 */
namespace On.UnityEngine;

public static class InspectorOrderAttribute
{
	/// <summary>
	/// The original constructor as a callable delegate, with the instance being built passed as
	/// self before the constructor's own two arguments.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.InspectorOrderAttribute self, global::UnityEngine.InspectorSort inspectorSort, global::UnityEngine.InspectorSortDirection sortDirection);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.InspectorOrderAttribute self, global::UnityEngine.InspectorSort inspectorSort, global::UnityEngine.InspectorSortDirection sortDirection);

	public static event hook_ctor ctor
	{
		add
		{
			// HookEndpointManager.Add attaches the handler to the constructor found by reflection;
			// the remove accessor detaches it with Remove, using the identical lookup.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.InspectorOrderAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::UnityEngine.InspectorSort),
				typeof(global::UnityEngine.InspectorSortDirection)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.InspectorOrderAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::UnityEngine.InspectorSort),
				typeof(global::UnityEngine.InspectorSortDirection)
			}, null), value);
		}
	}
}

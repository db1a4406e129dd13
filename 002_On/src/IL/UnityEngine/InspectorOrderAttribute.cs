/*
 * Lets callers subscribe an IL manipulator to the UnityEngine.InspectorOrderAttribute constructor
 * that takes an InspectorSort and an InspectorSortDirection, so that the constructor's instruction
 * body can be rewritten rather than wrapped.
 */
namespace IL.UnityEngine;

public static class InspectorOrderAttribute
{
	/// <summary>
	/// The add accessor registers the manipulator with HookEndpointManager.Modify under the
	/// hook_ctor key type, and the remove accessor passes it to Unmodify using the same constructor
	/// lookup.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.InspectorOrderAttribute.hook_ctor>(typeof(global::UnityEngine.InspectorOrderAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::UnityEngine.InspectorSort),
				typeof(global::UnityEngine.InspectorSortDirection)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.InspectorOrderAttribute.hook_ctor>(typeof(global::UnityEngine.InspectorOrderAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::UnityEngine.InspectorSort),
				typeof(global::UnityEngine.InspectorSortDirection)
			}, null), value);
		}
	}
}

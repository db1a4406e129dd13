/*
 * Declares orig and hook delegate pairs for NestedVariablesGroup's TryGetValue method and its
 * parameterless constructor. Each hook delegate takes orig first, then self and the target's other
 * parameters.
 */
using System.ComponentModel;
using Landfall.Modding;
using MonoMod.RuntimeDetour;
using UnityEngine.Localization.SmartFormat.PersistentVariables;

namespace On.UnityEngine.Localization.SmartFormat.PersistentVariables;

public static class NestedVariablesGroup
{
	/// <summary>
	/// Value is an out parameter, so the IVariable is handed back through it alongside the bool
	/// result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGetValue(global::UnityEngine.Localization.SmartFormat.PersistentVariables.NestedVariablesGroup self, string name, out IVariable value);

	/// <summary>
	/// Because value is out, C# requires a hook to assign it on every return path, either by
	/// calling orig with it or by setting it directly.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryGetValue(orig_TryGetValue orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.NestedVariablesGroup self, string name, out IVariable value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.NestedVariablesGroup self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.NestedVariablesGroup self);
}

/*
 * Declares the orig and hook delegate pair for the GlobalVariablesGroup constructor. The hook form
 * takes orig first, then the instance under construction as self.
 */
using System.ComponentModel;
using Landfall.Modding;
using MonoMod.RuntimeDetour;
using UnityEngine.Localization.SmartFormat.GlobalVariables;

namespace On.UnityEngine.Localization.SmartFormat.GlobalVariables;

public static class GlobalVariablesGroup
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.GlobalVariables.GlobalVariablesGroup self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.GlobalVariables.GlobalVariablesGroup self);
}

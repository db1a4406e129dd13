/*
 * Declares delegate pairs for SubStringFormatter's TryEvaluateFormat method and its parameterless
 * constructor. Each pair has an orig delegate shaped like the target with self first, and a hook
 * delegate that receives orig before the same arguments.
 */
using System.ComponentModel;
using Landfall.Modding;
using MonoMod.RuntimeDetour;
using UnityEngine.Localization.SmartFormat.Core.Extensions;
using UnityEngine.Localization.SmartFormat.Extensions;

namespace On.UnityEngine.Localization.SmartFormat.Extensions;

public static class SubStringFormatter
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryEvaluateFormat(global::UnityEngine.Localization.SmartFormat.Extensions.SubStringFormatter self, IFormattingInfo formattingInfo);

	/// <summary>
	/// The hook's bool return replaces the target's result, so a handler that skips orig must
	/// supply one itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryEvaluateFormat(orig_TryEvaluateFormat orig, global::UnityEngine.Localization.SmartFormat.Extensions.SubStringFormatter self, IFormattingInfo formattingInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.SubStringFormatter self);

	/// <summary>
	/// The constructor hook has only self beyond orig, because the target constructor has no other
	/// parameters.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.SubStringFormatter self);
}

/*
 * Declares orig and hook delegate pairs for XElementFormatter's TryEvaluateFormat method and its
 * parameterless constructor. Every hook delegate lists orig first, then self and the remaining
 * target parameters in the same order.
 */
using System.ComponentModel;
using System.Xml.Linq;
using Landfall.Modding;
using MonoMod.RuntimeDetour;
using UnityEngine.Localization.SmartFormat.Core.Extensions;
using UnityEngine.Localization.SmartFormat.Extensions;

namespace On.UnityEngine.Localization.SmartFormat.Extensions;

public static class XElementFormatter
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryEvaluateFormat(global::UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter self, IFormattingInfo formattingInfo);

	/// <summary>
	/// Returning without invoking orig leaves the target's own evaluation unrun for that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryEvaluateFormat(orig_TryEvaluateFormat orig, global::UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter self, IFormattingInfo formattingInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.XElementFormatter self);
}

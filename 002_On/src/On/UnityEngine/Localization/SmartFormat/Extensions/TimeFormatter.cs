/*
 * Declares orig and hook delegate pairs for TimeFormatter's TryEvaluateFormat method and its
 * parameterless constructor. Each hook delegate takes the orig delegate first, then the instance
 * as self and any further target arguments.
 */
using System.ComponentModel;
using Landfall.Modding;
using MonoMod.RuntimeDetour;
using UnityEngine.Localization.SmartFormat.Core.Extensions;
using UnityEngine.Localization.SmartFormat.Extensions;

namespace On.UnityEngine.Localization.SmartFormat.Extensions;

public static class TimeFormatter
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryEvaluateFormat(global::UnityEngine.Localization.SmartFormat.Extensions.TimeFormatter self, IFormattingInfo formattingInfo);

	/// <summary>
	/// The returned bool stands in for the target's result whether or not the handler calls orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryEvaluateFormat(orig_TryEvaluateFormat orig, global::UnityEngine.Localization.SmartFormat.Extensions.TimeFormatter self, IFormattingInfo formattingInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.TimeFormatter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.TimeFormatter self);
}

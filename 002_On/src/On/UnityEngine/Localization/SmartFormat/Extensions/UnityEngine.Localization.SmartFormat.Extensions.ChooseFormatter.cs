/*
 * Declares matched delegate pairs that describe how the localization ChooseFormatter's format
 * evaluation, literal writing and construction can be intercepted. Each orig_ type mirrors the
 * target's signature, with the instance passed explicitly as self. Each hook_ type takes that
 * orig_ delegate first, so a handler decides whether and when the original code runs.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.Localization.SmartFormat.Core.Extensions;
using UnityEngine.Localization.SmartFormat.Core.Parsing;
using UnityEngine.Localization.SmartFormat.Extensions;

namespace On.UnityEngine.Localization.SmartFormat.Extensions;

public static class ChooseFormatter
{
	/// <summary>
	/// A handler that never invokes orig must still supply the bool itself, since its return value
	/// stands in for the original result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryEvaluateFormat(global::UnityEngine.Localization.SmartFormat.Extensions.ChooseFormatter self, IFormattingInfo formattingInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryEvaluateFormat(orig_TryEvaluateFormat orig, global::UnityEngine.Localization.SmartFormat.Extensions.ChooseFormatter self, IFormattingInfo formattingInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteAllLiterals(global::UnityEngine.Localization.SmartFormat.Extensions.ChooseFormatter self, IFormattingInfo formattingInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteAllLiterals(orig_WriteAllLiterals orig, global::UnityEngine.Localization.SmartFormat.Extensions.ChooseFormatter self, IFormattingInfo formattingInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.ChooseFormatter self);

	/// <summary>
	/// The instance already exists when this runs; skipping orig leaves its constructor body
	/// unexecuted.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.ChooseFormatter self);
}

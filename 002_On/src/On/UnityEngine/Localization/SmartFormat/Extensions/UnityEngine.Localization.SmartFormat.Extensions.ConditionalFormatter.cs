/*
 * Gives ConditionalFormatter the same hookable surface as ChooseFormatter: format evaluation,
 * writing of literals and the parameterless constructor, each as an orig_/hook_ delegate pair. The
 * hook_ form receives the original as a callable first argument, followed by self and the original
 * arguments. This lets a handler wrap, replace or pass through the call.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.Localization.SmartFormat.Core.Extensions;
using UnityEngine.Localization.SmartFormat.Core.Parsing;
using UnityEngine.Localization.SmartFormat.Extensions;

namespace On.UnityEngine.Localization.SmartFormat.Extensions;

public static class ConditionalFormatter
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryEvaluateFormat(global::UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter self, IFormattingInfo formattingInfo);

	/// <summary>
	/// Calling orig with a different formattingInfo than the one received lets a handler redirect
	/// evaluation while still using the original logic.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryEvaluateFormat(orig_TryEvaluateFormat orig, global::UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter self, IFormattingInfo formattingInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteAllLiterals(global::UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter self, IFormattingInfo formattingInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteAllLiterals(orig_WriteAllLiterals orig, global::UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter self, IFormattingInfo formattingInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter self);
}

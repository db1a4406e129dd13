/*
 * Covers ListFormatter, which has both the formatter-style and the source-style members. It has
 * format evaluation and literal writing pairs like the other formatters, a constructor taking a
 * SmartFormatter like the sources, and a TryEvaluateSelector pair. A handler for either evaluation
 * path receives its own orig_ delegate, so each path has its own hook signature.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.Localization.SmartFormat.Core.Extensions;
using UnityEngine.Localization.SmartFormat.Core.Parsing;
using UnityEngine.Localization.SmartFormat.Extensions;

namespace On.UnityEngine.Localization.SmartFormat.Extensions;

public static class ListFormatter
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryEvaluateFormat(global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter self, IFormattingInfo formattingInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryEvaluateFormat(orig_TryEvaluateFormat orig, global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter self, IFormattingInfo formattingInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteAllLiterals(global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter self, IFormattingInfo formattingInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteAllLiterals(orig_WriteAllLiterals orig, global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter self, IFormattingInfo formattingInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);

	/// <summary>
	/// Unlike the other formatters here, construction takes a SmartFormatter, which a hook can
	/// inspect or replace before calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryEvaluateSelector(global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter self, ISelectorInfo selectorInfo);

	/// <summary>
	/// Receives ISelectorInfo, the same argument type as the source hooks, whereas
	/// hook_TryEvaluateFormat receives IFormattingInfo.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryEvaluateSelector(orig_TryEvaluateSelector orig, global::UnityEngine.Localization.SmartFormat.Extensions.ListFormatter self, ISelectorInfo selectorInfo);
}

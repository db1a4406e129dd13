/*
 * Declares hook delegates for IsMatchFormatter that match those of ChooseFormatter and
 * ConditionalFormatter: bool format evaluation, void literal writing and a parameterless
 * constructor. The orig_ form is what a hook calls to run the original; the hook_ form is what the
 * handler itself implements.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.Localization.SmartFormat.Core.Extensions;
using UnityEngine.Localization.SmartFormat.Core.Parsing;
using UnityEngine.Localization.SmartFormat.Extensions;

namespace On.UnityEngine.Localization.SmartFormat.Extensions;

public static class IsMatchFormatter
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryEvaluateFormat(global::UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter self, IFormattingInfo formattingInfo);

	/// <summary>
	/// self is the IsMatchFormatter instance the call was made on.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryEvaluateFormat(orig_TryEvaluateFormat orig, global::UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter self, IFormattingInfo formattingInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteAllLiterals(global::UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter self, IFormattingInfo formattingInfo);

	/// <summary>
	/// With a void return, omitting the orig call means none of the original method's effects
	/// happen.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteAllLiterals(orig_WriteAllLiterals orig, global::UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter self, IFormattingInfo formattingInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.IsMatchFormatter self);
}

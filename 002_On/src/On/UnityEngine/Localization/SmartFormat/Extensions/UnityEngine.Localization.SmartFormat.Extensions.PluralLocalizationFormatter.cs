/*
 * Declares hook delegates for PluralLocalizationFormatter: looking up a plural rule for a given
 * formattingInfo, evaluating a format, writing literals, and the parameterless constructor. Its
 * GetPluralRule differs from CustomPluralRuleProvider's by taking an IFormattingInfo, so a hook
 * here has the formatting context in hand when it returns a rule.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.Localization.SmartFormat.Core.Extensions;
using UnityEngine.Localization.SmartFormat.Core.Parsing;
using UnityEngine.Localization.SmartFormat.Extensions;
using UnityEngine.Localization.SmartFormat.Utilities.PluralRules;

namespace On.UnityEngine.Localization.SmartFormat.Extensions;

public static class PluralLocalizationFormatter
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate PluralRuleDelegate orig_GetPluralRule(global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter self, IFormattingInfo formattingInfo);

	/// <summary>
	/// Whatever PluralRuleDelegate the hook returns is the rule handed back to the caller;
	/// returning orig(self, formattingInfo) keeps the original choice.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate PluralRuleDelegate hook_GetPluralRule(orig_GetPluralRule orig, global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter self, IFormattingInfo formattingInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryEvaluateFormat(global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter self, IFormattingInfo formattingInfo);

	/// <summary>
	/// Replacing the bool result or skipping orig changes the outcome of this formatter's
	/// evaluation for that formattingInfo.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryEvaluateFormat(orig_TryEvaluateFormat orig, global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter self, IFormattingInfo formattingInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteAllLiterals(global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter self, IFormattingInfo formattingInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteAllLiterals(orig_WriteAllLiterals orig, global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter self, IFormattingInfo formattingInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter self);

	/// <summary>
	/// A hook here wraps creation of the formatter instance passed as self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.PluralLocalizationFormatter self);
}

/*
 * Describes hook signatures for CustomPluralRuleProvider: fetching its plural rule, answering a
 * format-type query, and construction from a PluralRuleDelegate. In each pair the hook_ delegate
 * gets the orig_ delegate first, then self and any remaining arguments.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.Localization.Settings;
using UnityEngine.Localization.SmartFormat.Extensions;
using UnityEngine.Localization.SmartFormat.Utilities.PluralRules;

namespace On.UnityEngine.Localization.SmartFormat.Extensions;

public static class CustomPluralRuleProvider
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate PluralRuleDelegate orig_GetPluralRule(global::UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider self);

	/// <summary>
	/// A hook can return a different PluralRuleDelegate than orig would, which changes the rule
	/// handed to the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate PluralRuleDelegate hook_GetPluralRule(orig_GetPluralRule orig, global::UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate object orig_GetFormat(global::UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider self, Type formatType);

	/// <summary>
	/// The object result answers a query keyed by formatType; a hook may return orig's answer or
	/// its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate object hook_GetFormat(orig_GetFormat orig, global::UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider self, Type formatType);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider self, PluralRuleDelegate pluralRule);

	/// <summary>
	/// The pluralRule argument can be swapped before it is passed on to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.CustomPluralRuleProvider self, PluralRuleDelegate pluralRule);
}

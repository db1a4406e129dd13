/*
 * Declares hook delegates for PersistentVariablesSource, whose members form a string-keyed
 * collection of VariablesGroupAsset values with adding, lookup, removal, membership, copying,
 * enumeration and clearing. It also covers serialization callbacks, selector evaluation and
 * construction with a SmartFormatter. Two nested classes hold the pairs for the nested
 * NameValuePair and ScopedUpdate types. The UpdateScope, BeginUpdating and EndUpdating pairs carry
 * no self parameter, so their hooks receive only orig. Overloads of Add and Remove are told apart
 * by name suffixes that reflect their parameter lists.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.Localization.SmartFormat;
using UnityEngine.Localization.SmartFormat.Core.Extensions;
using UnityEngine.Localization.SmartFormat.Extensions;
using UnityEngine.Localization.SmartFormat.PersistentVariables;

namespace On.UnityEngine.Localization.SmartFormat.Extensions;

public static class PersistentVariablesSource
{
	/// <summary>
	/// Holds the hook pair for the nested NameValuePair type's constructor.
	/// </summary>
	public static class NameValuePair
	{
		/// <summary>
		/// self is typed as object rather than as NameValuePair, so a hook has to cast it before
		/// using any of its members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self);
	}

	/// <summary>
	/// Holds the hook pair for the nested ScopedUpdate type's Dispose method.
	/// </summary>
	public static class ScopedUpdate
	{
		/// <summary>
		/// self is passed by ref, so a hook that assigns to it or changes it acts on the caller's
		/// storage, and orig must also receive it with ref.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(ref global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.ScopedUpdate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, ref global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.ScopedUpdate self);
	}

	/// <summary>
	/// The name-and-group overload of Add; a hook may change the name or swap the group before
	/// forwarding to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Add_string_VariablesGroupAsset(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, string name, VariablesGroupAsset group);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Add_string_VariablesGroupAsset(orig_Add_string_VariablesGroupAsset orig, global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, string name, VariablesGroupAsset group);

	/// <summary>
	/// This overload takes a whole KeyValuePair and has its own delegate pair, since its parameter
	/// list differs from the name-and-group overload.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Add_KeyValuePair2(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, global::System.Collections.Generic.KeyValuePair<string, VariablesGroupAsset> item);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Add_KeyValuePair2(orig_Add_KeyValuePair2 orig, global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, global::System.Collections.Generic.KeyValuePair<string, VariablesGroupAsset> item);

	/// <summary>
	/// Answers by name alone, while Contains checks a whole KeyValuePair.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ContainsKey(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, string name);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ContainsKey(orig_ContainsKey orig, global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, string name);

	/// <summary>
	/// value is an out parameter, so every path through a hook must assign it before returning.
	/// Calling orig with out value does that; a hook that skips orig must set it itself, for
	/// example to null alongside a false result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGetValue(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, string name, out VariablesGroupAsset value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryGetValue(orig_TryGetValue orig, global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, string name, out VariablesGroupAsset value);

	/// <summary>
	/// Removal by name returns bool; a hook that returns without calling orig removes nothing
	/// through the original code.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Remove_string(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, string name);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Remove_string(orig_Remove_string orig, global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, string name);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Contains(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, global::System.Collections.Generic.KeyValuePair<string, VariablesGroupAsset> item);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Contains(orig_Contains orig, global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, global::System.Collections.Generic.KeyValuePair<string, VariablesGroupAsset> item);

	/// <summary>
	/// array and arrayIndex are forwarded as given, unless a hook shifts arrayIndex or supplies
	/// another array before calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CopyTo(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, KeyValuePair<string, VariablesGroupAsset>[] array, int arrayIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CopyTo(orig_CopyTo orig, global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, KeyValuePair<string, VariablesGroupAsset>[] array, int arrayIndex);

	/// <summary>
	/// Second Remove overload, taking the full pair instead of just the name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Remove_KeyValuePair2(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, global::System.Collections.Generic.KeyValuePair<string, VariablesGroupAsset> item);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Remove_KeyValuePair2(orig_Remove_KeyValuePair2 orig, global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, global::System.Collections.Generic.KeyValuePair<string, VariablesGroupAsset> item);

	/// <summary>
	/// Returns the non-generic IEnumerator, so a hook that substitutes its own enumerator yields
	/// items typed as object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerator orig_GetEnumerator(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerator hook_GetEnumerator(orig_GetEnumerator orig, global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self);

	/// <summary>
	/// Clear takes no arguments besides self; skipping orig leaves the collection untouched by the
	/// original code.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Clear(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self);

	/// <summary>
	/// The after- and before-serialization pairs take only self. A hook runs its own code before or
	/// after the original, depending on where it calls orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnAfterDeserialize(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnBeforeSerialize(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self);

	/// <summary>
	/// The IDisposable a hook returns replaces orig's; returning orig's result keeps the original
	/// object in the caller's hands.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IDisposable orig_UpdateScope();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IDisposable hook_UpdateScope(orig_UpdateScope orig);

	/// <summary>
	/// BeginUpdating and EndUpdating are hooked separately, each with only orig as its argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_BeginUpdating();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_BeginUpdating(orig_BeginUpdating orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_EndUpdating();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EndUpdating(orig_EndUpdating orig);

	/// <summary>
	/// Selector evaluation for this source, with the same ISelectorInfo argument and bool result as
	/// the other sources' hooks.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryEvaluateSelector(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, ISelectorInfo selectorInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryEvaluateSelector(orig_TryEvaluateSelector orig, global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, ISelectorInfo selectorInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);

	/// <summary>
	/// The formatter a hook passes to orig is the one the original constructor receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);
}

/*
 * Declares hook and orig pairs for ModifierInfo's Equals, ToString and its name/value constructor.
 * Each delegate takes self by ref, so the hooked code works on the caller's value itself.
 */
using System.ComponentModel;
using Febucci.UI;
using Febucci.UI.Core;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.Febucci.UI;

public static class ModifierInfo
{
	/// <summary>
	/// Only self is by ref; other arrives as a copy, so changing it inside the hook cannot affect
	/// the caller's argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Equals(orig_Equals orig, ref global::Febucci.UI.ModifierInfo self, global::Febucci.UI.ModifierInfo other);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_ToString(orig_ToString orig, ref global::Febucci.UI.ModifierInfo self);

	/// <summary>
	/// The constructor pair also takes self by ref, letting a hook or orig fill in the caller's
	/// ModifierInfo directly.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, ref global::Febucci.UI.ModifierInfo self, string name, float value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Equals(ref global::Febucci.UI.ModifierInfo self, global::Febucci.UI.ModifierInfo other);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_ToString(ref global::Febucci.UI.ModifierInfo self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(ref global::Febucci.UI.ModifierInfo self, string name, float value);
}

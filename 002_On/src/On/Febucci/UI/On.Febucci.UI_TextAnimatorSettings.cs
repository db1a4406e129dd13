/*
 * Declares hook and orig pairs for TextAnimatorSettings. LoadSettings, UnloadSettings and the
 * three Set*Active methods have no self parameter, so their hooks receive only orig and the
 * method's own arguments. The constructor pair alone takes the instance.
 */
using System.ComponentModel;
using Febucci.UI;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.Febucci.UI;

public static class TextAnimatorSettings
{
	/// <summary>
	/// LoadSettings and UnloadSettings take no arguments, so their hooks can only run code before
	/// or after orig, or skip it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LoadSettings(orig_LoadSettings orig);

	/// <summary>
	/// Each Set*Active hook gets the enabled flag and may pass a different value to orig or not
	/// call it at all.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetAllEffectsActive(orig_SetAllEffectsActive orig, bool enabled);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetAppearancesActive(orig_SetAppearancesActive orig, bool enabled);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetBehaviorsActive(orig_SetBehaviorsActive orig, bool enabled);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UnloadSettings(orig_UnloadSettings orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.TextAnimatorSettings self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_LoadSettings();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetAllEffectsActive(bool enabled);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetAppearancesActive(bool enabled);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetBehaviorsActive(bool enabled);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UnloadSettings();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Febucci.UI.TextAnimatorSettings self);
}

/*
 * Declares hook and orig pairs for four CharacterData methods: Hide, ResetAnimation, ResetInfo and
 * UpdateIntensity, none of which returns a value. Every pair takes self by ref, so changes a hook
 * or orig makes land on the caller's CharacterData rather than on a copy.
 */
using System.ComponentModel;
using Febucci.UI.Core;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.Febucci.UI.Core;

public static class CharacterData
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Hide(orig_Hide orig, ref global::Febucci.UI.Core.CharacterData self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ResetAnimation(orig_ResetAnimation orig, ref global::Febucci.UI.Core.CharacterData self);

	/// <summary>
	/// ResetInfo also takes an int i and a resetVisibility flag, and a hook may forward altered
	/// values of either to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ResetInfo(orig_ResetInfo orig, ref global::Febucci.UI.Core.CharacterData self, int i, bool resetVisibility);

	/// <summary>
	/// UpdateIntensity takes a referenceFontSize float that a hook can inspect or replace before
	/// calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateIntensity(orig_UpdateIntensity orig, ref global::Febucci.UI.Core.CharacterData self, float referenceFontSize);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Hide(ref global::Febucci.UI.Core.CharacterData self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ResetAnimation(ref global::Febucci.UI.Core.CharacterData self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ResetInfo(ref global::Febucci.UI.Core.CharacterData self, int i, bool resetVisibility);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateIntensity(ref global::Febucci.UI.Core.CharacterData self, float referenceFontSize);
}

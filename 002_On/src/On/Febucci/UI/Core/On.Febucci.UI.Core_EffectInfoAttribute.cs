/*
 * Declares the hook and orig pair for the EffectInfoAttribute constructor, which takes a tagID
 * string and an EffectCategory that a hook can alter.
 */
using System.ComponentModel;
using Febucci.UI.Core;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.Febucci.UI.Core;

public static class EffectInfoAttribute
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Core.EffectInfoAttribute self, string tagID, EffectCategory category);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Febucci.UI.Core.EffectInfoAttribute self, string tagID, EffectCategory category);
}

/*
 * Declares the hook and orig pair for the parameterless CharacterEvent constructor, with self as
 * the new instance.
 */
using System.ComponentModel;
using Febucci.UI.Core;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.Febucci.UI.Core;

public static class CharacterEvent
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Core.CharacterEvent self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Febucci.UI.Core.CharacterEvent self);
}

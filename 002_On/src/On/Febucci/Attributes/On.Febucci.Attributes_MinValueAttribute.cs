/*
 * Declares the hook and orig pair for the MinValueAttribute constructor; a hook may pass orig a
 * different min than the caller supplied.
 */
using System.ComponentModel;
using Febucci.Attributes;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.Febucci.Attributes;

public static class MinValueAttribute
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Febucci.Attributes.MinValueAttribute self, float min);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Febucci.Attributes.MinValueAttribute self, float min);
}

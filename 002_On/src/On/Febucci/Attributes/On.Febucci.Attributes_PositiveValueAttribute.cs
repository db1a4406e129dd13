/*
 * Declares the hook and orig pair for the parameterless PositiveValueAttribute constructor, whose
 * self is the attribute under construction.
 */
using System.ComponentModel;
using Febucci.Attributes;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.Febucci.Attributes;

public static class PositiveValueAttribute
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Febucci.Attributes.PositiveValueAttribute self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Febucci.Attributes.PositiveValueAttribute self);
}

/*
 * Declares the hook and orig delegate pair for the parameterless CharsDisplayTimeAttribute
 * constructor, where self is the instance being built.
 */
using System.ComponentModel;
using Febucci.Attributes;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.Febucci.Attributes;

public static class CharsDisplayTimeAttribute
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Febucci.Attributes.CharsDisplayTimeAttribute self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Febucci.Attributes.CharsDisplayTimeAttribute self);
}

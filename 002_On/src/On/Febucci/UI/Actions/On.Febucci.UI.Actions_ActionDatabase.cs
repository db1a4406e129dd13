/*
 * Declares the hook and orig pair for the parameterless ActionDatabase constructor, with self as
 * the new instance.
 */
using System.ComponentModel;
using Febucci.UI.Actions;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.Febucci.UI.Actions;

public static class ActionDatabase
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Actions.ActionDatabase self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Febucci.UI.Actions.ActionDatabase self);
}

/*
 * Declares the hook and orig pair for the ActionScriptableBase constructor only, which takes no
 * arguments besides the instance being built.
 */
using System.ComponentModel;
using Febucci.UI.Actions;
using Febucci.UI.Core;
using Febucci.UI.Core.Parsing;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.Febucci.UI.Actions;

public static class ActionScriptableBase
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Actions.ActionScriptableBase self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Febucci.UI.Actions.ActionScriptableBase self);
}

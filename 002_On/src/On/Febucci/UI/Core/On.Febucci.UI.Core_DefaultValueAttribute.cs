/*
 * Declares the hook and orig pair for the DefaultValueAttribute constructor, which takes a
 * variable name and a float value that a hook may change.
 */
using System.ComponentModel;
using Febucci.UI.Core;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.Febucci.UI.Core;

public static class DefaultValueAttribute
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Core.DefaultValueAttribute self, string variableName, float variableValue);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Febucci.UI.Core.DefaultValueAttribute self, string variableName, float variableValue);
}

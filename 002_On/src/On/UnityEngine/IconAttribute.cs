/*
 * Declares the hook and orig pair for the IconAttribute constructor that takes a path string. A
 * hook gets the attribute as self and may replace path before passing it to orig.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.UnityEngine;

public static class IconAttribute
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.IconAttribute self, string path);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_string(global::UnityEngine.IconAttribute self, string path);
}

/*
 * Declares the hook and orig pair for the parameterless ImageEffectAfterScale constructor. The
 * hook gets the new object as self plus orig to run the constructor.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.UnityEngine;

public static class ImageEffectAfterScale
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ImageEffectAfterScale self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.ImageEffectAfterScale self);
}

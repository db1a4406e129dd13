/*
 * Declares the hook and orig pair for the parameterless ImageEffectAllowedInSceneView constructor.
 * self is the object being built, and orig runs the constructor body.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.UnityEngine;

public static class ImageEffectAllowedInSceneView
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ImageEffectAllowedInSceneView self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.ImageEffectAllowedInSceneView self);
}

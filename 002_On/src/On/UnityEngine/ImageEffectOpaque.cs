/*
 * Declares the hook and orig pair for the ImageEffectOpaque constructor. It has no arguments
 * beyond self and the orig delegate a hook calls.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.UnityEngine;

public static class ImageEffectOpaque
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ImageEffectOpaque self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.ImageEffectOpaque self);
}

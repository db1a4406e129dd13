/*
 * Declares the hook and orig pair for the parameterless ImageEffectTransformsToLDR constructor.
 * The hook receives self and decides whether orig runs.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.UnityEngine;

public static class ImageEffectTransformsToLDR
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ImageEffectTransformsToLDR self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.ImageEffectTransformsToLDR self);
}

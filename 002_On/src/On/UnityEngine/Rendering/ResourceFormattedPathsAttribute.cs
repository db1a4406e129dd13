/*
 * Declares the orig_ and hook_ pair for intercepting the ResourceFormattedPathsAttribute
 * constructor. Self is a plain reference rather than ref because attributes are classes, and a
 * hook may alter pathFormat, rangeMin, rangeMax or location before calling orig.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine.Rendering;

namespace On.UnityEngine.Rendering
{
	public static class ResourceFormattedPathsAttribute
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Rendering.ResourceFormattedPathsAttribute self, string pathFormat, int rangeMin, int rangeMax, SearchType location);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ResourceFormattedPathsAttribute.orig_ctor orig, global::UnityEngine.Rendering.ResourceFormattedPathsAttribute self, string pathFormat, int rangeMin, int rangeMax, SearchType location);
	}
}

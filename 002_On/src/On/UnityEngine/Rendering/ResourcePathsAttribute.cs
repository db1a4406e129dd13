/*
 * Declares the orig_ and hook_ pair for the ResourcePathsAttribute constructor. The paths array is
 * passed by reference, so a hook that edits its elements changes the same array the original
 * constructor sees.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine.Rendering;

namespace On.UnityEngine.Rendering
{
	public static class ResourcePathsAttribute
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Rendering.ResourcePathsAttribute self, string[] paths, SearchType location);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ResourcePathsAttribute.orig_ctor orig, global::UnityEngine.Rendering.ResourcePathsAttribute self, string[] paths, SearchType location);
	}
}

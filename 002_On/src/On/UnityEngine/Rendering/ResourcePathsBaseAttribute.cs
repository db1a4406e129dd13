/*
 * Declares the orig_ and hook_ pair for the ResourcePathsBaseAttribute constructor, which adds an
 * isField flag to paths and location; a hook can change any of the three before calling orig.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine.Rendering;

namespace On.UnityEngine.Rendering
{
	public static class ResourcePathsBaseAttribute
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Rendering.ResourcePathsBaseAttribute self, string[] paths, bool isField, SearchType location);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ResourcePathsBaseAttribute.orig_ctor orig, global::UnityEngine.Rendering.ResourcePathsBaseAttribute self, string[] paths, bool isField, SearchType location);
	}
}

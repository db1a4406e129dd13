/*
 * Declares the orig_ and hook_ pair for the ResourcePathAttribute constructor, whose class
 * instance arrives as a plain self reference; a hook may rewrite path or location before passing
 * them to orig.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine.Rendering;

namespace On.UnityEngine.Rendering
{
	public static class ResourcePathAttribute
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Rendering.ResourcePathAttribute self, string path, SearchType location);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ResourcePathAttribute.orig_ctor orig, global::UnityEngine.Rendering.ResourcePathAttribute self, string path, SearchType location);
	}
}

/*
 * Provides the orig and hook delegate pair for RegisterUxmlCacheAttribute's parameterless
 * constructor, letting a hook run around the attribute's own initialisation of self.
 */
using System.ComponentModel;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
    public static class RegisterUxmlCacheAttribute
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.RegisterUxmlCacheAttribute self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RegisterUxmlCacheAttribute self);
    }
}

/*
 * Declares the orig/hook delegate pair for the UnityEngine.BillboardRenderer constructor, in which
 * hook_ctor wraps orig_ctor around the instance being built.
 */
namespace On.UnityEngine
{
	using global::System.ComponentModel;
	public static class BillboardRenderer
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.BillboardRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.BillboardRenderer self);
	}
}

/*
 * Declares the orig_/hook_ pair for the parameterless OcclusionArea constructor, with self as the
 * instance being built.
 */
namespace On.UnityEngine
{
	public static class OcclusionArea
	{
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ctor(global::UnityEngine.OcclusionArea self);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.OcclusionArea self);
	}
}

/*
 * Delegate pair for the ArticulationJacobian(int rows, int cols) constructor, with the struct
 * passed by ref as self.
 */
namespace On.UnityEngine
{
	using global::System.ComponentModel;

	public static class ArticulationJacobian {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::UnityEngine.ArticulationJacobian self, int rows, int cols);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.ArticulationJacobian self, int rows, int cols);
	}
}

/*
 * Declares the orig_ and hook_ delegate pair for the parameterless NonReorderableAttribute
 * constructor; the hook shape gets orig before self, so a handler decides whether and when orig
 * runs.
 */
namespace On.UnityEngine
{
	public static class NonReorderableAttribute
	{
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ctor(global::UnityEngine.NonReorderableAttribute self);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.NonReorderableAttribute self);
	}
}

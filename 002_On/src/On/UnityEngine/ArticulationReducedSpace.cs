/*
 * Delegate pairs for the three ArticulationReducedSpace constructors that take one, two or three
 * floats, named ctor_float, ctor_float_float and ctor_float_float_float.
 */
namespace On.UnityEngine
{
	using global::System.ComponentModel;

	public static class ArticulationReducedSpace {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_float(ref global::UnityEngine.ArticulationReducedSpace self, float a);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_float(orig_ctor_float orig, ref global::UnityEngine.ArticulationReducedSpace self, float a);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_float_float(ref global::UnityEngine.ArticulationReducedSpace self, float a, float b);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_float_float(orig_ctor_float_float orig, ref global::UnityEngine.ArticulationReducedSpace self, float a, float b);
		/// <summary>
		/// self is by ref because the type is a struct. Forwarding ref self lets orig fill in the
		/// caller's value, whereas forwarding a copy fills the copy and discards it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_float_float_float(ref global::UnityEngine.ArticulationReducedSpace self, float a, float b, float c);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_float_float_float(orig_ctor_float_float_float orig, ref global::UnityEngine.ArticulationReducedSpace self, float a, float b, float c);
	}
}

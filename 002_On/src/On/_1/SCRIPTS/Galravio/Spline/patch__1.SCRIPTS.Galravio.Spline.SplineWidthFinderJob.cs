/*
 * Declares the delegate pair for ExecuteHelper, which returns a float. It takes the job as me, an
 * int flip, and a state typed only as ValueType.
 */
namespace On._1.SCRIPTS.Galravio.Spline {
	/// <summary>
	/// Hooking class for type <c>_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob</c>.
	/// </summary>
	public static partial class SplineWidthFinderJob {
		/// <summary>
		/// Hooking class for type <c>_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob/WgMod</c>.
		/// </summary>
		public static partial class WgMod {
		}
	
		/// <summary>
		/// Because state is typed as ValueType, a hook must cast it to the underlying struct to
		/// read its fields, and that cast unboxes a copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_ExecuteHelper(global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob me, int flip, global::System.ValueType state);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_ExecuteHelper(orig_ExecuteHelper orig, global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob me, int flip, global::System.ValueType state);
	}
}

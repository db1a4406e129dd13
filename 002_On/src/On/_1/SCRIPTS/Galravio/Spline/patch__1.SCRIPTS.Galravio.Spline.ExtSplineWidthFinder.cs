/*
 * Declares delegate pairs for two width lookups. One takes a WG_SplineHeightmapModifierChunked;
 * the other takes a WgMod with a NativeSpline. Neither has a self parameter, so both are called
 * without an instance and report their results through out parameters.
 */
namespace On._1.SCRIPTS.Galravio.Spline {
	/// <summary>
	/// Hooking class for type <c>_1.SCRIPTS.Galravio.Spline.ExtSplineWidthFinder</c>.
	/// </summary>
	public static class ExtSplineWidthFinder {
		/// <summary>
		/// Both widths are out parameters, so every hook must assign leftWidth and rightWidth
		/// before it returns. It can do this by calling orig with them or by setting them itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FindWidthOnModifier(global::WG_SplineHeightmapModifierChunked modifier, float evalPoint, out float leftWidth, out float rightWidth);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FindWidthOnModifier(orig_FindWidthOnModifier orig, global::WG_SplineHeightmapModifierChunked modifier, float evalPoint, out float leftWidth, out float rightWidth);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FindWidthOnSpline(global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.WgMod wgMod, float evalPoint, global::UnityEngine.Splines.NativeSpline spline, out float leftWidth, out float rightWidth);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FindWidthOnSpline(orig_FindWidthOnSpline orig, global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.WgMod wgMod, float evalPoint, global::UnityEngine.Splines.NativeSpline spline, out float leftWidth, out float rightWidth);
	}
}

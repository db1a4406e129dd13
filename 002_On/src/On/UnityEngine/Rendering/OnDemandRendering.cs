/*
 * Declares hook_ and orig_ delegate pairs for OnDemandRendering's frame-rate query, frame-interval
 * query and constructor. In each pair the hook signature is the orig signature with an orig_
 * delegate added as the first parameter, and the return type is kept.
 */
namespace On.UnityEngine.Rendering {
	using global::UnityEngine.Rendering;

	public static class OnDemandRendering {
		/// <summary>
		/// Neither frame pair has a self parameter, so they match static members; only the ctor
		/// pair carries an instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetEffectiveRenderFrameRate(orig_GetEffectiveRenderFrameRate orig);
		/// <summary>
		/// Because frameInterval is out, any method bound to this delegate must assign it before
		/// returning normally, either directly or by passing it through to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetRenderFrameInterval(orig_GetRenderFrameInterval orig, out int frameInterval);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.OnDemandRendering self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetEffectiveRenderFrameRate();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetRenderFrameInterval(out int frameInterval);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Rendering.OnDemandRendering self);
	}
}

namespace On._1.SCRIPTS.Galravio.Spline {
	/// <summary>
	/// Hooking class for type <c>_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob</c>.
	/// </summary>
	public static class SplineWidthFinderJob {
		/// <summary>
		/// Hooking class for type <c>_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob/WgMod</c>.
		/// </summary>
		public static class WgMod {
			/// <summary>
			/// Copy is static and returns a new WgMod built from the given modifier, so a hook may
			/// return a different value.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.WgMod orig_Copy(global::WG_SplineHeightmapModifierChunked obj);
			/// <summary>
			/// The hook must return a WgMod value on every path, which it can take from orig(obj).
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.WgMod hook_Copy(orig_Copy orig, global::WG_SplineHeightmapModifierChunked obj);
	
			/// <summary>
			/// WgMod is passed by ref, so a hook and orig both act on the caller's own value rather
			/// than a copy.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Dispose(ref global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.WgMod self);
			/// <summary>
			/// Skipping orig here means the method's Dispose body never runs for that value.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Dispose(orig_Dispose orig, ref global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.WgMod self);
		}
	
		/// <summary>
		/// ExecuteHelper is static with an explicit me argument, and state is typed as ValueType,
		/// so any struct passed through it is boxed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_ExecuteHelper(global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob me, int flip, global::System.ValueType state);
		/// <summary>
		/// The hook must return a float, which is normally the result of orig(me, flip, state).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_ExecuteHelper(orig_ExecuteHelper orig, global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob me, int flip, global::System.ValueType state);
	
		/// <summary>
		/// Execute receives the job by ref, so changes to its fields made before or after orig
		/// affect the caller's instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Execute(ref global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob self);
		/// <summary>
		/// Job fields a hook writes before calling orig are what orig reads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Execute(orig_Execute orig, ref global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob self);
	}
}

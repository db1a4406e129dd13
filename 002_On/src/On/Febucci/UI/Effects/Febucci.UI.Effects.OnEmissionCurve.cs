/*
 * Supplies interception signatures for EmissionCurve's two float-returning queries and its two
 * constructors. Unlike the effect hooks, Evaluate and GetMaxDuration return values, so a hook must
 * itself return a float, either the one orig yields or one of its own.
 */
namespace On.Febucci.UI.Effects {
	public static class EmissionCurve {
		/// <summary>
		/// timePassed is forwarded as given, though a hook may shift or clamp it before calling
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Evaluate(global::Febucci.UI.Effects.EmissionCurve self, float timePassed);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Evaluate(orig_Evaluate orig, global::Febucci.UI.Effects.EmissionCurve self, float timePassed);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetMaxDuration(global::Febucci.UI.Effects.EmissionCurve self);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetMaxDuration(orig_GetMaxDuration orig, global::Febucci.UI.Effects.EmissionCurve self);
		/// <summary>
		/// Constructor overloads are told apart by suffix: plain ctor for the parameterless one,
		/// and ctor_KeyframeArray for the one taking a Keyframe array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Febucci.UI.Effects.EmissionCurve self);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.EmissionCurve self);
		/// <summary>
		/// Arrays are reference types, so element edits a hook makes before calling orig reach the
		/// original constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_KeyframeArray(global::Febucci.UI.Effects.EmissionCurve self, global::UnityEngine.Keyframe[] keyframes);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_KeyframeArray(orig_ctor_KeyframeArray orig, global::Febucci.UI.Effects.EmissionCurve self, global::UnityEngine.Keyframe[] keyframes);
	}
}

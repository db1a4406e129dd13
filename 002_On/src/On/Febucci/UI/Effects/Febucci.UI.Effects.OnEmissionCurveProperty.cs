/*
 * Provides just the constructor pair for EmissionCurveProperty: the hook gets the instance under
 * construction as self and the original constructor as orig.
 */
namespace On.Febucci.UI.Effects {
	public static class EmissionCurveProperty {
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Febucci.UI.Effects.EmissionCurveProperty self);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.EmissionCurveProperty self);
	}
}

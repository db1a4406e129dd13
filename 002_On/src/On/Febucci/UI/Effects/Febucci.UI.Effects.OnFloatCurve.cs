/*
 * Holds interception signatures for FloatCurve, whose instance is passed as ref self in both
 * pairs, so writes a hook makes to self reach the caller's value.
 */
namespace On.Febucci.UI.Effects {
	public static class FloatCurve {
		/// <summary>
		/// Evaluate takes a time and a character index and returns a float that the hook must
		/// supply, from orig or otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Evaluate(ref global::Febucci.UI.Effects.FloatCurve self, float passedTime, int charIndex);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Evaluate(orig_Evaluate orig, ref global::Febucci.UI.Effects.FloatCurve self, float passedTime, int charIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Febucci.UI.Effects.FloatCurve self, float amplitude, float waveSize, float defaultAmplitude);
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Febucci.UI.Effects.FloatCurve self, float amplitude, float waveSize, float defaultAmplitude);
	}
}

/*
 * Declares delegates for the RcasConstants constructor, which takes sharpness and halfSharp. Self
 * is typed as ValueType and passed by ref, so a hook must cast it to reach fields and may replace
 * the referenced value.
 */
namespace On.FidelityFX
{
	public static partial class Fsr3
	{
		public static class RcasConstants
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::System.ValueType self, uint sharpness, uint halfSharp);


			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, uint sharpness, uint halfSharp);
		}
	}
}

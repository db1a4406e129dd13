/*
 * Declares delegates for the GenerateReactiveDescription constructor. A handler of the hook_ctor
 * shape gets orig and the instance under construction, and can act before or after invoking orig.
 */
namespace On.FidelityFX
{
	public static partial class Fsr3
	{
		public static class GenerateReactiveDescription
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::FidelityFX.Fsr3.GenerateReactiveDescription self);


			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::FidelityFX.Fsr3.GenerateReactiveDescription self);
		}
	}
}

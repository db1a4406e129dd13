/*
 * Declares delegates for the Fsr3UpscalerAssets constructor. A hook receives orig and the instance
 * being built, and can run code around it.
 */
namespace On.FidelityFX
{
	public static class Fsr3UpscalerAssets
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::FidelityFX.Fsr3UpscalerAssets self);


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::FidelityFX.Fsr3UpscalerAssets self);
	}
}

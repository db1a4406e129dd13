/*
 * Declares delegates for the Fsr3ShaderIDs static constructor. It takes no arguments, so the hook
 * form receives only orig.
 */
namespace On.FidelityFX
{
	public static class Fsr3ShaderIDs
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
	}
}

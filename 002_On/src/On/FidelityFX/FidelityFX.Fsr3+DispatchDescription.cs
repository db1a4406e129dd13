/*
 * Declares delegates for the constructor of the nested DispatchDescription type. The hook form
 * takes the orig constructor delegate first, then the new instance as self.
 */
namespace On.FidelityFX
{
	public static partial class Fsr3
	{
		public static class DispatchDescription
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::FidelityFX.Fsr3.DispatchDescription self);


			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::FidelityFX.Fsr3.DispatchDescription self);
		}
	}
}

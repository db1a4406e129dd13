/*
 * Delegate pair for intercepting construction of Shapes.DestroyOnAssemblyReload, where the hook
 * receives the new instance and the original constructor.
 */
using Shapes;

namespace On.Shapes
{
	public static class DestroyOnAssemblyReload
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Shapes.DestroyOnAssemblyReload self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Shapes.DestroyOnAssemblyReload self);
	}
}

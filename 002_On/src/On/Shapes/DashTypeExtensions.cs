/*
 * Delegate pair for intercepting the static HasModifier check on DashType, with the original
 * passed to the hook as orig.
 */
using Shapes;

namespace On.Shapes
{
	public static class DashTypeExtensions
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_HasModifier(DashType type);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HasModifier(orig_HasModifier orig, DashType type);
	}
}

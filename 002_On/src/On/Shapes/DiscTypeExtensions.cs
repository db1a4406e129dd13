/*
 * Delegate pairs for the two static DiscType predicates, HasSector and HasThickness. Each hook
 * receives the enum value and the original predicate, and may return its own bool.
 */
using Shapes;

namespace On.Shapes
{
	public static class DiscTypeExtensions
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_HasSector(DiscType type);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HasSector(orig_HasSector orig, DiscType type);

		/// <summary>
		/// Has the same shape as the HasSector pair. A hook for one cannot be assigned to the other
		/// because the delegate types differ.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_HasThickness(DiscType type);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HasThickness(orig_HasThickness orig, DiscType type);
	}
}

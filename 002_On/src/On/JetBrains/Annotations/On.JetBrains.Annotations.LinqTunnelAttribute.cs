/*
 * Delegate pair for the parameterless LinqTunnelAttribute constructor; the global:: prefix is
 * needed because this holder class shares the attribute's simple name.
 */
using System.ComponentModel;
using JetBrains.Annotations;
namespace On.JetBrains.Annotations
{
#pragma warning disable CS1591
	public static class LinqTunnelAttribute
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::JetBrains.Annotations.LinqTunnelAttribute self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::JetBrains.Annotations.LinqTunnelAttribute self);
	}
}

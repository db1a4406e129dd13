/*
 * Declares the hook and original shapes for the XblPreferredColor constructor, which takes
 * interopPreferredColor boxed as System.ValueType. The hook shape puts the orig constructor first,
 * so a handler can run it with the same value or a replaced one.
 */
using Unity.XGamingRuntime.Interop;

namespace On.Unity.XGamingRuntime
{
	public static class XblPreferredColor
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(Unity.XGamingRuntime.XblPreferredColor.orig_ctor orig, global::Unity.XGamingRuntime.XblPreferredColor self, global::System.ValueType interopPreferredColor);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XblPreferredColor self, global::System.ValueType interopPreferredColor);
	}
}

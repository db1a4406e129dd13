/*
 * Declares the hook and original constructor shapes for XblPresenceTitleRecord. The interopRecord
 * arrives boxed as System.ValueType and must be unboxed to be read.
 */
namespace On.Unity.XGamingRuntime
{
	public static class XblPresenceTitleRecord
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(Unity.XGamingRuntime.XblPresenceTitleRecord.orig_ctor orig, global::Unity.XGamingRuntime.XblPresenceTitleRecord self, global::System.ValueType interopRecord);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XblPresenceTitleRecord self, global::System.ValueType interopRecord);
	}
}

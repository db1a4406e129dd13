/*
 * Declares the hook and original constructor shapes for XblPresenceBroadcastRecord. The
 * interopRecord argument is boxed as System.ValueType, and a handler must unbox it before
 * inspecting any field.
 */
namespace On.Unity.XGamingRuntime
{
	public static class XblPresenceBroadcastRecord
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(Unity.XGamingRuntime.XblPresenceBroadcastRecord.orig_ctor orig, global::Unity.XGamingRuntime.XblPresenceBroadcastRecord self, global::System.ValueType interopRecord);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XblPresenceBroadcastRecord self, global::System.ValueType interopRecord);
	}
}

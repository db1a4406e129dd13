/*
 * Declares the hook and original constructor shapes for XblPresenceDeviceRecord. Its interopRecord
 * is passed boxed as System.ValueType, so a handler unboxes it before reading it.
 */
namespace On.Unity.XGamingRuntime
{
	public static class XblPresenceDeviceRecord
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(Unity.XGamingRuntime.XblPresenceDeviceRecord.orig_ctor orig, global::Unity.XGamingRuntime.XblPresenceDeviceRecord self, global::System.ValueType interopRecord);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XblPresenceDeviceRecord self, global::System.ValueType interopRecord);
	}
}

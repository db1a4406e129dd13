/*
 * Declares the hook and original shapes for three XblPresenceRecordHandle members. These are the
 * instance ReleaseHandle, the static WrapInteropHandleAndReturnHResult, which has no self
 * parameter, and a constructor that takes a boxed interop handle.
 */
namespace On.Unity.XGamingRuntime
{
	public static class XblPresenceRecordHandle
	{
		/// <summary>
		/// A ReleaseHandle handler must return a bool, usually the value orig returns for self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ReleaseHandle(Unity.XGamingRuntime.XblPresenceRecordHandle.orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XblPresenceRecordHandle self);
		/// <summary>
		/// The wrap method takes an hresult and a boxed handle, returns an int and yields the
		/// wrapper through out. A handler must assign handle on every path, so one that skips orig
		/// has to create it or set it to null itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_WrapInteropHandleAndReturnHResult(Unity.XGamingRuntime.XblPresenceRecordHandle.orig_WrapInteropHandleAndReturnHResult orig, int hresult, global::System.ValueType interopHandle, out global::Unity.XGamingRuntime.XblPresenceRecordHandle handle);
		/// <summary>
		/// The interopHandle is a boxed System.ValueType, so a handler must unbox it to inspect it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(Unity.XGamingRuntime.XblPresenceRecordHandle.orig_ctor orig, global::Unity.XGamingRuntime.XblPresenceRecordHandle self, global::System.ValueType interopHandle);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XblPresenceRecordHandle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_WrapInteropHandleAndReturnHResult(int hresult, global::System.ValueType interopHandle, out global::Unity.XGamingRuntime.XblPresenceRecordHandle handle);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XblPresenceRecordHandle self, global::System.ValueType interopHandle);
	}
}

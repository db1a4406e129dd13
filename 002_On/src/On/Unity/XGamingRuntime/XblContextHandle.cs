/*
 * Declares the hook and original delegate shapes for ReleaseHandle and the constructor of
 * Unity.XGamingRuntime.XblContextHandle. The constructor is built from an
 * Interop.XblContextHandle.
 */
using Unity.XGamingRuntime;

namespace On.Unity.XGamingRuntime
{
	public static class XblContextHandle
	{
		/// <summary>
		/// A ReleaseHandle handler must return a bool on every path, normally the result of calling
		/// orig with self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ReleaseHandle(Unity.XGamingRuntime.XblContextHandle.orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XblContextHandle self);
		/// <summary>
		/// Calling orig with interopHandle runs the original constructor, and a handler may pass a
		/// different handle in its place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(Unity.XGamingRuntime.XblContextHandle.orig_ctor orig, global::Unity.XGamingRuntime.XblContextHandle self, global::Unity.XGamingRuntime.Interop.XblContextHandle interopHandle);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XblContextHandle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XblContextHandle self, global::Unity.XGamingRuntime.Interop.XblContextHandle interopHandle);
	}
}

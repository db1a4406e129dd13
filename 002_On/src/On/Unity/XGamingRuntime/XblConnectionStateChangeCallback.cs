/*
 * Declares the delegate shapes used to intercept the four members of
 * Unity.XGamingRuntime.XblConnectionStateChangeCallback. Those members are a constructor from an
 * object and a method pointer, Invoke, BeginInvoke and EndInvoke, which are the members of a
 * delegate type. Each orig_ delegate has the member's own parameters, with the instance first as
 * self. Each hook_ delegate takes the matching orig_ delegate first and then those same
 * parameters, so a handler can forward to orig, change the arguments or skip the call. The class
 * holds no state and no code, only types.
 */
namespace On.Unity.XGamingRuntime
{
	/// <summary>
	/// Inside this namespace the unqualified name Unity.XGamingRuntime resolves through the
	/// enclosing On namespace to this class. That is why each hook_ type refers to the orig_ type
	/// declared below it here, while the global:: names point at the intercepted type.
	/// </summary>
	public static class XblConnectionStateChangeCallback
	{
		/// <summary>
		/// EditorBrowsable Never only hides the type from editor completion lists; it stays public
		/// and usable. A BeginInvoke handler must return an IAsyncResult on every path, so one that
		/// skips orig has to supply that value itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(Unity.XGamingRuntime.XblConnectionStateChangeCallback.orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblConnectionStateChangeCallback self, global::Unity.XGamingRuntime.XblRealTimeActivityConnectionState newConnectionState, global::System.AsyncCallback callback, object @object);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(Unity.XGamingRuntime.XblConnectionStateChangeCallback.orig_EndInvoke orig, global::Unity.XGamingRuntime.XblConnectionStateChangeCallback self, global::System.IAsyncResult result);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(Unity.XGamingRuntime.XblConnectionStateChangeCallback.orig_Invoke orig, global::Unity.XGamingRuntime.XblConnectionStateChangeCallback self, global::Unity.XGamingRuntime.XblRealTimeActivityConnectionState newConnectionState);
		/// <summary>
		/// The nint is the method pointer that is paired with the target object, the same pair
		/// every delegate constructor takes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(Unity.XGamingRuntime.XblConnectionStateChangeCallback.orig_ctor orig, global::Unity.XGamingRuntime.XblConnectionStateChangeCallback self, object @object, nint method);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblConnectionStateChangeCallback self, global::Unity.XGamingRuntime.XblRealTimeActivityConnectionState newConnectionState, global::System.AsyncCallback callback, object @object);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblConnectionStateChangeCallback self, global::System.IAsyncResult result);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblConnectionStateChangeCallback self, global::Unity.XGamingRuntime.XblRealTimeActivityConnectionState newConnectionState);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XblConnectionStateChangeCallback self, object @object, nint method);
	}
}

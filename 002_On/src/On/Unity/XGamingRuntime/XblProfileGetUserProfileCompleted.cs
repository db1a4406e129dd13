/*
 * Declares the intercept delegates for the delegate type XblProfileGetUserProfileCompleted,
 * covering its constructor, Invoke, BeginInvoke and EndInvoke. Invoke and BeginInvoke deliver an
 * int hresult with one XblUserProfile, and BeginInvoke adds an AsyncCallback and a state object.
 * EndInvoke takes the IAsyncResult that BeginInvoke produced. Each hook_ shape takes the orig_
 * delegate first, then self and the member's parameters.
 */
namespace On.Unity.XGamingRuntime
{
	public static class XblProfileGetUserProfileCompleted
	{
		/// <summary>
		/// The IAsyncResult return is mandatory on every path, so a handler that skips orig must
		/// construct one itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(Unity.XGamingRuntime.XblProfileGetUserProfileCompleted.orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserProfile result, global::System.AsyncCallback callback, object @object);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(Unity.XGamingRuntime.XblProfileGetUserProfileCompleted.orig_EndInvoke orig, global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted self, global::System.IAsyncResult result);
		/// <summary>
		/// A handler may inspect the profile and hresult, or substitute them, before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(Unity.XGamingRuntime.XblProfileGetUserProfileCompleted.orig_Invoke orig, global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserProfile result);
		/// <summary>
		/// The object and nint pair is the target and method pointer that every delegate
		/// constructor takes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(Unity.XGamingRuntime.XblProfileGetUserProfileCompleted.orig_ctor orig, global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted self, object @object, nint method);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserProfile result, global::System.AsyncCallback callback, object @object);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted self, global::System.IAsyncResult result);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserProfile result);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted self, object @object, nint method);
	}
}

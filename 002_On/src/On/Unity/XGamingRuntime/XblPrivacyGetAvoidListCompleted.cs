/*
 * Declares the intercept delegates for the delegate type XblPrivacyGetAvoidListCompleted: its
 * constructor, Invoke, BeginInvoke and EndInvoke. Invoke and BeginInvoke pass an int hresult and a
 * ulong array named xuids, and BeginInvoke adds an AsyncCallback and a state object. EndInvoke
 * receives the IAsyncResult from BeginInvoke. Each hook_ shape takes the orig_ delegate first.
 */
namespace On.Unity.XGamingRuntime
{
	public static class XblPrivacyGetAvoidListCompleted
	{
		/// <summary>
		/// The handler's IAsyncResult return is required on every path, whether or not it forwards
		/// to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(Unity.XGamingRuntime.XblPrivacyGetAvoidListCompleted.orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblPrivacyGetAvoidListCompleted self, int hresult, ulong[] xuids, global::System.AsyncCallback callback, object @object);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(Unity.XGamingRuntime.XblPrivacyGetAvoidListCompleted.orig_EndInvoke orig, global::Unity.XGamingRuntime.XblPrivacyGetAvoidListCompleted self, global::System.IAsyncResult result);
		/// <summary>
		/// A handler can filter or replace xuids before calling orig. The signature allows a null
		/// or empty array, so it should be checked before use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(Unity.XGamingRuntime.XblPrivacyGetAvoidListCompleted.orig_Invoke orig, global::Unity.XGamingRuntime.XblPrivacyGetAvoidListCompleted self, int hresult, ulong[] xuids);
		/// <summary>
		/// The nint is the method pointer paired with the target object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(Unity.XGamingRuntime.XblPrivacyGetAvoidListCompleted.orig_ctor orig, global::Unity.XGamingRuntime.XblPrivacyGetAvoidListCompleted self, object @object, nint method);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblPrivacyGetAvoidListCompleted self, int hresult, ulong[] xuids, global::System.AsyncCallback callback, object @object);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblPrivacyGetAvoidListCompleted self, global::System.IAsyncResult result);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblPrivacyGetAvoidListCompleted self, int hresult, ulong[] xuids);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XblPrivacyGetAvoidListCompleted self, object @object, nint method);
	}
}

/*
 * Declares the hook and original shapes for the delegate type XblPrivacyGetMuteListCompleted, with
 * the same member set as the avoid-list variant. Invoke and BeginInvoke carry an int hresult and a
 * ulong array xuids, BeginInvoke adds an AsyncCallback and a state object, and EndInvoke takes the
 * IAsyncResult that BeginInvoke returned. Each hook_ delegate receives its orig_ counterpart
 * first.
 */
namespace On.Unity.XGamingRuntime
{
	public static class XblPrivacyGetMuteListCompleted
	{
		/// <summary>
		/// A handler that bypasses orig still has to return an IAsyncResult, which EndInvoke will
		/// later be given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(Unity.XGamingRuntime.XblPrivacyGetMuteListCompleted.orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblPrivacyGetMuteListCompleted self, int hresult, ulong[] xuids, global::System.AsyncCallback callback, object @object);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(Unity.XGamingRuntime.XblPrivacyGetMuteListCompleted.orig_EndInvoke orig, global::Unity.XGamingRuntime.XblPrivacyGetMuteListCompleted self, global::System.IAsyncResult result);
		/// <summary>
		/// The xuids array may be altered or replaced before forwarding. Nothing here rules out
		/// null or zero length, so check it before indexing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(Unity.XGamingRuntime.XblPrivacyGetMuteListCompleted.orig_Invoke orig, global::Unity.XGamingRuntime.XblPrivacyGetMuteListCompleted self, int hresult, ulong[] xuids);
		/// <summary>
		/// The target object and nint method pointer are what the delegate instance is constructed
		/// from.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(Unity.XGamingRuntime.XblPrivacyGetMuteListCompleted.orig_ctor orig, global::Unity.XGamingRuntime.XblPrivacyGetMuteListCompleted self, object @object, nint method);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblPrivacyGetMuteListCompleted self, int hresult, ulong[] xuids, global::System.AsyncCallback callback, object @object);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblPrivacyGetMuteListCompleted self, global::System.IAsyncResult result);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblPrivacyGetMuteListCompleted self, int hresult, ulong[] xuids);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XblPrivacyGetMuteListCompleted self, object @object, nint method);
	}
}

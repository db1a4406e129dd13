/*
 * Declares the intercept delegates for the delegate type
 * XblPresenceGetPresenceForMultipleUsersCompleted, covering its constructor, Invoke and the
 * asynchronous BeginInvoke and EndInvoke pair. Invoke and BeginInvoke both carry an int hresult
 * and an array of XblPresenceRecordHandle. BeginInvoke also takes an AsyncCallback and a state
 * object, and EndInvoke takes the IAsyncResult that BeginInvoke produced. Each hook_ shape puts
 * the matching orig_ delegate first, then self, then the member's own parameters.
 */
namespace On.Unity.XGamingRuntime
{
	public static class XblPresenceGetPresenceForMultipleUsersCompleted
	{
		/// <summary>
		/// A BeginInvoke handler must return an IAsyncResult on every path. If it skips orig, it
		/// has to produce one itself and handle that same object in EndInvoke.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted.orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted self, int hresult, global::Unity.XGamingRuntime.XblPresenceRecordHandle[] presenceRecordHandles, global::System.AsyncCallback callback, object @object);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted.orig_EndInvoke orig, global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted self, global::System.IAsyncResult result);
		/// <summary>
		/// An Invoke handler sees the hresult and the record handles before the original runs and
		/// may pass a changed array or hresult to orig. Nothing in the signature rules out a null
		/// or empty array, so a handler that indexes it should check first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted.orig_Invoke orig, global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted self, int hresult, global::Unity.XGamingRuntime.XblPresenceRecordHandle[] presenceRecordHandles);
		/// <summary>
		/// The object and nint pair is the target and method pointer a delegate is built from. A
		/// handler that changes them alters what the constructed instance will call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted.orig_ctor orig, global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted self, object @object, nint method);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted self, int hresult, global::Unity.XGamingRuntime.XblPresenceRecordHandle[] presenceRecordHandles, global::System.AsyncCallback callback, object @object);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted self, global::System.IAsyncResult result);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted self, int hresult, global::Unity.XGamingRuntime.XblPresenceRecordHandle[] presenceRecordHandles);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted self, object @object, nint method);
	}
}

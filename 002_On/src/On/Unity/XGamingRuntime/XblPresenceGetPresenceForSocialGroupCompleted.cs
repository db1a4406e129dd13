/*
 * Declares the hook and original shapes for the delegate type
 * XblPresenceGetPresenceForSocialGroupCompleted: its constructor, synchronous Invoke, and the
 * BeginInvoke and EndInvoke pair. The payload of Invoke is an int hresult plus an
 * XblPresenceRecordHandle array, and BeginInvoke adds an AsyncCallback and a state object. The
 * IAsyncResult from BeginInvoke is what EndInvoke later receives, so hooks on the two must agree
 * on that object. Every hook_ delegate takes its orig_ counterpart as the first argument.
 */
namespace On.Unity.XGamingRuntime
{
	public static class XblPresenceGetPresenceForSocialGroupCompleted
	{
		/// <summary>
		/// Because the return type is IAsyncResult, a handler that does not forward to orig must
		/// still return a valid result object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted.orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted self, int hresult, global::Unity.XGamingRuntime.XblPresenceRecordHandle[] presenceRecordHandles, global::System.AsyncCallback callback, object @object);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted.orig_EndInvoke orig, global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted self, global::System.IAsyncResult result);
		/// <summary>
		/// A handler may inspect or replace the hresult and handle array before calling orig. The
		/// array may be null or empty as far as the signature goes, so it should be checked before
		/// indexing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted.orig_Invoke orig, global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted self, int hresult, global::Unity.XGamingRuntime.XblPresenceRecordHandle[] presenceRecordHandles);
		/// <summary>
		/// The constructor receives the target object and a native method pointer as nint. A
		/// handler normally forwards both to orig unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted.orig_ctor orig, global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted self, object @object, nint method);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted self, int hresult, global::Unity.XGamingRuntime.XblPresenceRecordHandle[] presenceRecordHandles, global::System.AsyncCallback callback, object @object);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted self, global::System.IAsyncResult result);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted self, int hresult, global::Unity.XGamingRuntime.XblPresenceRecordHandle[] presenceRecordHandles);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted self, object @object, nint method);
	}
}

namespace On.Unity.XGamingRuntime;

using global::Unity.XGamingRuntime;
using System;
using System.ComponentModel;

public static class XblTitleStorageUploadBlobCompleted {

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted self, object @object, IntPtr method);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted self, object @object, IntPtr method);

    /// <summary>
    /// BeginInvoke appends an AsyncCallback and a state object after the callback's own two
    /// arguments, and EndInvoke later takes the IAsyncResult that this call returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted self, int hresult, XblTitleStorageBlobMetadata result, AsyncCallback callback, object @object);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted self, int hresult, XblTitleStorageBlobMetadata result, AsyncCallback callback, object @object);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted self, IAsyncResult result);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted self, IAsyncResult result);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted self, int hresult, XblTitleStorageBlobMetadata result);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted self, int hresult, XblTitleStorageBlobMetadata result);
}

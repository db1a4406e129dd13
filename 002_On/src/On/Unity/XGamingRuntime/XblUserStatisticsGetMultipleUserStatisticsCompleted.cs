namespace On.Unity.XGamingRuntime;

using global::Unity.XGamingRuntime;
using System;
using System.ComponentModel;

public static class XblUserStatisticsGetMultipleUserStatisticsCompleted {

    /// <summary>
    /// The constructor pairs a target object with an IntPtr to the method, which is how a delegate
    /// instance binds to its handler; for a static handler the object is null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted self, object @object, IntPtr method);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted self, object @object, IntPtr method);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult[] results, AsyncCallback callback, object @object);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult[] results, AsyncCallback callback, object @object);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted self, IAsyncResult result);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted self, IAsyncResult result);

    /// <summary>
    /// results is an array reference. A hook that edits elements in place changes what orig and the
    /// final handler see, while passing a new array affects only the call it forwards.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult[] results);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult[] results);
}

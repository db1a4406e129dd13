namespace On.Unity.XGamingRuntime;

using global::Unity.XGamingRuntime;
using System;
using System.ComponentModel;

public static class XblUserStatisticsGetSingleUserStatisticsCompleted {

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted self, object @object, IntPtr method);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted self, object @object, IntPtr method);

    /// <summary>
    /// BeginInvoke adds the AsyncCallback and state object after hresult and result, and its
    /// IAsyncResult is the value EndInvoke must be given.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult result, AsyncCallback callback, object @object);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult result, AsyncCallback callback, object @object);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted self, IAsyncResult result);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted self, IAsyncResult result);

    /// <summary>
    /// This has the same parameter list as the GetSingleUserStatisticCompleted Invoke, and the two
    /// type names differ by one letter, so check the class before attaching a hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult result);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult result);
}

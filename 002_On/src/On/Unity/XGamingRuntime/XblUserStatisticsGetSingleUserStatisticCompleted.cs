namespace On.Unity.XGamingRuntime;

using global::Unity.XGamingRuntime;
using System;
using System.ComponentModel;

public static class XblUserStatisticsGetSingleUserStatisticCompleted {

    /// <summary>
    /// The object and IntPtr pair is how a delegate instance records its target and method; the
    /// object is null when the handler is static.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted self, object @object, IntPtr method);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted self, object @object, IntPtr method);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult result, AsyncCallback callback, object @object);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult result, AsyncCallback callback, object @object);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted self, IAsyncResult result);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted self, IAsyncResult result);

    /// <summary>
    /// Unlike the Multiple variants, result here is a single XblUserStatisticsResult rather than an
    /// array, so a hook replaces or forwards one object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult result);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult result);
}

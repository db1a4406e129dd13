namespace On.Unity.XGamingRuntime;

using global::Unity.XGamingRuntime;
using System;
using System.ComponentModel;

public static class XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted {

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted self, object @object, IntPtr method);
    /// <summary>
    /// The object and IntPtr arguments bind the new delegate instance to its target and method. A
    /// hook that changes them changes which handler later invocations reach.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted self, object @object, IntPtr method);

    /// <summary>
    /// BeginInvoke takes the same hresult and results as Invoke, followed by the AsyncCallback and
    /// state object, and the IAsyncResult it returns is what EndInvoke expects.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult[] results, AsyncCallback callback, object @object);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult[] results, AsyncCallback callback, object @object);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted self, IAsyncResult result);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted self, IAsyncResult result);

    /// <summary>
    /// The signature matches the GetMultipleUserStatisticsCompleted Invoke exactly, but the two
    /// delegate types stay distinct, so a hook on one does not intercept the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult[] results);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult[] results);
}

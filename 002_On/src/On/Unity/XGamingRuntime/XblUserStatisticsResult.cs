namespace On.Unity.XGamingRuntime;

using global::Unity.XGamingRuntime;
using System;
using System.ComponentModel;

/// <summary>
/// Hook signatures for the statistics result wrapper, which has only a constructor to intercept.
/// </summary>
public static class XblUserStatisticsResult {

    /// <summary>
    /// interopResult comes boxed as ValueType, so a hook must unbox it to the concrete interop
    /// struct.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XblUserStatisticsResult self, ValueType interopResult);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblUserStatisticsResult self, ValueType interopResult);
}

namespace On.Unity.XGamingRuntime;

using global::Unity.XGamingRuntime;
using System;
using System.ComponentModel;

/// <summary>
/// Hook signatures for the string verification result wrapper, whose constructor is built from an
/// interop struct.
/// </summary>
public static class XblVerifyStringResult {

    /// <summary>
    /// interopStruct is boxed as ValueType, so a hook must unbox it before reading it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XblVerifyStringResult self, ValueType interopStruct);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblVerifyStringResult self, ValueType interopStruct);
}

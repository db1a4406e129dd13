namespace On.Unity.XGamingRuntime;

using global::Unity.XGamingRuntime;
using System;
using System.ComponentModel;

/// <summary>
/// Hook signatures for the user profile wrapper, which has only a constructor to intercept.
/// </summary>
public static class XblUserProfile {

    /// <summary>
    /// The interop struct is typed as ValueType here, so a hook receives it boxed and must cast it
    /// to use its fields.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XblUserProfile self, ValueType interopStruct);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblUserProfile self, ValueType interopStruct);
}

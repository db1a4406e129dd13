namespace On.Unity.XGamingRuntime.Interop;

using global::Unity.XGamingRuntime.Interop;
using System.ComponentModel;

public static class HR {

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.Interop.HR self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.Interop.HR self);

    /// <summary>
    /// A hook_SUCCEEDED handler can override the bool for any int. SUCCEEDED and FAILED are hooked
    /// separately, so changing one leaves the other's result as orig computes it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_SUCCEEDED(int hr);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SUCCEEDED(orig_SUCCEEDED orig, int hr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_FAILED(int hr);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_FAILED(orig_FAILED orig, int hr);
}

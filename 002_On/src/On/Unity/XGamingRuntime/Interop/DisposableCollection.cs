namespace On.Unity.XGamingRuntime.Interop;

using global::Unity.XGamingRuntime.Interop;
using System.ComponentModel;

public static class DisposableCollection {

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.Interop.DisposableCollection self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.Interop.DisposableCollection self);

    /// <summary>
    /// Dispose and Finalize hooks both receive only self. A handler that must tell an explicit
    /// dispose apart from finalization has to rely on which hook fired, not on its arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::Unity.XGamingRuntime.Interop.DisposableCollection self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::Unity.XGamingRuntime.Interop.DisposableCollection self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Finalize(global::Unity.XGamingRuntime.Interop.DisposableCollection self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Finalize(orig_Finalize orig, global::Unity.XGamingRuntime.Interop.DisposableCollection self);
}

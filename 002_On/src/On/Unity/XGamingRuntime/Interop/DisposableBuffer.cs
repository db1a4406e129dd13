namespace On.Unity.XGamingRuntime.Interop;

using global::Unity.XGamingRuntime.Interop;
using System.ComponentModel;

public static class DisposableBuffer {

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.Interop.DisposableBuffer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.Interop.DisposableBuffer self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int(global::Unity.XGamingRuntime.Interop.DisposableBuffer self, int size);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int(orig_ctor_int orig, global::Unity.XGamingRuntime.Interop.DisposableBuffer self, int size);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::Unity.XGamingRuntime.Interop.DisposableBuffer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::Unity.XGamingRuntime.Interop.DisposableBuffer self);

    /// <summary>
    /// Finalize matches the finalizer, which the garbage collector runs on its own thread at a time
    /// the program does not control, so a hook here should not rely on the state or order of other
    /// objects.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Finalize(global::Unity.XGamingRuntime.Interop.DisposableBuffer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Finalize(orig_Finalize orig, global::Unity.XGamingRuntime.Interop.DisposableBuffer self);
}

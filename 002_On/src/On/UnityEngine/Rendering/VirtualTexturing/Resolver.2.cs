/*
 * Declares delegate pairs for intercepting methods of the virtual texturing Resolver type. Each
 * hook_ delegate takes the matching orig_ delegate first, then the wrapped method's own
 * parameters, and returns the same type as orig_. A hook can therefore run the wrapped call by
 * invoking orig, change the arguments or the result, or return without calling it. Instance
 * methods take the Resolver as self. Overloads are told apart by parameter-type suffixes, as with
 * Dispose and Dispose_bool. The EditorBrowsable Never attribute on each delegate keeps it out of
 * editor completion lists.
 */
namespace On.UnityEngine.Rendering.VirtualTexturing;

#pragma warning disable CS0067 // The event is never used
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword

public static class Resolver
{
    public static class BindingsMarshaller
    {
        /// <summary>
        /// The wrapped ConvertToNative takes its Resolver as an ordinary parameter named resolver,
        /// not as self. A hook must return an nint; returning orig(resolver) passes the original
        /// native value through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Rendering.VirtualTexturing.Resolver resolver);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ConvertToNative(global::UnityEngine.Rendering.VirtualTexturing.Resolver resolver);
    }

    /// <summary>
    /// Dispose, Dispose_bool and Finalize are separate pairs, each bound to its own method. A hook
    /// on Dispose_bool also sees the disposing flag, and it should hand that flag to orig unchanged
    /// if the original path is to run as the caller asked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Rendering.VirtualTexturing.Resolver self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::UnityEngine.Rendering.VirtualTexturing.Resolver self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::UnityEngine.Rendering.VirtualTexturing.Resolver self, bool disposing);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose_bool(global::UnityEngine.Rendering.VirtualTexturing.Resolver self, bool disposing);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Rendering.VirtualTexturing.Resolver self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Finalize(global::UnityEngine.Rendering.VirtualTexturing.Resolver self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Process_CommandBuffer_RenderTargetIdentifier(orig_Process_CommandBuffer_RenderTargetIdentifier orig, global::UnityEngine.Rendering.VirtualTexturing.Resolver self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier rt);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Process_CommandBuffer_RenderTargetIdentifier(global::UnityEngine.Rendering.VirtualTexturing.Resolver self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier rt);

    /// <summary>
    /// In this overload the region arguments arrive as x, width, y, height, then mip and slice, not
    /// as x, y, width, height. A hook that forwards them must keep that order, as in orig(self,
    /// cmd, rt, x, width, y, height, mip, slice).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Process_CommandBuffer_RenderTargetIdentifier_int_int_int_int_int_int(orig_Process_CommandBuffer_RenderTargetIdentifier_int_int_int_int_int_int orig, global::UnityEngine.Rendering.VirtualTexturing.Resolver self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier rt, int x, int width, int y, int height, int mip, int slice);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Process_CommandBuffer_RenderTargetIdentifier_int_int_int_int_int_int(global::UnityEngine.Rendering.VirtualTexturing.Resolver self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier rt, int x, int width, int y, int height, int mip, int slice);

    /// <summary>
    /// Width comes before height. A hook that clamps or rescales them passes the new values to
    /// orig, and the wrapped method sees only what the hook forwards.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateSize(orig_UpdateSize orig, global::UnityEngine.Rendering.VirtualTexturing.Resolver self, int width, int height);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateSize(global::UnityEngine.Rendering.VirtualTexturing.Resolver self, int width, int height);

    /// <summary>
    /// The ctor pair returns void and receives the Resolver being built as self, so a hook can run
    /// code on that object before or after orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.VirtualTexturing.Resolver self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Rendering.VirtualTexturing.Resolver self);
}

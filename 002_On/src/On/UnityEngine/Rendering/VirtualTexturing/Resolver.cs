/*
 * Declares paired delegate signatures for intercepting members of the Unity virtual-texturing
 * Resolver type. Each hook_ delegate takes the matching orig_ delegate as its first argument,
 * followed by the same parameters the orig_ delegate has. A handler written against it can
 * therefore call the original behaviour, wrap it, or skip it. Instance members carry the target
 * object as a leading self parameter. Nothing here holds state or runs code; the types only fix
 * the shapes that handlers and originals must agree on.
 */
using System.ComponentModel;

namespace On.UnityEngine.Rendering.VirtualTexturing;

/// <summary>
/// This class shares its name with the hooked type, so every reference to the real Resolver is
/// written with global:: qualification. A bare Resolver would bind to this class, and a bare
/// UnityEngine would bind to the enclosing On.UnityEngine namespace.
/// </summary>
public static class Resolver
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Rendering.VirtualTexturing.Resolver self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::UnityEngine.Rendering.VirtualTexturing.Resolver self);

    /// <summary>
    /// The _bool suffix tells this pair apart from the parameterless Dispose pair above; suffixes
    /// spell out parameter types so that overloads get distinct delegate names.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::UnityEngine.Rendering.VirtualTexturing.Resolver self, bool disposing);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Dispose_bool(global::UnityEngine.Rendering.VirtualTexturing.Resolver self, bool disposing);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Rendering.VirtualTexturing.Resolver self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Finalize(global::UnityEngine.Rendering.VirtualTexturing.Resolver self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Process_CommandBuffer_RenderTargetIdentifier(orig_Process_CommandBuffer_RenderTargetIdentifier orig, global::UnityEngine.Rendering.VirtualTexturing.Resolver self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier rt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Process_CommandBuffer_RenderTargetIdentifier(global::UnityEngine.Rendering.VirtualTexturing.Resolver self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier rt);

    /// <summary>
    /// The region arguments come in the order x, width, y, height, mip, slice. A handler forwarding
    /// them to orig must keep that order, since swapping width and y still compiles.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Process_CommandBuffer_RenderTargetIdentifier_int_int_int_int_int_int(orig_Process_CommandBuffer_RenderTargetIdentifier_int_int_int_int_int_int orig, global::UnityEngine.Rendering.VirtualTexturing.Resolver self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier rt, int x, int width, int y, int height, int mip, int slice);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Process_CommandBuffer_RenderTargetIdentifier_int_int_int_int_int_int(global::UnityEngine.Rendering.VirtualTexturing.Resolver self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier rt, int x, int width, int y, int height, int mip, int slice);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateSize(orig_UpdateSize orig, global::UnityEngine.Rendering.VirtualTexturing.Resolver self, int width, int height);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateSize(global::UnityEngine.Rendering.VirtualTexturing.Resolver self, int width, int height);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.VirtualTexturing.Resolver self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Rendering.VirtualTexturing.Resolver self);

    /// <summary>
    /// Nested static class whose pair takes the Resolver as an ordinary argument named resolver,
    /// with no self parameter, and returns an nint that any hook must supply.
    /// </summary>
    public static class BindingsMarshaller
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Rendering.VirtualTexturing.Resolver resolver);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ConvertToNative(global::UnityEngine.Rendering.VirtualTexturing.Resolver resolver);
    }
}

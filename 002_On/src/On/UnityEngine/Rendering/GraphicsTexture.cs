/*
 * Holds hook delegates for GraphicsTexture, which is a class, so self is passed as a plain
 * reference rather than by ref. The delegates cover construction from a GraphicsTextureDescriptor,
 * two overloads for uploading data, Dispose and Finalize. A nested BindingsMarshaller class adds
 * delegates that convert between a native pointer and the managed object.
 */
namespace On.UnityEngine.Rendering;

using System.ComponentModel;

public static class GraphicsTexture
{
    
    /// <summary>
    /// Dispose and Finalize are hooked separately. A handler placed on only one of them sees only
    /// the cleanup path that goes through that member.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::UnityEngine.Rendering.GraphicsTexture self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Rendering.GraphicsTexture self);
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Finalize(global::UnityEngine.Rendering.GraphicsTexture self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Rendering.GraphicsTexture self);
    
    /// <summary>
    /// The byte array overload carries its own length. The IntPtr overload passes a raw nint with a
    /// separate int size, so a handler on that overload has only size to tell it how many bytes
    /// data points to.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UploadData_ByteArray(global::UnityEngine.Rendering.GraphicsTexture self, byte[] data);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UploadData_ByteArray(orig_UploadData_ByteArray orig, global::UnityEngine.Rendering.GraphicsTexture self, byte[] data);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UploadData_IntPtr_int(global::UnityEngine.Rendering.GraphicsTexture self, nint data, int size);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UploadData_IntPtr_int(orig_UploadData_IntPtr_int orig, global::UnityEngine.Rendering.GraphicsTexture self, nint data, int size);
    
    /// <summary>
    /// In this constructor hook, orig receives the object being constructed as self, together with
    /// the descriptor that describes it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_GraphicsTextureDescriptor(global::UnityEngine.Rendering.GraphicsTexture self, global::UnityEngine.Rendering.GraphicsTextureDescriptor desc);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_GraphicsTextureDescriptor(orig_ctor_GraphicsTextureDescriptor orig, global::UnityEngine.Rendering.GraphicsTexture self, global::UnityEngine.Rendering.GraphicsTextureDescriptor desc);
    

    /// <summary>
    /// This class is nested to match the nested type of the same name. Its delegates are static
    /// conversions, so they take no self.
    /// </summary>
    public static class BindingsMarshaller
    {
        /// <summary>
        /// This delegate turns an nint into a GraphicsTexture, and ConvertToNative below goes the
        /// other way. Hooking only one direction can leave the two conversions out of step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.GraphicsTexture orig_ConvertToManaged(nint ptr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.GraphicsTexture hook_ConvertToManaged(orig_ConvertToManaged orig, nint ptr);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ConvertToNative(global::UnityEngine.Rendering.GraphicsTexture graphicsTexture);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Rendering.GraphicsTexture graphicsTexture);
        
    }
}

/*
 * Holds hook delegates for the ObjectIdRequest class constructor. The constructor takes a
 * destination RenderTexture along with a mip level, a CubemapFace and a slice index.
 */
namespace On.UnityEngine.Rendering;

using System.ComponentModel;

public static class ObjectIdRequest
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Rendering.ObjectIdRequest self, global::UnityEngine.RenderTexture destination, int mipLevel, global::UnityEngine.CubemapFace face, int slice);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.ObjectIdRequest self, global::UnityEngine.RenderTexture destination, int mipLevel, global::UnityEngine.CubemapFace face, int slice);
    
}

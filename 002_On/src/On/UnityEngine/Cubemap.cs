/*
 * Declares paired delegate types that give the signatures of UnityEngine.Cubemap's methods and
 * constructors in a form suited to interception. Each member gets an orig_ delegate with the
 * member's own shape. Where the member is not static, the Cubemap instance comes first as self.
 * Each member also gets a hook_ delegate that takes the matching orig_ delegate as its first
 * argument, followed by the same parameters and return type. A handler of a hook_ type chooses
 * whether, when and with which arguments to invoke orig, so it can act before or after the wrapped
 * member, alter its inputs or result, or skip it. The types hold no state and declare no methods.
 */
namespace On.UnityEngine;

/// <summary>
/// Inside namespace On.UnityEngine, an unqualified UnityEngine.Cubemap would bind to this class
/// rather than the engine type, which is why every engine type here is written with global::. As a
/// static class it cannot be instantiated and only scopes the nested delegates, for example
/// Cubemap.hook_Apply.
/// </summary>
public static class Cubemap{
    /// <summary>
    /// EditorBrowsableState.Never hides the type from editor completion lists, but it stays public
    /// and usable. Because self is an explicit parameter, the parameterless instance method Apply
    /// becomes a one-argument delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Apply(global::UnityEngine.Cubemap self);
    /// <summary>
    /// Overloads are told apart by appending parameter type names, for example Apply(bool) becomes
    /// orig_Apply_bool. Nested types in one class cannot share a name, so the suffix is the only
    /// way to give each overload its own delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Apply_bool(global::UnityEngine.Cubemap self, bool updateMipmaps);
    /// <summary>
    /// In Unity, passing true for makeNoLongerReadable drops the system-memory pixel copy. Pixel
    /// reads or writes on that instance after orig runs with true will then fail.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Apply_bool_bool(global::UnityEngine.Cubemap self, bool updateMipmaps, bool makeNoLongerReadable);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearRequestedMipmapLevel(global::UnityEngine.Cubemap self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CopyPixels_Texture(global::UnityEngine.Cubemap self, global::UnityEngine.Texture src);
    /// <summary>
    /// The source element and mip come before the destination face and mip, so a handler forwarding
    /// these ints must keep their positions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CopyPixels_Texture_int_int_CubemapFace_int(global::UnityEngine.Cubemap self, global::UnityEngine.Texture src, int srcElement, int srcMip, global::UnityEngine.CubemapFace dstFace, int dstMip);
    /// <summary>
    /// All ten trailing coordinates are int, so swapping the source rectangle with dstX and dstY
    /// compiles without error. Forward them in the declared order: srcX, srcY, srcWidth, srcHeight,
    /// then dstFace, dstMip, dstX, dstY.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CopyPixels_Texture_int_int_int_int_int_int_CubemapFace_int_int_int(global::UnityEngine.Cubemap self, global::UnityEngine.Texture src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, global::UnityEngine.CubemapFace dstFace, int dstMip, int dstX, int dstY);
    /// <summary>
    /// This is a static member, so there is no self. The delegate returns the Cubemap built around
    /// the native pointer-sized handle nativeTex.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Cubemap orig_CreateExternalTexture(int width, global::UnityEngine.TextureFormat format, bool mipmap, nint nativeTex);
    /// <summary>
    /// Returns a Color by value, so any replacement value must also be a Color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color orig_GetPixel_CubemapFace_int_int(global::UnityEngine.Cubemap self, global::UnityEngine.CubemapFace face, int x, int y);
    /// <summary>
    /// This differs from the previous overload only by the trailing mip index, which the name
    /// records as a fourth int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color orig_GetPixel_CubemapFace_int_int_int(global::UnityEngine.Cubemap self, global::UnityEngine.CubemapFace face, int x, int y, int mip);
    /// <summary>
    /// Returns an array reference that callers receive directly, so whatever array the chain
    /// returns is what the caller gets.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color[] orig_GetPixels_CubemapFace(global::UnityEngine.Cubemap self, global::UnityEngine.CubemapFace face);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color[] orig_GetPixels_CubemapFace_int(global::UnityEngine.Cubemap self, global::UnityEngine.CubemapFace face, int miplevel);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsRequestedMipmapLevelLoaded(global::UnityEngine.Cubemap self);
    /// <summary>
    /// The face comes before the coordinates, and the color comes last.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetPixel_CubemapFace_int_int_Color(global::UnityEngine.Cubemap self, global::UnityEngine.CubemapFace face, int x, int y, global::UnityEngine.Color color);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetPixel_CubemapFace_int_int_Color_int(global::UnityEngine.Cubemap self, global::UnityEngine.CubemapFace face, int x, int y, global::UnityEngine.Color color, int mip);
    /// <summary>
    /// Unlike SetPixel, the color array comes before the face, and the suffix
    /// ColorArray_CubemapFace records that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetPixels_ColorArray_CubemapFace(global::UnityEngine.Cubemap self, global::UnityEngine.Color[] colors, global::UnityEngine.CubemapFace face);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetPixels_ColorArray_CubemapFace_int(global::UnityEngine.Cubemap self, global::UnityEngine.Color[] colors, global::UnityEngine.CubemapFace face, int miplevel);
    /// <summary>
    /// The int overload below adds an explicit smoothing width in pixels.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SmoothEdges(global::UnityEngine.Cubemap self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SmoothEdges_int(global::UnityEngine.Cubemap self, int smoothRegionWidthInPixels);
    /// <summary>
    /// The nint parameter is a native pointer-sized handle passed through unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateExternalTexture(global::UnityEngine.Cubemap self, nint nativeTexture);
    /// <summary>
    /// This overload and the next have the same arity, so the suffix names the format type,
    /// GraphicsFormat or TextureFormat, to separate them. Both return bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ValidateFormat_GraphicsFormat_int(global::UnityEngine.Cubemap self, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int width);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ValidateFormat_TextureFormat_int(global::UnityEngine.Cubemap self, global::UnityEngine.TextureFormat format, int width);
    /// <summary>
    /// The ctor prefix marks constructor overloads. They return void and take self because the
    /// constructor body runs on an object that already exists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_DefaultFormat_TextureCreationFlags(global::UnityEngine.Cubemap self, int width, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_DefaultFormat_TextureCreationFlags_int(global::UnityEngine.Cubemap self, int width, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_GraphicsFormat_TextureCreationFlags(global::UnityEngine.Cubemap self, int width, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
    /// <summary>
    /// Differs from the previous overload only by the trailing mipCount.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_GraphicsFormat_TextureCreationFlags_int(global::UnityEngine.Cubemap self, int width, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);
    /// <summary>
    /// Here a bool mipChain selects mipmapping, whereas other overloads take an int mipCount. The
    /// name keeps bool and int apart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_TextureFormat_bool(global::UnityEngine.Cubemap self, int width, global::UnityEngine.TextureFormat textureFormat, bool mipChain);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_TextureFormat_bool_bool(global::UnityEngine.Cubemap self, int width, global::UnityEngine.TextureFormat textureFormat, bool mipChain, bool createUninitialized);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_TextureFormat_int(global::UnityEngine.Cubemap self, int width, global::UnityEngine.TextureFormat format, int mipCount);
    /// <summary>
    /// The name says IntPtr while the parameter is nint. In C#, nint and System.IntPtr are the same
    /// type, so the name and signature agree.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_TextureFormat_int_IntPtr_bool(global::UnityEngine.Cubemap self, int width, global::UnityEngine.TextureFormat textureFormat, int mipCount, nint nativeTex, bool createUninitialized);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_TextureFormat_int_bool(global::UnityEngine.Cubemap self, int width, global::UnityEngine.TextureFormat format, int mipCount, bool createUninitialized);
    /// <summary>
    /// The hook delegates begin here, one for each orig_ delegate above, in the same order. A
    /// pass-through handler for this type simply calls orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Apply(orig_Apply orig, global::UnityEngine.Cubemap self);
    /// <summary>
    /// A handler may call orig with a different updateMipmaps than it received. For example, it can
    /// receive false and forward true, and the wrapped Apply sees only the forwarded value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Apply_bool(orig_Apply_bool orig, global::UnityEngine.Cubemap self, bool updateMipmaps);
    /// <summary>
    /// Forwarding true for makeNoLongerReadable while the handler still intends to read pixels
    /// afterwards will fail, because of the readability rule noted for orig_Apply_bool_bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Apply_bool_bool(orig_Apply_bool_bool orig, global::UnityEngine.Cubemap self, bool updateMipmaps, bool makeNoLongerReadable);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearRequestedMipmapLevel(orig_ClearRequestedMipmapLevel orig, global::UnityEngine.Cubemap self);
    /// <summary>
    /// The handler receives src as given and may forward a different Texture to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CopyPixels_Texture(orig_CopyPixels_Texture orig, global::UnityEngine.Cubemap self, global::UnityEngine.Texture src);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CopyPixels_Texture_int_int_CubemapFace_int(orig_CopyPixels_Texture_int_int_CubemapFace_int orig, global::UnityEngine.Cubemap self, global::UnityEngine.Texture src, int srcElement, int srcMip, global::UnityEngine.CubemapFace dstFace, int dstMip);
    /// <summary>
    /// The handler receives all eleven arguments after self separately, so altering a rectangle
    /// means passing changed values to orig rather than changing a shared structure.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CopyPixels_Texture_int_int_int_int_int_int_CubemapFace_int_int_int(orig_CopyPixels_Texture_int_int_int_int_int_int_CubemapFace_int_int_int orig, global::UnityEngine.Cubemap self, global::UnityEngine.Texture src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, global::UnityEngine.CubemapFace dstFace, int dstMip, int dstX, int dstY);
    /// <summary>
    /// This is a static hook with no self. The handler must return a Cubemap, either the one orig
    /// returns or another instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Cubemap hook_CreateExternalTexture(orig_CreateExternalTexture orig, int width, global::UnityEngine.TextureFormat format, bool mipmap, nint nativeTex);
    /// <summary>
    /// Because this returns a Color, a handler that skips orig must still produce one. For example,
    /// it can return orig(self, face, x, y) to pass through, or a fixed color to override.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color hook_GetPixel_CubemapFace_int_int(orig_GetPixel_CubemapFace_int_int orig, global::UnityEngine.Cubemap self, global::UnityEngine.CubemapFace face, int x, int y);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color hook_GetPixel_CubemapFace_int_int_int(orig_GetPixel_CubemapFace_int_int_int orig, global::UnityEngine.Cubemap self, global::UnityEngine.CubemapFace face, int x, int y, int mip);
    /// <summary>
    /// A handler that calls orig gets the array and may change its elements or return a different
    /// array. What it returns is what the caller receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color[] hook_GetPixels_CubemapFace(orig_GetPixels_CubemapFace orig, global::UnityEngine.Cubemap self, global::UnityEngine.CubemapFace face);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color[] hook_GetPixels_CubemapFace_int(orig_GetPixels_CubemapFace_int orig, global::UnityEngine.Cubemap self, global::UnityEngine.CubemapFace face, int miplevel);
    /// <summary>
    /// Returns bool, so a handler can report a different loaded state from the one orig yields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsRequestedMipmapLevelLoaded(orig_IsRequestedMipmapLevelLoaded orig, global::UnityEngine.Cubemap self);
    /// <summary>
    /// A handler can rewrite color before calling orig, or swap x and y to transpose writes. If it
    /// skips orig, no pixel is written by the wrapped member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetPixel_CubemapFace_int_int_Color(orig_SetPixel_CubemapFace_int_int_Color orig, global::UnityEngine.Cubemap self, global::UnityEngine.CubemapFace face, int x, int y, global::UnityEngine.Color color);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetPixel_CubemapFace_int_int_Color_int(orig_SetPixel_CubemapFace_int_int_Color_int orig, global::UnityEngine.Cubemap self, global::UnityEngine.CubemapFace face, int x, int y, global::UnityEngine.Color color, int mip);
    /// <summary>
    /// The handler sees the caller's colors array and can forward a modified or replacement array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetPixels_ColorArray_CubemapFace(orig_SetPixels_ColorArray_CubemapFace orig, global::UnityEngine.Cubemap self, global::UnityEngine.Color[] colors, global::UnityEngine.CubemapFace face);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetPixels_ColorArray_CubemapFace_int(orig_SetPixels_ColorArray_CubemapFace_int orig, global::UnityEngine.Cubemap self, global::UnityEngine.Color[] colors, global::UnityEngine.CubemapFace face, int miplevel);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SmoothEdges(orig_SmoothEdges orig, global::UnityEngine.Cubemap self);
    /// <summary>
    /// smoothRegionWidthInPixels can be clamped or replaced before it is forwarded to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SmoothEdges_int(orig_SmoothEdges_int orig, global::UnityEngine.Cubemap self, int smoothRegionWidthInPixels);
    /// <summary>
    /// nativeTexture is forwarded as an opaque handle. The handler has no way to check it here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateExternalTexture(orig_UpdateExternalTexture orig, global::UnityEngine.Cubemap self, nint nativeTexture);
    /// <summary>
    /// A handler can override the validation result. Returning true without calling orig skips
    /// whatever check orig performs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ValidateFormat_GraphicsFormat_int(orig_ValidateFormat_GraphicsFormat_int orig, global::UnityEngine.Cubemap self, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int width);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ValidateFormat_TextureFormat_int(orig_ValidateFormat_TextureFormat_int orig, global::UnityEngine.Cubemap self, global::UnityEngine.TextureFormat format, int width);
    /// <summary>
    /// Constructor hooks receive the partly built instance as self. If the handler never calls
    /// orig, that constructor body does not run for self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_DefaultFormat_TextureCreationFlags(orig_ctor_int_DefaultFormat_TextureCreationFlags orig, global::UnityEngine.Cubemap self, int width, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_DefaultFormat_TextureCreationFlags_int(orig_ctor_int_DefaultFormat_TextureCreationFlags_int orig, global::UnityEngine.Cubemap self, int width, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);
    /// <summary>
    /// The GraphicsFormat counterpart of the DefaultFormat hook above, with the same parameter
    /// order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_GraphicsFormat_TextureCreationFlags(orig_ctor_int_GraphicsFormat_TextureCreationFlags orig, global::UnityEngine.Cubemap self, int width, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_GraphicsFormat_TextureCreationFlags_int(orig_ctor_int_GraphicsFormat_TextureCreationFlags_int orig, global::UnityEngine.Cubemap self, int width, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);
    /// <summary>
    /// A handler can change mipChain before forwarding it, for example to force false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_TextureFormat_bool(orig_ctor_int_TextureFormat_bool orig, global::UnityEngine.Cubemap self, int width, global::UnityEngine.TextureFormat textureFormat, bool mipChain);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_TextureFormat_bool_bool(orig_ctor_int_TextureFormat_bool_bool orig, global::UnityEngine.Cubemap self, int width, global::UnityEngine.TextureFormat textureFormat, bool mipChain, bool createUninitialized);
    /// <summary>
    /// mipCount is an int here, unlike mipChain in the bool overloads. The handler can adjust it
    /// before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_TextureFormat_int(orig_ctor_int_TextureFormat_int orig, global::UnityEngine.Cubemap self, int width, global::UnityEngine.TextureFormat format, int mipCount);
    /// <summary>
    /// The handler receives nativeTex as nint along with createUninitialized, and both go to orig
    /// in the declared positions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_TextureFormat_int_IntPtr_bool(orig_ctor_int_TextureFormat_int_IntPtr_bool orig, global::UnityEngine.Cubemap self, int width, global::UnityEngine.TextureFormat textureFormat, int mipCount, nint nativeTex, bool createUninitialized);
    /// <summary>
    /// This is the last hook. It takes mipCount and createUninitialized, matching
    /// orig_ctor_int_TextureFormat_int_bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_TextureFormat_int_bool(orig_ctor_int_TextureFormat_int_bool orig, global::UnityEngine.Cubemap self, int width, global::UnityEngine.TextureFormat format, int mipCount, bool createUninitialized);
}

/*
 * Declares a hook_ and orig_ delegate pair for each listed member and overload of
 * UnityEngine.Texture3D, with the parameter types spelled into the name so that overloads such as
 * GetPixel_int_int_int and GetPixel_int_int_int_int stay distinct. An orig_ delegate has the
 * member's exact parameter list, prefixed by the Texture3D instance as self for instance members.
 * A hook_ delegate adds that orig_ delegate as its first parameter and keeps the return type. A
 * handler of the hook_ shape can run code before and after invoking orig, pass altered arguments,
 * substitute a result, or not invoke orig at all. CreateExternalTexture is static and so has no
 * self.
 */
namespace On.UnityEngine;

using System;
using System.ComponentModel;

#pragma warning disable CS0067
#pragma warning disable CS0108 // hides inherited member

/// <summary>
/// Inside namespace On.UnityEngine, the bare name Texture3D means this static class and UnityEngine
/// resolves to On.UnityEngine, so the engine's texture type must be written
/// global::UnityEngine.Texture3D throughout.
/// </summary>
public static class Texture3D {
    /// <summary>
    /// The handler receives orig and self; invoking orig(self) runs the original parameterless
    /// Apply, and returning without invoking it means the original never runs for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Apply(
        Texture3D.orig_Apply orig, global::UnityEngine.Texture3D self);
    /// <summary>
    /// Arguments reach orig only as the handler passes them, so a handler may call orig(self,
    /// false) even when the caller asked for updateMipmaps true.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Apply_bool(
        Texture3D.orig_Apply_bool orig, global::UnityEngine.Texture3D self, bool updateMipmaps);
    /// <summary>
    /// Each overload has its own pair, so a handler written for hook_Apply_bool cannot be used
    /// where hook_Apply_bool_bool is expected.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Apply_bool_bool(
        Texture3D.orig_Apply_bool_bool orig, global::UnityEngine.Texture3D self, bool updateMipmaps, bool makeNoLongerReadable);
    /// <summary>
    /// src is typed as the base Texture, so any texture subclass fits this signature; which sources
    /// the copy accepts is left to the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CopyPixels_Texture(
        Texture3D.orig_CopyPixels_Texture orig, global::UnityEngine.Texture3D self, global::UnityEngine.Texture src);
    /// <summary>
    /// The four ints come in source-then-destination order: srcElement, srcMip, dstElement, dstMip.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CopyPixels_Texture_int_int_int_int(
        Texture3D.orig_CopyPixels_Texture_int_int_int_int orig, global::UnityEngine.Texture3D self, global::UnityEngine.Texture src, int srcElement, int srcMip, int dstElement, int dstMip);
    /// <summary>
    /// The ten ints are srcElement, srcMip, srcX, srcY, srcWidth, srcHeight, then dstElement,
    /// dstMip, dstX, dstY; the region size appears only on the source side, with no destination
    /// width or height.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int(
        Texture3D.orig_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int orig, global::UnityEngine.Texture3D self, global::UnityEngine.Texture src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, int dstElement, int dstMip, int dstX, int dstY);
    /// <summary>
    /// Being static, this pair has no self; the hook must return a Texture3D, which may be the one
    /// orig returns, a different instance, or null, and that value goes back to the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Texture3D hook_CreateExternalTexture(
        Texture3D.orig_CreateExternalTexture orig, int width, int height, int depth, global::UnityEngine.TextureFormat format, bool mipChain, IntPtr nativeTex);
    /// <summary>
    /// u, v and w are floats, unlike the int coordinates of GetPixel; because Color is a value
    /// type, a handler that skips orig must still produce a Color to return.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color hook_GetPixelBilinear_float_float_float(
        Texture3D.orig_GetPixelBilinear_float_float_float orig, global::UnityEngine.Texture3D self, float u, float v, float w);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color hook_GetPixelBilinear_float_float_float_int(
        Texture3D.orig_GetPixelBilinear_float_float_float_int orig, global::UnityEngine.Texture3D self, float u, float v, float w, int mipLevel);
    /// <summary>
    /// x, y and z are int coordinates; the _int_int_int_int overload below adds mipLevel as a
    /// fourth int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color hook_GetPixel_int_int_int(
        Texture3D.orig_GetPixel_int_int_int orig, global::UnityEngine.Texture3D self, int x, int y, int z);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color hook_GetPixel_int_int_int_int(
        Texture3D.orig_GetPixel_int_int_int_int orig, global::UnityEngine.Texture3D self, int x, int y, int z, int mipLevel);
    /// <summary>
    /// The handler returns the array to the caller directly, so it may return orig's array, edit
    /// its elements first, or build another of the same element type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color[] hook_GetPixels(
        Texture3D.orig_GetPixels orig, global::UnityEngine.Texture3D self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color32[] hook_GetPixels32(
        Texture3D.orig_GetPixels32 orig, global::UnityEngine.Texture3D self);
    /// <summary>
    /// Same shape as hook_GetPixels32 with an added miplevel selecting the mip level to read.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color32[] hook_GetPixels32_int(
        Texture3D.orig_GetPixels32_int orig, global::UnityEngine.Texture3D self, int miplevel);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color[] hook_GetPixels_int(
        Texture3D.orig_GetPixels_int orig, global::UnityEngine.Texture3D self, int miplevel);
    /// <summary>
    /// Color is a struct, so the handler gets its own copy of color and replacing it only affects
    /// what the handler passes on to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetPixel_int_int_int_Color(
        Texture3D.orig_SetPixel_int_int_int_Color orig, global::UnityEngine.Texture3D self, int x, int y, int z, global::UnityEngine.Color color);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetPixel_int_int_int_Color_int(
        Texture3D.orig_SetPixel_int_int_int_Color_int orig, global::UnityEngine.Texture3D self, int x, int y, int z, global::UnityEngine.Color color, int mipLevel);
    /// <summary>
    /// Arrays are reference types, so writing into colors before invoking orig changes the pixels
    /// sent and also the caller's array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetPixels32_Color32Array(
        Texture3D.orig_SetPixels32_Color32Array orig, global::UnityEngine.Texture3D self, global::UnityEngine.Color32[] colors);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetPixels32_Color32Array_int(
        Texture3D.orig_SetPixels32_Color32Array_int orig, global::UnityEngine.Texture3D self, global::UnityEngine.Color32[] colors, int miplevel);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetPixels_ColorArray(
        Texture3D.orig_SetPixels_ColorArray orig, global::UnityEngine.Texture3D self, global::UnityEngine.Color[] colors);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetPixels_ColorArray_int(
        Texture3D.orig_SetPixels_ColorArray_int orig, global::UnityEngine.Texture3D self, global::UnityEngine.Color[] colors, int miplevel);
    /// <summary>
    /// nativeTex is a raw IntPtr with no type information; the handler forwards it as given or
    /// passes a different pointer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateExternalTexture(
        Texture3D.orig_UpdateExternalTexture orig, global::UnityEngine.Texture3D self, IntPtr nativeTex);
    /// <summary>
    /// Constructor pairs return void and receive the object being constructed as self; the name
    /// suffix lists only the constructor's own parameters, not self or orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags(
        Texture3D.orig_ctor_int_int_int_DefaultFormat_TextureCreationFlags orig, global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int(
        Texture3D.orig_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int orig, global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);
    /// <summary>
    /// Differs from the DefaultFormat pair only in taking a GraphicsFormat, also from
    /// UnityEngine.Experimental.Rendering.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags(
        Texture3D.orig_ctor_int_int_int_GraphicsFormat_TextureCreationFlags orig, global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int(
        Texture3D.orig_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int orig, global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);
    /// <summary>
    /// The TextureFormat constructors take either a bool mipChain or an int mipCount, which is why
    /// both _bool and _int variants exist.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_int_int_TextureFormat_bool(
        Texture3D.orig_ctor_int_int_int_TextureFormat_bool orig, global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, bool mipChain);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_int_int_TextureFormat_bool_IntPtr(
        Texture3D.orig_ctor_int_int_int_TextureFormat_bool_IntPtr orig, global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, bool mipChain, IntPtr nativeTex);
    /// <summary>
    /// createUninitialized is a second bool after mipChain, hence the _bool_bool suffix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_int_int_TextureFormat_bool_bool(
        Texture3D.orig_ctor_int_int_int_TextureFormat_bool_bool orig, global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, bool mipChain, bool createUninitialized);
    /// <summary>
    /// mipCount is an int here in place of the bool mipChain of the _bool variants.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_int_int_TextureFormat_int(
        Texture3D.orig_ctor_int_int_int_TextureFormat_int orig, global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, int mipCount);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_int_int_TextureFormat_int_IntPtr(
        Texture3D.orig_ctor_int_int_int_TextureFormat_int_IntPtr orig, global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, int mipCount, IntPtr nativeTex);
    /// <summary>
    /// The longest constructor shape, combining mipCount, a native pointer and createUninitialized
    /// in that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_int_int_TextureFormat_int_IntPtr_bool(
        Texture3D.orig_ctor_int_int_int_TextureFormat_int_IntPtr_bool orig, global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, int mipCount, IntPtr nativeTex, bool createUninitialized);
    /// <summary>
    /// orig_ delegates are what a handler invokes to reach the original member; each takes exactly
    /// the parameters of its hook_ partner minus the leading orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Apply(
        global::UnityEngine.Texture3D self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Apply_bool(
        global::UnityEngine.Texture3D self, bool updateMipmaps);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Apply_bool_bool(
        global::UnityEngine.Texture3D self, bool updateMipmaps, bool makeNoLongerReadable);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CopyPixels_Texture(
        global::UnityEngine.Texture3D self, global::UnityEngine.Texture src);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CopyPixels_Texture_int_int_int_int(
        global::UnityEngine.Texture3D self, global::UnityEngine.Texture src, int srcElement, int srcMip, int dstElement, int dstMip);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int(
        global::UnityEngine.Texture3D self, global::UnityEngine.Texture src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, int dstElement, int dstMip, int dstX, int dstY);
    /// <summary>
    /// No self here, matching the static hook_CreateExternalTexture.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Texture3D orig_CreateExternalTexture(
        int width, int height, int depth, global::UnityEngine.TextureFormat format, bool mipChain, IntPtr nativeTex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color orig_GetPixelBilinear_float_float_float(
        global::UnityEngine.Texture3D self, float u, float v, float w);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color orig_GetPixelBilinear_float_float_float_int(
        global::UnityEngine.Texture3D self, float u, float v, float w, int mipLevel);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color orig_GetPixel_int_int_int(
        global::UnityEngine.Texture3D self, int x, int y, int z);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color orig_GetPixel_int_int_int_int(
        global::UnityEngine.Texture3D self, int x, int y, int z, int mipLevel);
    /// <summary>
    /// Mirrors hook_GetPixels without the orig parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color[] orig_GetPixels(
        global::UnityEngine.Texture3D self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color32[] orig_GetPixels32(
        global::UnityEngine.Texture3D self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color32[] orig_GetPixels32_int(
        global::UnityEngine.Texture3D self, int miplevel);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color[] orig_GetPixels_int(
        global::UnityEngine.Texture3D self, int miplevel);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetPixel_int_int_int_Color(
        global::UnityEngine.Texture3D self, int x, int y, int z, global::UnityEngine.Color color);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetPixel_int_int_int_Color_int(
        global::UnityEngine.Texture3D self, int x, int y, int z, global::UnityEngine.Color color, int mipLevel);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetPixels32_Color32Array(
        global::UnityEngine.Texture3D self, global::UnityEngine.Color32[] colors);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetPixels32_Color32Array_int(
        global::UnityEngine.Texture3D self, global::UnityEngine.Color32[] colors, int miplevel);
    /// <summary>
    /// colors is passed through by reference; orig receives whatever array the handler supplies.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetPixels_ColorArray(
        global::UnityEngine.Texture3D self, global::UnityEngine.Color[] colors);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetPixels_ColorArray_int(
        global::UnityEngine.Texture3D self, global::UnityEngine.Color[] colors, int miplevel);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateExternalTexture(
        global::UnityEngine.Texture3D self, IntPtr nativeTex);
    /// <summary>
    /// Constructor originals also take self first, since the object exists before its constructor
    /// body runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_int_int_DefaultFormat_TextureCreationFlags(
        global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int(
        global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_int_int_GraphicsFormat_TextureCreationFlags(
        global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int(
        global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_int_int_TextureFormat_bool(
        global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, bool mipChain);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_int_int_TextureFormat_bool_IntPtr(
        global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, bool mipChain, IntPtr nativeTex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_int_int_TextureFormat_bool_bool(
        global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, bool mipChain, bool createUninitialized);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_int_int_TextureFormat_int(
        global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, int mipCount);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_int_int_TextureFormat_int_IntPtr(
        global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, int mipCount, IntPtr nativeTex);
    /// <summary>
    /// Last of the constructor originals; its parameter order must match
    /// hook_ctor_int_int_int_TextureFormat_int_IntPtr_bool after orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_int_int_TextureFormat_int_IntPtr_bool(
        global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, int mipCount, IntPtr nativeTex, bool createUninitialized);
}

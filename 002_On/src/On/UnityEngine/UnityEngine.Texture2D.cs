/*
 * Describes each member of UnityEngine.Texture2D as a pair of delegate types, so other code can
 * wrap that member with a method of matching shape. For a given member, the orig_ delegate has the
 * member's own parameters and return type, with the texture instance first as self for instance
 * methods and constructors. The hook_ delegate takes that orig_ delegate as an extra leading
 * parameter, followed by the same arguments and return type. A method matching a hook_ type can
 * invoke orig with the received or altered arguments, change what it returns, or not call it at
 * all. Underscore suffixes spell out parameter types so that overloads get distinct names. The
 * class holds only nested delegate types, with no state and no methods.
 */
namespace On.UnityEngine
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Shares the Unity type's short name but lives in its own namespace and is static. For that
    /// reason, every reference to the real texture type below is written with global::, so it
    /// cannot resolve to this class by mistake.
    /// </summary>
    public static class Texture2D
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides these types from editor completion lists. They stay
        /// public and callable, and the attribute has no runtime effect. Constructor shapes such as
        /// this one return void and receive the object under construction as self. This one matches
        /// the two-int constructor, which in Unity yields an RGBA32 texture with a full mip chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int(global::UnityEngine.Texture2D self, int width, int height);

        /// <summary>
        /// The first parameter of every hook_ type is the orig_ type declared just above it, which
        /// is how the pairing is expressed. A hook that returns without invoking orig leaves out
        /// whatever work orig stands for. For a constructor, that is the initialization of self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int(orig_ctor_int_int orig, global::UnityEngine.Texture2D self, int width, int height);
        
        /// <summary>
        /// Parameterless Apply matches Apply(true, false) in Unity: pixel edits made with SetPixel
        /// or SetPixels reach the GPU copy only after an Apply call, and the mip levels are rebuilt
        /// from level 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::UnityEngine.Texture2D self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::UnityEngine.Texture2D self);
        
        /// <summary>
        /// The single bool selects whether mip levels are recomputed from level 0 during the
        /// upload. With false, lower levels keep their earlier contents, even though level 0
        /// changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply_bool(global::UnityEngine.Texture2D self, bool updateMipmaps);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply_bool(orig_Apply_bool orig, global::UnityEngine.Texture2D self, bool updateMipmaps);
        
        /// <summary>
        /// When makeNoLongerReadable is true, Unity drops the CPU-side copy after the upload. Later
        /// GetPixels, SetPixels or GetRawTextureData calls on that texture then fail, so a hook
        /// that forces this flag on changes what those calls can do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply_bool_bool(global::UnityEngine.Texture2D self, bool updateMipmaps, bool makeNoLongerReadable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply_bool_bool(orig_Apply_bool_bool orig, global::UnityEngine.Texture2D self, bool updateMipmaps, bool makeNoLongerReadable);
        
        /// <summary>
        /// Minimum and requested mipmap levels belong to Unity's mipmap streaming. Both clear
        /// methods take only self and return nothing, so a hook sees no value to pass on or
        /// replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearMinimumMipmapLevel(global::UnityEngine.Texture2D self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearMinimumMipmapLevel(orig_ClearMinimumMipmapLevel orig, global::UnityEngine.Texture2D self);
        
        /// <summary>
        /// Clearing the requested level hands control of which mips are loaded back to the
        /// streaming system. IsRequestedMipmapLevelLoaded, further down, reports on the same
        /// request.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearRequestedMipmapLevel(global::UnityEngine.Texture2D self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearRequestedMipmapLevel(orig_ClearRequestedMipmapLevel orig, global::UnityEngine.Texture2D self);
        
        /// <summary>
        /// highQuality selects a slower, higher-quality compression pass. The call changes self's
        /// format in place and returns nothing, so a hook can only inspect self after orig has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Compress(global::UnityEngine.Texture2D self, bool highQuality);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Compress(orig_Compress orig, global::UnityEngine.Texture2D self, bool highQuality);
        
        /// <summary>
        /// The simplest copy form takes a whole source texture, with no element or mip indices.
        /// Unity expects the source and destination to match in size and format.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyPixels_Texture(global::UnityEngine.Texture2D self, global::UnityEngine.Texture src);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyPixels_Texture(orig_CopyPixels_Texture orig, global::UnityEngine.Texture2D self, global::UnityEngine.Texture src);
        
        /// <summary>
        /// srcElement selects a slice when the source is an array or cube texture. srcMip and
        /// dstMip pick levels on each side, so copying level 1 of a 256x256 source needs a 128x128
        /// destination level.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyPixels_Texture_int_int_int(global::UnityEngine.Texture2D self, global::UnityEngine.Texture src, int srcElement, int srcMip, int dstMip);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyPixels_Texture_int_int_int(orig_CopyPixels_Texture_int_int_int orig, global::UnityEngine.Texture2D self, global::UnityEngine.Texture src, int srcElement, int srcMip, int dstMip);
        
        /// <summary>
        /// The nine ints in the suffix follow the parameter order: srcElement, srcMip, srcX, srcY,
        /// srcWidth, srcHeight, dstMip, dstX, dstY. For example, srcX 8, srcY 8, srcWidth 16,
        /// srcHeight 16, dstX 0, dstY 0 copies a 16x16 block from offset (8,8) to the destination's
        /// corner.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyPixels_Texture_int_int_int_int_int_int_int_int_int(global::UnityEngine.Texture2D self, global::UnityEngine.Texture src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, int dstMip, int dstX, int dstY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int(orig_CopyPixels_Texture_int_int_int_int_int_int_int_int_int orig, global::UnityEngine.Texture2D self, global::UnityEngine.Texture src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, int dstMip, int dstX, int dstY);
        /// <summary>
        /// A static member has no self, so the orig_ shape starts directly with width. nativeTex is
        /// a pointer to a texture object already created on the native graphics side. The returned
        /// Texture2D wraps it, and a hook can return a different object in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D orig_CreateExternalTexture(int width, int height, global::UnityEngine.TextureFormat format, bool mipChain, bool linear, IntPtr nativeTex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D hook_CreateExternalTexture(orig_CreateExternalTexture orig, int width, int height, global::UnityEngine.TextureFormat format, bool mipChain, bool linear, IntPtr nativeTex);
        /// <summary>
        /// Also static: results is a caller-owned List that the call fills with one Rect per entry
        /// in sizes, and the bool reports whether everything fit inside atlasSize. A hook that
        /// wants to adjust the rectangles has to do so after orig returns, because that is when the
        /// list has contents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GenerateAtlas(global::UnityEngine.Vector2[] sizes, int padding, int atlasSize, global::System.Collections.Generic.List<global::UnityEngine.Rect> results);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GenerateAtlas(orig_GenerateAtlas orig, global::UnityEngine.Vector2[] sizes, int padding, int atlasSize, global::System.Collections.Generic.List<global::UnityEngine.Rect> results);
        
        /// <summary>
        /// u and v are normalized coordinates, where 0 to 1 spans the texture. Samples between
        /// texel centers are blended, so on a 4-texel-wide row u = 0.5 falls midway between texels
        /// 1 and 2 and returns their average.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetPixelBilinear_float_float(global::UnityEngine.Texture2D self, float u, float v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetPixelBilinear_float_float(orig_GetPixelBilinear_float_float orig, global::UnityEngine.Texture2D self, float u, float v);
        
        /// <summary>
        /// Same sampling as the two-float overload, but mipLevel selects which level is read.
        /// Coordinates stay normalized, so the same u and v address the same relative spot on a
        /// smaller level.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetPixelBilinear_float_float_int(global::UnityEngine.Texture2D self, float u, float v, int mipLevel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetPixelBilinear_float_float_int(orig_GetPixelBilinear_float_float_int orig, global::UnityEngine.Texture2D self, float u, float v, int mipLevel);
        
        /// <summary>
        /// x and y are integer texel coordinates on level 0, counted from the bottom-left. The
        /// three-int overload below adds a mip level to this shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetPixel_int_int(global::UnityEngine.Texture2D self, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetPixel_int_int(orig_GetPixel_int_int orig, global::UnityEngine.Texture2D self, int x, int y);
        
        /// <summary>
        /// Coordinates are in the selected level's own size, so on level 2 of a 64x64 texture valid
        /// x and y run from 0 to 15.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetPixel_int_int_int(global::UnityEngine.Texture2D self, int x, int y, int mipLevel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetPixel_int_int_int(orig_GetPixel_int_int_int orig, global::UnityEngine.Texture2D self, int x, int y, int mipLevel);
        
        /// <summary>
        /// The returned array holds level 0 in rows from the bottom. The texel at (x, y) sits at
        /// index y * width + x, so on a 4x2 texture texel (3, 1) is entry 7 of 8. A hook that
        /// replaces the result should keep that layout, because callers index into it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] orig_GetPixels(global::UnityEngine.Texture2D self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] hook_GetPixels(orig_GetPixels orig, global::UnityEngine.Texture2D self);
        
        /// <summary>
        /// Same layout as GetPixels, but each entry is a Color32 with byte channels (0 to 255)
        /// rather than float channels (0 to 1), which avoids a per-texel conversion for 8-bit
        /// formats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32[] orig_GetPixels32(global::UnityEngine.Texture2D self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32[] hook_GetPixels32(orig_GetPixels32 orig, global::UnityEngine.Texture2D self);
        
        /// <summary>
        /// miplevel selects a smaller level: on a 256x256 texture, level 1 yields 128 * 128 = 16384
        /// entries and level 2 yields 4096.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32[] orig_GetPixels32_int(global::UnityEngine.Texture2D self, int miplevel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32[] hook_GetPixels32_int(orig_GetPixels32_int orig, global::UnityEngine.Texture2D self, int miplevel);
        
        /// <summary>
        /// Float counterpart of GetPixels32_int. The entry count again shrinks by four per level
        /// for square power-of-two textures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] orig_GetPixels_int(global::UnityEngine.Texture2D self, int miplevel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] hook_GetPixels_int(orig_GetPixels_int orig, global::UnityEngine.Texture2D self, int miplevel);
        
        /// <summary>
        /// Reads only a rectangle from level 0. The result has blockWidth * blockHeight entries in
        /// bottom-up row order, so a 3x2 block starting at (1, 1) returns 6 colors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] orig_GetPixels_int_int_int_int(global::UnityEngine.Texture2D self, int x, int y, int blockWidth, int blockHeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] hook_GetPixels_int_int_int_int(orig_GetPixels_int_int_int_int orig, global::UnityEngine.Texture2D self, int x, int y, int blockWidth, int blockHeight);
        
        /// <summary>
        /// Adds miplevel as the last parameter. The block must lie within that level's size rather
        /// than level 0's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] orig_GetPixels_int_int_int_int_int(global::UnityEngine.Texture2D self, int x, int y, int blockWidth, int blockHeight, int miplevel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] hook_GetPixels_int_int_int_int_int(orig_GetPixels_int_int_int_int_int orig, global::UnityEngine.Texture2D self, int x, int y, int blockWidth, int blockHeight, int miplevel);
        
        /// <summary>
        /// Returns the texture's bytes in its own storage format, not as colors. A hook that alters
        /// the array changes bytes that callers may later hand back to LoadRawTextureData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_GetRawTextureData(global::UnityEngine.Texture2D self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_GetRawTextureData(orig_GetRawTextureData orig, global::UnityEngine.Texture2D self);
        /// <summary>
        /// Returns whether the mip level asked for through mipmap streaming is resident.
        /// ClearRequestedMipmapLevel above withdraws that request.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsRequestedMipmapLevelLoaded(global::UnityEngine.Texture2D self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRequestedMipmapLevelLoaded(orig_IsRequestedMipmapLevelLoaded orig, global::UnityEngine.Texture2D self);
        
        /// <summary>
        /// Fills self from a byte array laid out in self's format, the inverse of
        /// GetRawTextureData. As with SetPixels, the GPU sees the data only after Apply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadRawTextureData_ByteArray(global::UnityEngine.Texture2D self, byte[] data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadRawTextureData_ByteArray(orig_LoadRawTextureData_ByteArray orig, global::UnityEngine.Texture2D self, byte[] data);
        
        /// <summary>
        /// Takes raw memory instead of an array: size is the number of bytes to read starting at
        /// data. A hook passing a larger size than the buffer holds would make orig read past it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadRawTextureData_IntPtr_int(global::UnityEngine.Texture2D self, IntPtr data, int size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadRawTextureData_IntPtr_int(orig_LoadRawTextureData_IntPtr_int orig, global::UnityEngine.Texture2D self, IntPtr data, int size);
        
        /// <summary>
        /// self becomes the atlas. The returned array has one Rect per input texture, in the same
        /// order, given in normalized 0 to 1 coordinates of the atlas. padding is the pixel gap
        /// between packed textures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect[] orig_PackTextures_Texture2DArray_int(global::UnityEngine.Texture2D self, global::UnityEngine.Texture2D[] textures, int padding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect[] hook_PackTextures_Texture2DArray_int(orig_PackTextures_Texture2DArray_int orig, global::UnityEngine.Texture2D self, global::UnityEngine.Texture2D[] textures, int padding);
        
        /// <summary>
        /// maximumAtlasSize caps the atlas edge length in pixels. If the inputs do not fit, Unity
        /// scales them down rather than exceeding the cap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect[] orig_PackTextures_Texture2DArray_int_int(global::UnityEngine.Texture2D self, global::UnityEngine.Texture2D[] textures, int padding, int maximumAtlasSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect[] hook_PackTextures_Texture2DArray_int_int(orig_PackTextures_Texture2DArray_int_int orig, global::UnityEngine.Texture2D self, global::UnityEngine.Texture2D[] textures, int padding, int maximumAtlasSize);
        
        /// <summary>
        /// makeNoLongerReadable drops the atlas's CPU copy after packing, with the same
        /// consequences for later pixel reads as in Apply_bool_bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect[] orig_PackTextures_Texture2DArray_int_int_bool(global::UnityEngine.Texture2D self, global::UnityEngine.Texture2D[] textures, int padding, int maximumAtlasSize, bool makeNoLongerReadable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect[] hook_PackTextures_Texture2DArray_int_int_bool(orig_PackTextures_Texture2DArray_int_int_bool orig, global::UnityEngine.Texture2D self, global::UnityEngine.Texture2D[] textures, int padding, int maximumAtlasSize, bool makeNoLongerReadable);
        
        /// <summary>
        /// Copies the Rect area of the currently active render target into self, starting at texel
        /// (destX, destY). As with other pixel writes, Apply is needed before the GPU copy of self
        /// reflects it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadPixels_Rect_int_int(global::UnityEngine.Texture2D self, global::UnityEngine.Rect source, int destX, int destY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadPixels_Rect_int_int(orig_ReadPixels_Rect_int_int orig, global::UnityEngine.Texture2D self, global::UnityEngine.Rect source, int destX, int destY);
        
        /// <summary>
        /// recalculateMipMaps chooses whether mip levels are rebuilt from the newly read level 0
        /// pixels.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadPixels_Rect_int_int_bool(global::UnityEngine.Texture2D self, global::UnityEngine.Rect source, int destX, int destY, bool recalculateMipMaps);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadPixels_Rect_int_int_bool(orig_ReadPixels_Rect_int_int_bool orig, global::UnityEngine.Texture2D self, global::UnityEngine.Rect source, int destX, int destY, bool recalculateMipMaps);
        
        /// <summary>
        /// Reinitialize keeps the same Texture2D object but changes its dimensions, and the bool
        /// reports success. The two-int form keeps self's current format and mipmap setting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Reinitialize_int_int(global::UnityEngine.Texture2D self, int width, int height);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Reinitialize_int_int(orig_Reinitialize_int_int orig, global::UnityEngine.Texture2D self, int width, int height);
        
        /// <summary>
        /// This overload takes a GraphicsFormat, while the one below takes the older TextureFormat
        /// enum. The suffix names the enum type because both overloads otherwise share the (int,
        /// int, format, bool) shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Reinitialize_int_int_GraphicsFormat_bool(global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, bool hasMipMap);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Reinitialize_int_int_GraphicsFormat_bool(orig_Reinitialize_int_int_GraphicsFormat_bool orig, global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, bool hasMipMap);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Reinitialize_int_int_TextureFormat_bool(global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.TextureFormat format, bool hasMipMap);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Reinitialize_int_int_TextureFormat_bool(orig_Reinitialize_int_int_TextureFormat_bool orig, global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.TextureFormat format, bool hasMipMap);
        
        /// <summary>
        /// Resize has the same shapes and bool result as Reinitialize, so a hook written for one
        /// can be adapted to the other by changing only the delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Resize_int_int(global::UnityEngine.Texture2D self, int width, int height);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Resize_int_int(orig_Resize_int_int orig, global::UnityEngine.Texture2D self, int width, int height);
        
        /// <summary>
        /// GraphicsFormat variant of Resize. hasMipMap decides whether the resized texture carries
        /// a mip chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Resize_int_int_GraphicsFormat_bool(global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, bool hasMipMap);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Resize_int_int_GraphicsFormat_bool(orig_Resize_int_int_GraphicsFormat_bool orig, global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, bool hasMipMap);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Resize_int_int_TextureFormat_bool(global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.TextureFormat format, bool hasMipMap);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Resize_int_int_TextureFormat_bool(orig_Resize_int_int_TextureFormat_bool orig, global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.TextureFormat format, bool hasMipMap);
        
        /// <summary>
        /// Writes one texel on level 0 at integer coordinates. Many single-texel calls are usually
        /// far slower than one SetPixels call over the same region.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPixel_int_int_Color(global::UnityEngine.Texture2D self, int x, int y, global::UnityEngine.Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPixel_int_int_Color(orig_SetPixel_int_int_Color orig, global::UnityEngine.Texture2D self, int x, int y, global::UnityEngine.Color color);
        
        /// <summary>
        /// mipLevel selects which level the coordinates address. The change still waits for Apply
        /// before the GPU sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPixel_int_int_Color_int(global::UnityEngine.Texture2D self, int x, int y, global::UnityEngine.Color color, int mipLevel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPixel_int_int_Color_int(orig_SetPixel_int_int_Color_int orig, global::UnityEngine.Texture2D self, int x, int y, global::UnityEngine.Color color, int mipLevel);
        
        /// <summary>
        /// Expects one Color32 per level-0 texel in bottom-up row order, so a 4x4 texture needs 16
        /// entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPixels32_Color32Array(global::UnityEngine.Texture2D self, global::UnityEngine.Color32[] colors);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPixels32_Color32Array(orig_SetPixels32_Color32Array orig, global::UnityEngine.Texture2D self, global::UnityEngine.Color32[] colors);
        
        /// <summary>
        /// miplevel sets the target level, and the array length must match that level: level 1 of a
        /// 4x4 texture takes 4 entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPixels32_Color32Array_int(global::UnityEngine.Texture2D self, global::UnityEngine.Color32[] colors, int miplevel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPixels32_Color32Array_int(orig_SetPixels32_Color32Array_int orig, global::UnityEngine.Texture2D self, global::UnityEngine.Color32[] colors, int miplevel);
        
        /// <summary>
        /// Writes a block: colors must hold blockWidth * blockHeight entries, so a 3x2 block at (x,
        /// y) needs 6 Color32 values, listed row by row from the bottom.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPixels32_int_int_int_int_Color32Array(global::UnityEngine.Texture2D self, int x, int y, int blockWidth, int blockHeight, global::UnityEngine.Color32[] colors);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPixels32_int_int_int_int_Color32Array(orig_SetPixels32_int_int_int_int_Color32Array orig, global::UnityEngine.Texture2D self, int x, int y, int blockWidth, int blockHeight, global::UnityEngine.Color32[] colors);
        
        /// <summary>
        /// Same block write with an explicit miplevel, which is the final parameter here, after the
        /// color array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPixels32_int_int_int_int_Color32Array_int(global::UnityEngine.Texture2D self, int x, int y, int blockWidth, int blockHeight, global::UnityEngine.Color32[] colors, int miplevel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPixels32_int_int_int_int_Color32Array_int(orig_SetPixels32_int_int_int_int_Color32Array_int orig, global::UnityEngine.Texture2D self, int x, int y, int blockWidth, int blockHeight, global::UnityEngine.Color32[] colors, int miplevel);
        
        /// <summary>
        /// Float counterpart of SetPixels32_Color32Array, with the same length and row-order rules.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPixels_ColorArray(global::UnityEngine.Texture2D self, global::UnityEngine.Color[] colors);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPixels_ColorArray(orig_SetPixels_ColorArray orig, global::UnityEngine.Texture2D self, global::UnityEngine.Color[] colors);
        
        /// <summary>
        /// Adds miplevel after the array. Array length follows the selected level's dimensions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPixels_ColorArray_int(global::UnityEngine.Texture2D self, global::UnityEngine.Color[] colors, int miplevel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPixels_ColorArray_int(orig_SetPixels_ColorArray_int orig, global::UnityEngine.Texture2D self, global::UnityEngine.Color[] colors, int miplevel);
        
        /// <summary>
        /// Block write of float colors: blockWidth * blockHeight entries, starting at texel (x, y).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPixels_int_int_int_int_ColorArray(global::UnityEngine.Texture2D self, int x, int y, int blockWidth, int blockHeight, global::UnityEngine.Color[] colors);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPixels_int_int_int_int_ColorArray(orig_SetPixels_int_int_int_int_ColorArray orig, global::UnityEngine.Texture2D self, int x, int y, int blockWidth, int blockHeight, global::UnityEngine.Color[] colors);

        /// <summary>
        /// Block write with a mip level. Here the color array precedes miplevel, which the suffix
        /// records in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPixels_int_int_int_int_ColorArray_int(global::UnityEngine.Texture2D self, int x, int y, int blockWidth, int blockHeight, global::UnityEngine.Color[] colors, int miplevel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPixels_int_int_int_int_ColorArray_int(orig_SetPixels_int_int_int_int_ColorArray_int orig, global::UnityEngine.Texture2D self, int x, int y, int blockWidth, int blockHeight, global::UnityEngine.Color[] colors, int miplevel);
        /// <summary>
        /// Points self at a different native texture pointer without creating a new managed object.
        /// Its typical partner is a texture made through CreateExternalTexture above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateExternalTexture(global::UnityEngine.Texture2D self, IntPtr nativeTex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateExternalTexture(orig_UpdateExternalTexture orig, global::UnityEngine.Texture2D self, IntPtr nativeTex);
        
        /// <summary>
        /// Returns whether the format can be used at the given width and height. The GraphicsFormat
        /// and TextureFormat overloads are told apart only by the enum type in their suffixes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateFormat_GraphicsFormat_int_int(global::UnityEngine.Texture2D self, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int width, int height);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateFormat_GraphicsFormat_int_int(orig_ValidateFormat_GraphicsFormat_int_int orig, global::UnityEngine.Texture2D self, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int width, int height);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateFormat_TextureFormat_int_int(global::UnityEngine.Texture2D self, global::UnityEngine.TextureFormat format, int width, int height);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateFormat_TextureFormat_int_int(orig_ValidateFormat_TextureFormat_int_int orig, global::UnityEngine.Texture2D self, global::UnityEngine.TextureFormat format, int width, int height);
        
        /// <summary>
        /// DefaultFormat lets Unity choose a concrete format for the platform. TextureCreationFlags
        /// carries options such as mipmap creation, which the TextureFormat constructors express as
        /// bools instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_DefaultFormat_TextureCreationFlags(global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_DefaultFormat_TextureCreationFlags(orig_ctor_int_int_DefaultFormat_TextureCreationFlags orig, global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
        
        /// <summary>
        /// The int after DefaultFormat is mipCount, an explicit number of mip levels, unlike the
        /// mipChain bool in the TextureFormat_bool constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_DefaultFormat_int_TextureCreationFlags(global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.Experimental.Rendering.DefaultFormat format, int mipCount, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_DefaultFormat_int_TextureCreationFlags(orig_ctor_int_int_DefaultFormat_int_TextureCreationFlags orig, global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.Experimental.Rendering.DefaultFormat format, int mipCount, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
        
        /// <summary>
        /// Adds a MipmapLimitDescriptor struct as the final argument, which carries the mipmap
        /// limit settings that the string-based overloads express as a group name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_DefaultFormat_int_TextureCreationFlags_MipmapLimitDescriptor(global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.Experimental.Rendering.DefaultFormat format, int mipCount, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_DefaultFormat_int_TextureCreationFlags_MipmapLimitDescriptor(orig_ctor_int_int_DefaultFormat_int_TextureCreationFlags_MipmapLimitDescriptor orig, global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.Experimental.Rendering.DefaultFormat format, int mipCount, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);
        
        /// <summary>
        /// Passes mipmapLimitGroupName as a plain string between mipCount and flags. The suffix
        /// marks its position with "string".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_DefaultFormat_int_string_TextureCreationFlags(global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.Experimental.Rendering.DefaultFormat format, int mipCount, string mipmapLimitGroupName, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_DefaultFormat_int_string_TextureCreationFlags(orig_ctor_int_int_DefaultFormat_int_string_TextureCreationFlags orig, global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.Experimental.Rendering.DefaultFormat format, int mipCount, string mipmapLimitGroupName, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
        
        /// <summary>
        /// Concrete GraphicsFormat version without a mip count. Mipmap creation is then governed by
        /// the flags value alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_GraphicsFormat_TextureCreationFlags(global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_GraphicsFormat_TextureCreationFlags(orig_ctor_int_int_GraphicsFormat_TextureCreationFlags orig, global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
        
        /// <summary>
        /// Parameter order differs from the next overload: flags come before mipCount here,
        /// followed by a native texture pointer. The suffix follows that order, which is the only
        /// thing separating the two names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_GraphicsFormat_TextureCreationFlags_int_IntPtr_MipmapLimitDescriptor(global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount, IntPtr nativeTex, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_GraphicsFormat_TextureCreationFlags_int_IntPtr_MipmapLimitDescriptor(orig_ctor_int_int_GraphicsFormat_TextureCreationFlags_int_IntPtr_MipmapLimitDescriptor orig, global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount, IntPtr nativeTex, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);
        
        /// <summary>
        /// mipCount follows the format and precedes flags, matching the order in the DefaultFormat
        /// overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_GraphicsFormat_int_TextureCreationFlags(global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int mipCount, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_GraphicsFormat_int_TextureCreationFlags(orig_ctor_int_int_GraphicsFormat_int_TextureCreationFlags orig, global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int mipCount, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
        
        /// <summary>
        /// GraphicsFormat counterpart of the DefaultFormat constructor that takes a
        /// MipmapLimitDescriptor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_GraphicsFormat_int_TextureCreationFlags_MipmapLimitDescriptor(global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int mipCount, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_GraphicsFormat_int_TextureCreationFlags_MipmapLimitDescriptor(orig_ctor_int_int_GraphicsFormat_int_TextureCreationFlags_MipmapLimitDescriptor orig, global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int mipCount, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);
        
        /// <summary>
        /// GraphicsFormat counterpart of the DefaultFormat string overload, with the group name
        /// between mipCount and flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_GraphicsFormat_int_string_TextureCreationFlags(global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int mipCount, string mipmapLimitGroupName, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_GraphicsFormat_int_string_TextureCreationFlags(orig_ctor_int_int_GraphicsFormat_int_string_TextureCreationFlags orig, global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int mipCount, string mipmapLimitGroupName, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
        
        /// <summary>
        /// Older-style constructor: mipChain is a bool for a full chain or none, rather than an
        /// explicit level count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_TextureFormat_bool(global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.TextureFormat textureFormat, bool mipChain);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_TextureFormat_bool(orig_ctor_int_int_TextureFormat_bool orig, global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.TextureFormat textureFormat, bool mipChain);
        
        /// <summary>
        /// linear marks the data as linear rather than sRGB, which affects how color values are
        /// converted when sampled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_TextureFormat_bool_bool(global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.TextureFormat textureFormat, bool mipChain, bool linear);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_TextureFormat_bool_bool(orig_ctor_int_int_TextureFormat_bool_bool orig, global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.TextureFormat textureFormat, bool mipChain, bool linear);
        
        /// <summary>
        /// createUninitialized skips initializing the pixel memory, so texel contents are undefined
        /// until written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_TextureFormat_bool_bool_bool(global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.TextureFormat textureFormat, bool mipChain, bool linear, bool createUninitialized);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_TextureFormat_bool_bool_bool(orig_ctor_int_int_TextureFormat_bool_bool_bool orig, global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.TextureFormat textureFormat, bool mipChain, bool linear, bool createUninitialized);
        
        /// <summary>
        /// Replaces the mipChain bool with an int mipCount. The names alone separate this shape
        /// from TextureFormat_bool_bool, since both have five parameters after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_TextureFormat_int_bool(global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.TextureFormat textureFormat, int mipCount, bool linear);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_TextureFormat_int_bool(orig_ctor_int_int_TextureFormat_int_bool orig, global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.TextureFormat textureFormat, int mipCount, bool linear);
        
        /// <summary>
        /// The widest TextureFormat shape, combining mipCount, linear, a native texture pointer,
        /// createUninitialized and a MipmapLimitDescriptor. A hook on it receives all of them in
        /// that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_TextureFormat_int_bool_IntPtr_bool_MipmapLimitDescriptor(global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.TextureFormat textureFormat, int mipCount, bool linear, IntPtr nativeTex, bool createUninitialized, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_TextureFormat_int_bool_IntPtr_bool_MipmapLimitDescriptor(orig_ctor_int_int_TextureFormat_int_bool_IntPtr_bool_MipmapLimitDescriptor orig, global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.TextureFormat textureFormat, int mipCount, bool linear, IntPtr nativeTex, bool createUninitialized, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);
        
        /// <summary>
        /// Same as TextureFormat_int_bool plus createUninitialized as the last bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_TextureFormat_int_bool_bool(global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.TextureFormat textureFormat, int mipCount, bool linear, bool createUninitialized);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_TextureFormat_int_bool_bool(orig_ctor_int_int_TextureFormat_int_bool_bool orig, global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.TextureFormat textureFormat, int mipCount, bool linear, bool createUninitialized);
        
        /// <summary>
        /// Adds a MipmapLimitDescriptor after createUninitialized, in the same final position as in
        /// the GraphicsFormat descriptor overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_TextureFormat_int_bool_bool_MipmapLimitDescriptor(global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.TextureFormat textureFormat, int mipCount, bool linear, bool createUninitialized, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_TextureFormat_int_bool_bool_MipmapLimitDescriptor(orig_ctor_int_int_TextureFormat_int_bool_bool_MipmapLimitDescriptor orig, global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.TextureFormat textureFormat, int mipCount, bool linear, bool createUninitialized, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);
        
        /// <summary>
        /// ignoreMipmapLimit and mipmapLimitGroupName come last. Three bools appear in a row here,
        /// so a hook forwarding them to orig must keep linear, createUninitialized and
        /// ignoreMipmapLimit in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_TextureFormat_int_bool_bool_bool_string(global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.TextureFormat textureFormat, int mipCount, bool linear, bool createUninitialized, bool ignoreMipmapLimit, string mipmapLimitGroupName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_TextureFormat_int_bool_bool_bool_string(orig_ctor_int_int_TextureFormat_int_bool_bool_bool_string orig, global::UnityEngine.Texture2D self, int width, int height, global::UnityEngine.TextureFormat textureFormat, int mipCount, bool linear, bool createUninitialized, bool ignoreMipmapLimit, string mipmapLimitGroupName);
    }
}

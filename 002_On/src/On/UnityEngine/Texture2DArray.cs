/*
 * Declares paired delegate types that describe the Texture2DArray methods and constructors in the
 * hook-based detour style that MonoMod uses. For every overload there is an orig_ delegate, which
 * has the original member's signature with the instance moved into an explicit first parameter
 * named self, and a hook_ delegate, which takes that orig_ delegate first and then the same
 * arguments. A hook with the hook_ shape receives a callable to the original and decides whether
 * to invoke it, change its arguments, or replace its result. The name suffixes encode parameter
 * types so that overloads of one member get distinct delegate names. The file holds 28 such pairs
 * and nothing else.
 */
using System.Security;
using MonoMod.RuntimeDetour;
namespace On.UnityEngine {
    /// <summary>
    /// Static so it only groups delegate types; it shares the engine type's name but lives in the
    /// On.UnityEngine namespace, so code that refers to both must qualify one of them, which is why
    /// every signature here spells out global::UnityEngine.
    /// </summary>
    public static class Texture2DArray {
        /// <summary>
        /// The EditorBrowsable Never attribute on every line hides these delegates from IDE
        /// completion lists but has no effect on compilation or on calls at runtime. The bare Apply
        /// signature has no suffix because it takes no parameters beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Apply(global::UnityEngine.Texture2DArray self);
        /// <summary>
        /// A hook of this shape must call orig(self) if the engine's own Apply is still meant to
        /// run; returning without calling it means the original body is skipped for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Apply(orig_Apply orig, global::UnityEngine.Texture2DArray self);
        /// <summary>
        /// The _bool suffix separates this overload from the parameterless one; a hook must be
        /// written against the exact overload it targets, since each pair here has its own distinct
        /// delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Apply_bool(global::UnityEngine.Texture2DArray self, bool updateMipmaps);
        /// <summary>
        /// Example: a hook written as (orig, self, updateMipmaps) =&gt; orig(self, false) passes
        /// false on through to the original whatever the caller asked for, so the caller's true
        /// never reaches the engine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Apply_bool(orig_Apply_bool orig, global::UnityEngine.Texture2DArray self, bool updateMipmaps);
        /// <summary>
        /// Two bool parameters give the _bool_bool suffix; the order of the parameters must match
        /// the engine method exactly, since the delegate is bound by position and not by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Apply_bool_bool(global::UnityEngine.Texture2DArray self, bool updateMipmaps, bool makeNoLongerReadable);
        /// <summary>
        /// Because makeNoLongerReadable is a plain argument, a hook can inspect it before calling
        /// orig, for instance to run its own code on the texture while the caller's request is
        /// still pending.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Apply_bool_bool(orig_Apply_bool_bool orig, global::UnityEngine.Texture2DArray self, bool updateMipmaps, bool makeNoLongerReadable);
        /// <summary>
        /// The suffix uses the declared parameter type Texture rather than Texture2DArray, so this
        /// delegate matches the overload whose source is typed as the base class Texture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CopyPixels_Texture(global::UnityEngine.Texture2DArray self, global::UnityEngine.Texture src);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CopyPixels_Texture(orig_CopyPixels_Texture orig, global::UnityEngine.Texture2DArray self, global::UnityEngine.Texture src);
        /// <summary>
        /// Four int suffixes follow the parameter order srcElement, srcMip, dstElement, dstMip;
        /// when hooking, keep that order, because swapping source and destination integers would
        /// still compile and copy between the wrong slices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CopyPixels_Texture_int_int_int_int(global::UnityEngine.Texture2DArray self, global::UnityEngine.Texture src, int srcElement, int srcMip, int dstElement, int dstMip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CopyPixels_Texture_int_int_int_int(orig_CopyPixels_Texture_int_int_int_int orig, global::UnityEngine.Texture2DArray self, global::UnityEngine.Texture src, int srcElement, int srcMip, int dstElement, int dstMip);
        /// <summary>
        /// Ten ints yield a long suffix. Worked example: srcX 0, srcY 0, srcWidth 64, srcHeight 64,
        /// dstX 32, dstY 32 names a 64 by 64 source block whose destination corner is at 32, 32 in
        /// the chosen destination slice and mip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int(global::UnityEngine.Texture2DArray self, global::UnityEngine.Texture src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, int dstElement, int dstMip, int dstX, int dstY);
        /// <summary>
        /// A hook can clamp or shift any of the ten integers before forwarding them to orig; all of
        /// them travel as separate value arguments, so changing one local copy affects only what is
        /// passed on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int(orig_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int orig, global::UnityEngine.Texture2DArray self, global::UnityEngine.Texture src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, int dstElement, int dstMip, int dstX, int dstY);
        /// <summary>
        /// Delegates with a return type require the hook_ form to return the same type, so a hook
        /// must either return orig's array or build a Color32 array of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Color32[] orig_GetPixels32_int(global::UnityEngine.Texture2DArray self, int arrayElement);
        /// <summary>
        /// Example of a replacing hook: calling orig(self, arrayElement), editing entries of the
        /// returned array and then returning it lets callers see altered pixels while the texture
        /// itself stays unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Color32[] hook_GetPixels32_int(orig_GetPixels32_int orig, global::UnityEngine.Texture2DArray self, int arrayElement);
        /// <summary>
        /// The miplevel parameter selects a level in the mip chain; for a 256 by 256 array, level 1
        /// is 128 by 128, so the returned array would have 16384 entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Color32[] orig_GetPixels32_int_int(global::UnityEngine.Texture2DArray self, int arrayElement, int miplevel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Color32[] hook_GetPixels32_int_int(orig_GetPixels32_int_int orig, global::UnityEngine.Texture2DArray self, int arrayElement, int miplevel);
        /// <summary>
        /// Same shape as the Color32 variant but with floating-point Color elements; the suffix
        /// repeats _int because the parameter list matches, and only the delegate name prefix
        /// GetPixels versus GetPixels32 tells the pairs apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Color[] orig_GetPixels_int(global::UnityEngine.Texture2DArray self, int arrayElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Color[] hook_GetPixels_int(orig_GetPixels_int orig, global::UnityEngine.Texture2DArray self, int arrayElement);
        /// <summary>
        /// The hook_ counterpart below must return a Color array as well; returning null from a
        /// hook would hand null straight to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Color[] orig_GetPixels_int_int(global::UnityEngine.Texture2DArray self, int arrayElement, int miplevel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Color[] hook_GetPixels_int_int(orig_GetPixels_int_int orig, global::UnityEngine.Texture2DArray self, int arrayElement, int miplevel);
        /// <summary>
        /// Array parameters are named with an Array suffix, so Color32[] becomes Color32Array in
        /// the delegate name; this keeps the generated identifiers valid C# names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetPixels32_Color32Array_int(global::UnityEngine.Texture2DArray self, global::UnityEngine.Color32[] colors, int arrayElement);
        /// <summary>
        /// The colors array is passed by reference as any .NET array, so a hook that writes into it
        /// before calling orig changes the data the original sees and also the caller's own array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetPixels32_Color32Array_int(orig_SetPixels32_Color32Array_int orig, global::UnityEngine.Texture2DArray self, global::UnityEngine.Color32[] colors, int arrayElement);
        /// <summary>
        /// Adds the miplevel integer after arrayElement, matching the suffix order Color32Array,
        /// then int, then int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetPixels32_Color32Array_int_int(global::UnityEngine.Texture2DArray self, global::UnityEngine.Color32[] colors, int arrayElement, int miplevel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetPixels32_Color32Array_int_int(orig_SetPixels32_Color32Array_int_int orig, global::UnityEngine.Texture2DArray self, global::UnityEngine.Color32[] colors, int arrayElement, int miplevel);
        /// <summary>
        /// The Color variant of SetPixels; its pair differs from the Color32 pair only in the
        /// element type of the colors array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetPixels_ColorArray_int(global::UnityEngine.Texture2DArray self, global::UnityEngine.Color[] colors, int arrayElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetPixels_ColorArray_int(orig_SetPixels_ColorArray_int orig, global::UnityEngine.Texture2DArray self, global::UnityEngine.Color[] colors, int arrayElement);
        /// <summary>
        /// As with the other setters, these delegates carry the data only; uploading changes to the
        /// GPU is a separate Apply call, which has its own hook pairs above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetPixels_ColorArray_int_int(global::UnityEngine.Texture2DArray self, global::UnityEngine.Color[] colors, int arrayElement, int miplevel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetPixels_ColorArray_int_int(orig_SetPixels_ColorArray_int_int orig, global::UnityEngine.Texture2DArray self, global::UnityEngine.Color[] colors, int arrayElement, int miplevel);
        /// <summary>
        /// Returns bool, so the hook_ form must also return bool; a hook that returns true or false
        /// without calling orig overrides the validation result that the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_ValidateFormat_GraphicsFormat_int_int(global::UnityEngine.Texture2DArray self, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int width, int height);
        /// <summary>
        /// Example: a hook that returns orig(self, format, width, height) &amp;&amp; width &lt;=
        /// 4096 turns an accepted 8192-wide request into a rejected one while leaving smaller
        /// requests unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_ValidateFormat_GraphicsFormat_int_int(orig_ValidateFormat_GraphicsFormat_int_int orig, global::UnityEngine.Texture2DArray self, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int width, int height);
        /// <summary>
        /// The TextureFormat overload is a separate pair from the GraphicsFormat one; hooking one
        /// format enum does not by itself intercept calls made with the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_ValidateFormat_TextureFormat_int_int(global::UnityEngine.Texture2DArray self, global::UnityEngine.TextureFormat format, int width, int height);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_ValidateFormat_TextureFormat_int_int(orig_ValidateFormat_TextureFormat_int_int orig, global::UnityEngine.Texture2DArray self, global::UnityEngine.TextureFormat format, int width, int height);
        /// <summary>
        /// Constructor delegates use the ctor prefix and return void; self is the instance being
        /// constructed, and calling orig runs the original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_int_int_int_DefaultFormat_TextureCreationFlags(global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
        /// <summary>
        /// Code in a constructor hook that runs before orig sees the object before its original
        /// constructor body has executed, so any work that needs the finished texture belongs after
        /// the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags(orig_ctor_int_int_int_DefaultFormat_TextureCreationFlags orig, global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
        /// <summary>
        /// Adds mipCount as a trailing int, which is why this name differs from the previous pair
        /// only by the final _int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int(global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int(orig_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int orig, global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);
        /// <summary>
        /// MipmapLimitDescriptor is a struct passed by value, so a hook that modifies its own copy
        /// before calling orig changes only what the original constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int_MipmapLimitDescriptor(global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int_MipmapLimitDescriptor(orig_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int_MipmapLimitDescriptor orig, global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);
        /// <summary>
        /// The GraphicsFormat family mirrors the DefaultFormat family overload for overload, with
        /// only the format parameter type differing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_int_int_int_GraphicsFormat_TextureCreationFlags(global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags(orig_ctor_int_int_int_GraphicsFormat_TextureCreationFlags orig, global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
        /// <summary>
        /// Same extension by a trailing mipCount as in the DefaultFormat family, keeping the two
        /// families aligned pair by pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int(global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int(orig_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int orig, global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);
        /// <summary>
        /// Longest GraphicsFormat constructor signature; each parameter here is forwarded to orig
        /// only if the hook passes it along explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int_MipmapLimitDescriptor(global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int_MipmapLimitDescriptor(orig_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int_MipmapLimitDescriptor orig, global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);
        /// <summary>
        /// The TextureFormat constructors take a bool mipChain rather than an int count; the
        /// parameter is named textureFormat here instead of format, which matters only for named
        /// arguments inside a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_int_int_int_TextureFormat_bool(global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, bool mipChain);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_int_int_int_TextureFormat_bool(orig_ctor_int_int_int_TextureFormat_bool orig, global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, bool mipChain);
        /// <summary>
        /// Adds a linear flag after mipChain, so the suffix reads _bool_bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_int_int_int_TextureFormat_bool_bool(global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, bool mipChain, bool linear);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_int_int_int_TextureFormat_bool_bool(orig_ctor_int_int_int_TextureFormat_bool_bool orig, global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, bool mipChain, bool linear);
        /// <summary>
        /// Adds createUninitialized as a third bool; three consecutive bools are easy to misorder
        /// when forwarding, and the compiler will not catch a swap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_int_int_int_TextureFormat_bool_bool_bool(global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, bool mipChain, bool linear, bool createUninitialized);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_int_int_int_TextureFormat_bool_bool_bool(orig_ctor_int_int_int_TextureFormat_bool_bool_bool orig, global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, bool mipChain, bool linear, bool createUninitialized);
        /// <summary>
        /// This overload replaces the bool mipChain with an int mipCount, giving _int_bool and a
        /// distinct delegate from the _bool_bool pair even though both take the same number of
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_int_int_int_TextureFormat_int_bool(global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, int mipCount, bool linear);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_int_int_int_TextureFormat_int_bool(orig_ctor_int_int_int_TextureFormat_int_bool orig, global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, int mipCount, bool linear);
        /// <summary>
        /// Extends the int mipCount overload with createUninitialized, so the suffix becomes
        /// _int_bool_bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_int_int_int_TextureFormat_int_bool_bool(global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, int mipCount, bool linear, bool createUninitialized);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_int_int_int_TextureFormat_int_bool_bool(orig_ctor_int_int_int_TextureFormat_int_bool_bool orig, global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, int mipCount, bool linear, bool createUninitialized);
        /// <summary>
        /// The fullest TextureFormat constructor pair: it appends a MipmapLimitDescriptor to the
        /// previous overload, and a hook on it does not by itself intercept calls made through any
        /// of the shorter constructors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_int_int_int_TextureFormat_int_bool_bool_MipmapLimitDescriptor(global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, int mipCount, bool linear, bool createUninitialized, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_int_int_int_TextureFormat_int_bool_bool_MipmapLimitDescriptor(orig_ctor_int_int_int_TextureFormat_int_bool_bool_MipmapLimitDescriptor orig, global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, int mipCount, bool linear, bool createUninitialized, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);
    }
}

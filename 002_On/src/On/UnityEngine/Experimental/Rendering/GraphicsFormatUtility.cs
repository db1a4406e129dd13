/*
 * Declares paired delegate types that describe how to intercept the format queries and the
 * constructor of UnityEngine.Experimental.Rendering.GraphicsFormatUtility. Every hook_ delegate
 * takes the orig_ delegate with the same suffix as its first argument, then that same parameter
 * list, and returns the same type. A handler therefore receives the underlying call as a value and
 * chooses whether to invoke it, change its arguments or replace its result. Each orig_ type
 * repeats its hook's parameters without the leading orig argument, and only the ctor pair takes an
 * instance. The class holds no fields and runs no code; it only supplies the delegate shapes that
 * handler methods must match.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Experimental.Rendering;

namespace On.UnityEngine.Experimental.Rendering {
    /// <summary>
    /// Static and holding only nested delegate types, so it can't be instantiated. Inside this
    /// namespace the name GraphicsFormatUtility resolves to this class. The enclosing namespace
    /// also contains a segment named UnityEngine, so a bare UnityEngine.X would be looked up under
    /// On.UnityEngine first. That is why every Unity type below is written with a global:: prefix,
    /// and removing the prefix would break or silently redirect those references.
    /// </summary>
    public static class GraphicsFormatUtility {
        /// <summary>
        /// The EditorBrowsable(Never) attribute on each delegate only hides it from code completion
        /// in editors that honor the attribute. The type stays public and fully usable from code,
        /// and the attribute has no effect at run time. In this shape, returning orig(format)
        /// leaves the answer as orig gives it, while returning a constant bypasses orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanDecompressFormat_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_CanDecompressFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// The suffix spells out the parameter types in order: int width, int height,
        /// GraphicsFormat format, int mipCount. Four delegates share this base name and differ by
        /// an extra depth int and by GraphicsFormat versus TextureFormat. Each needs its own suffix
        /// because C# can't declare two nested types with the same name. Arguments can be altered
        /// before forwarding, for example orig(width, height, format, 1) with 1 in place of
        /// mipCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ComputeMipChainSize_int_int_GraphicsFormat_int(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_ComputeMipChainSize_int_int_GraphicsFormat_int orig, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int mipCount);
        /// <summary>
        /// Matches the delegate above position for position except that the third parameter is
        /// TextureFormat and the first is the matching orig type. The signatures differ, so one
        /// handler method can't be bound to both; code that must treat both overloads alike needs
        /// two methods, or two thin wrappers around a shared helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ComputeMipChainSize_int_int_TextureFormat_int(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_ComputeMipChainSize_int_int_TextureFormat_int orig, int width, int height, global::UnityEngine.TextureFormat format, int mipCount);
        /// <summary>
        /// Depth sits between height and format, giving five parameters: width, height, depth,
        /// format, mipCount. Forwarding must keep that order, as in orig(width, height, depth,
        /// format, mipCount). Swapping depth and mipCount would still compile because both are int,
        /// so the compiler gives no protection against that mistake.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ComputeMipChainSize_int_int_int_GraphicsFormat_int(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_ComputeMipChainSize_int_int_int_GraphicsFormat_int orig, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int mipCount);
        /// <summary>
        /// Same five-parameter order as the delegate above, with TextureFormat in the fourth
        /// position; the suffix int_int_int_TextureFormat_int reads left to right as width, height,
        /// depth, format, mipCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ComputeMipChainSize_int_int_int_TextureFormat_int(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_ComputeMipChainSize_int_int_int_TextureFormat_int orig, int width, int height, int depth, global::UnityEngine.TextureFormat format, int mipCount);
        /// <summary>
        /// Returns uint, so a handler that scales the result works in unsigned arithmetic, and in
        /// the default unchecked context that arithmetic wraps. For example, doubling 3,000,000,000
        /// gives 6,000,000,000 minus 4,294,967,296, which is 1,705,032,704 rather than an error. A
        /// negative value can't be returned without an explicit cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ComputeMipmapSize_int_int_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_ComputeMipmapSize_int_int_GraphicsFormat orig, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// Two-dimensional form taking TextureFormat; it has no mipCount, unlike the
        /// ComputeMipChainSize types, so only the three values width, height and format reach orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ComputeMipmapSize_int_int_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_ComputeMipmapSize_int_int_TextureFormat orig, int width, int height, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// Three-dimensional form with depth between height and format. The result is uint, like
        /// every other size delegate here, so the same wrap-around applies to any arithmetic done
        /// on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ComputeMipmapSize_int_int_int_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_ComputeMipmapSize_int_int_int_GraphicsFormat orig, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat counterpart of the delegate above; its orig type is
        /// orig_ComputeMipmapSize_int_int_int_TextureFormat, so a handler written for the
        /// GraphicsFormat version won't bind here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ComputeMipmapSize_int_int_int_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_ComputeMipmapSize_int_int_int_TextureFormat orig, int width, int height, int depth, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// Returns a GraphicsFormat enum value. C# lets any integer of the enum's underlying type
        /// be cast to it, so the compiler won't stop a handler from returning a value that has no
        /// named member. Whatever the handler returns is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_ConvertToAlphaFormat_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_ConvertToAlphaFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// Both takes and returns TextureFormat rather than GraphicsFormat, so a result from the
        /// GraphicsFormat variant can't be returned here without a cast between the two enum types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextureFormat hook_ConvertToAlphaFormat_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_ConvertToAlphaFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// Returns uint from a single GraphicsFormat. Because it returns uint, a handler can't
        /// express "unknown" as a negative count; it has to pick a non-negative value or defer to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetAlphaComponentCount_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetAlphaComponentCount_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat form of the alpha-count delegate; like its GraphicsFormat sibling it
        /// returns uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetAlphaComponentCount_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetAlphaComponentCount_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// GetBlockHeight, GetBlockSize and GetBlockWidth each take one format and return uint, and
        /// each comes in a GraphicsFormat and a TextureFormat form. That makes six distinct
        /// delegate types, and covering all six means binding six handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetBlockHeight_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetBlockHeight_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat form of the block-height delegate; its signature differs from the
        /// GraphicsFormat form only in the format parameter and in the orig type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetBlockHeight_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetBlockHeight_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// Single-format, uint-returning shape. Nothing in these types ties this value to the block
        /// width or height results, so a handler that changes one must change the others itself if
        /// they are meant to agree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetBlockSize_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetBlockSize_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat form of the block-size delegate; the orig passed in is
        /// orig_GetBlockSize_TextureFormat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetBlockSize_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetBlockSize_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// GraphicsFormat form of the block-width delegate, returning uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetBlockWidth_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetBlockWidth_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat form of the block-width delegate, the last of the six block-related types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetBlockWidth_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetBlockWidth_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// Returns uint for one GraphicsFormat. This count, the alpha count and the total component
        /// count are separate delegate types, and nothing here keeps their results consistent with
        /// one another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetColorComponentCount_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetColorComponentCount_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat form of the color-count delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetColorComponentCount_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetColorComponentCount_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// Total component count for a GraphicsFormat, as uint. Replacing only this value leaves
        /// the color and alpha count delegates returning whatever their own handlers or origs give,
        /// so the three can diverge.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetComponentCount_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetComponentCount_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat form of the total component count delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetComponentCount_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetComponentCount_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// Returns int, unlike the uint counts above, so negative values are representable here.
        /// The name carries no type suffix because only one delegate of this base name exists in
        /// the class, and its single parameter is a GraphicsFormat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetDepthBits(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetDepthBits orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// Takes the single int depthBits and returns a GraphicsFormat. The suffix _int tells it
        /// apart from the two-int overload that follows, which C# would otherwise reject as a
        /// duplicate type name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetDepthStencilFormat_int(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetDepthStencilFormat_int orig, int depthBits);
        /// <summary>
        /// Parameter order is minimumDepthBits then minimumStencilBits, both int. A forwarding call
        /// such as orig(minimumStencilBits, minimumDepthBits) compiles but swaps their meaning, so
        /// the order has to be kept by hand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetDepthStencilFormat_int_int(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetDepthStencilFormat_int_int orig, int minimumDepthBits, int minimumStencilBits);
        /// <summary>
        /// The only delegate here whose argument is a reference type, UnityEngine.Texture. The
        /// argument can therefore be null, and a handler that reads from texture before calling
        /// orig has to allow for that case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetFormat orig, global::UnityEngine.Texture texture);
        /// <summary>
        /// Returns string for a GraphicsFormat; whatever string the handler returns, including one
        /// built around orig(format), is passed on unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetFormatString_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetFormatString_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat counterpart of the format-string delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetFormatString_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetFormatString_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// Takes a RenderTextureFormat and a RenderTextureReadWrite, both enums. The suffix lists
        /// them in that order, and orig must receive them in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetGraphicsFormat_RenderTextureFormat_RenderTextureReadWrite(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetGraphicsFormat_RenderTextureFormat_RenderTextureReadWrite orig, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite);
        /// <summary>
        /// Same first parameter as the delegate above, but the second is a plain bool isSRGB
        /// instead of a RenderTextureReadWrite; the differing suffix is what keeps the two type
        /// names apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetGraphicsFormat_RenderTextureFormat_bool(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetGraphicsFormat_RenderTextureFormat_bool orig, global::UnityEngine.RenderTextureFormat format, bool isSRGB);
        /// <summary>
        /// Maps a TextureFormat plus isSRGB to a GraphicsFormat; GetTextureFormat below has the
        /// reverse shape, GraphicsFormat to TextureFormat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetGraphicsFormat_TextureFormat_bool(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetGraphicsFormat_TextureFormat_bool orig, global::UnityEngine.TextureFormat format, bool isSRGB);
        /// <summary>
        /// Both takes and returns GraphicsFormat, so a result can be fed back into orig or into the
        /// sRGB delegate's orig without any cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetLinearFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetLinearFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// Takes a GraphicsFormat and returns a RenderTextureFormat, the reverse of the two
        /// GetGraphicsFormat delegates that start from a RenderTextureFormat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTextureFormat hook_GetRenderTextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetRenderTextureFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// Same GraphicsFormat-to-GraphicsFormat shape as GetLinearFormat, but a separate delegate
        /// type, so one handler method can't be bound to both hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetSRGBFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetSRGBFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// Returns a UnityEngine.Rendering.FormatSwizzle. There is one delegate per channel, A, B,
        /// G and R, each in a GraphicsFormat and a TextureFormat form, which makes eight types.
        /// Changing the swizzle for one channel needs a handler on that channel's type only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle hook_GetSwizzleA_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetSwizzleA_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat form of the alpha-channel swizzle delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle hook_GetSwizzleA_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetSwizzleA_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// GraphicsFormat form of the blue-channel swizzle delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle hook_GetSwizzleB_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetSwizzleB_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat form of the blue-channel swizzle delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle hook_GetSwizzleB_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetSwizzleB_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// GraphicsFormat form of the green-channel swizzle delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle hook_GetSwizzleG_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetSwizzleG_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat form of the green-channel swizzle delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle hook_GetSwizzleG_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetSwizzleG_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// GraphicsFormat form of the red-channel swizzle delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle hook_GetSwizzleR_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetSwizzleR_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat form of the red-channel swizzle delegate, the last of the eight swizzle
        /// types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle hook_GetSwizzleR_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetSwizzleR_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// Takes a GraphicsFormat and returns a TextureFormat, the reverse of
        /// GetGraphicsFormat_TextureFormat_bool, though without an isSRGB input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextureFormat hook_GetTextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_GetTextureFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// From here through IsXRFormat every hook returns bool and takes exactly one format,
        /// either a GraphicsFormat or a TextureFormat. A handler can pass the answer through with
        /// orig(format), negate it, or override it for chosen formats and defer to orig for the
        /// rest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasAlphaChannel_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_HasAlphaChannel_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat form of the alpha-channel predicate; its GraphicsFormat sibling is a
        /// separate type and needs its own handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasAlphaChannel_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_HasAlphaChannel_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// GraphicsFormat form of the 16-bit packed predicate. It and IsPackedFormat_GraphicsFormat
        /// are independent types, so nothing here forces their answers to agree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Is16BitPackedFormat_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_Is16BitPackedFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat form of the 16-bit packed predicate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Is16BitPackedFormat_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_Is16BitPackedFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// GraphicsFormat form of the ASTC predicate; the suffix is needed because a TextureFormat
        /// form with the same base name follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsASTCFormat_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsASTCFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat form of the ASTC predicate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsASTCFormat_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsASTCFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// GraphicsFormat form of the alpha-only predicate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAlphaOnlyFormat_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsAlphaOnlyFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat form of the alpha-only predicate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAlphaOnlyFormat_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsAlphaOnlyFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// GraphicsFormat form of the alpha-test predicate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAlphaTestFormat_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsAlphaTestFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat form of the alpha-test predicate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAlphaTestFormat_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsAlphaTestFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// The BC, BPTC, DXTC, EAC, ETC, PVRTC, RGTC and ASTC predicates each come as a
        /// GraphicsFormat and TextureFormat pair of bool delegates, all independent of the general
        /// IsCompressedFormat types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBCFormat_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsBCFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat form of the BC predicate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBCFormat_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsBCFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// GraphicsFormat form of the BPTC predicate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBPTCFormat_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsBPTCFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat form of the BPTC predicate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBPTCFormat_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsBPTCFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// GraphicsFormat form of the general compressed predicate. A handler here affects only
        /// this type's results, not the family-specific predicates above or below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCompressedFormat_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsCompressedFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat form of the general compressed predicate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCompressedFormat_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsCompressedFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// Its orig type has the same shape as orig_IsCompressedFormat_TextureFormat, bool from a
        /// TextureFormat, yet it is a distinct type. C# gives no implicit conversion between
        /// distinct delegate types, and the two hook signatures differ in their orig parameter, so
        /// one handler method can't serve both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCompressedTextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsCompressedTextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// Takes TextureFormat only; no GraphicsFormat form of this name exists, which is why the
        /// name carries no suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCrunchFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsCrunchFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// GraphicsFormat form of the DXTC predicate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDXTCFormat_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsDXTCFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat form of the DXTC predicate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDXTCFormat_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsDXTCFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// IsDepthFormat, IsDepthStencilFormat and IsStencilFormat all share the shape bool from
        /// GraphicsFormat, yet each is its own type. Answers for a given format can disagree if
        /// only one of them has a handler that changes results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDepthFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsDepthFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// Unsuffixed because it has no TextureFormat counterpart; its single parameter is a
        /// GraphicsFormat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDepthStencilFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsDepthStencilFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// GraphicsFormat form of the EAC predicate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEACFormat_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsEACFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat form of the EAC predicate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEACFormat_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsEACFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// GraphicsFormat form of the ETC predicate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsETCFormat_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsETCFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat form of the ETC predicate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsETCFormat_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsETCFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// IsFloatFormat, IsHalfFormat and IsIEEE754Format take only GraphicsFormat and have no
        /// TextureFormat forms, so none of them needs a suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsFloatFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsFloatFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// GraphicsFormat form of the HDR predicate; unlike the float-related predicates it also
        /// has a TextureFormat form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsHDRFormat_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsHDRFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat form of the HDR predicate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsHDRFormat_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsHDRFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// GraphicsFormat only, bool result; independent of IsFloatFormat's type, so overriding one
        /// leaves the other's answers as they were.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsHalfFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsHalfFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// GraphicsFormat only; the last of the three float-related predicates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsIEEE754Format(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsIEEE754Format orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// IsIntegerFormat, IsSIntFormat and IsUIntFormat are separate bool-from-GraphicsFormat
        /// types. Nothing here keeps the general answer equal to the two specific ones combined.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsIntegerFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsIntegerFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// IsNormFormat, IsSNormFormat and IsUNormFormat follow the same pattern as the integer
        /// predicates: three independent types with identical shapes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNormFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsNormFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// GraphicsFormat form of the PVRTC predicate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPVRTCFormat_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsPVRTCFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat form of the PVRTC predicate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPVRTCFormat_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsPVRTCFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// GraphicsFormat form of the packed predicate, separate from the 16-bit packed type above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPackedFormat_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsPackedFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat form of the packed predicate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPackedFormat_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsPackedFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// GraphicsFormat form of the RGTC predicate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRGTCFormat_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsRGTCFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat form of the RGTC predicate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRGTCFormat_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsRGTCFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// GraphicsFormat only; the signed counterpart of IsUIntFormat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSIntFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsSIntFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// GraphicsFormat only; the signed counterpart of IsUNormFormat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSNormFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsSNormFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// GraphicsFormat only. It is independent of GetSRGBFormat and GetLinearFormat, so a
        /// handler changing this answer doesn't change what those return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSRGBFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsSRGBFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// Signed and unsigned predicates are separate types in both forms. Nothing here prevents
        /// handlers from making both return true, or both false, for one format.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSignedFormat_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsSignedFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat form of the signed predicate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSignedFormat_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsSignedFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// GraphicsFormat only; the third of the depth and stencil predicates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsStencilFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsStencilFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// GraphicsFormat form of the swizzle predicate. It is independent of the eight GetSwizzle
        /// delegate types, so its answer and their results aren't linked here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSwizzleFormat_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsSwizzleFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat form of the swizzle predicate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSwizzleFormat_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsSwizzleFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// GraphicsFormat only; the unsigned counterpart of IsSIntFormat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsUIntFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsUIntFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// GraphicsFormat only; the unsigned counterpart of IsSNormFormat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsUNormFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsUNormFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// GraphicsFormat form of the unsigned predicate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsUnsignedFormat_GraphicsFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsUnsignedFormat_GraphicsFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// TextureFormat form of the unsigned predicate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsUnsignedFormat_TextureFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsUnsignedFormat_TextureFormat orig, global::UnityEngine.TextureFormat format);
        /// <summary>
        /// GraphicsFormat only; the last bool predicate in the class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsXRFormat(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_IsXRFormat orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// The only hook here that passes an instance: self, typed as the Unity
        /// GraphicsFormatUtility. Hook and orig both return void, so a handler can act only through
        /// side effects. Code placed before orig(self) runs ahead of orig's target, code after it
        /// sees self as that target left it, and skipping the call means self never reaches it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Experimental.Rendering.GraphicsFormatUtility.orig_ctor orig, global::UnityEngine.Experimental.Rendering.GraphicsFormatUtility self);

        /// <summary>
        /// Each orig_ type has its hook's parameters without the leading orig argument and the same
        /// return type. Invoking it runs whatever it is bound to. Calling it twice runs that target
        /// twice, and not calling it skips the target, so a handler that only observes should call
        /// it once and return its result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanDecompressFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// Four parameters in the order width, height, format, mipCount, matching the suffix
        /// exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ComputeMipChainSize_int_int_GraphicsFormat_int(int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int mipCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ComputeMipChainSize_int_int_TextureFormat_int(int width, int height, global::UnityEngine.TextureFormat format, int mipCount);
        /// <summary>
        /// Five parameters; depth is third, so an orig call built by copying the two-dimensional
        /// form must insert it before format.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ComputeMipChainSize_int_int_int_GraphicsFormat_int(int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int mipCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ComputeMipChainSize_int_int_int_TextureFormat_int(int width, int height, int depth, global::UnityEngine.TextureFormat format, int mipCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ComputeMipmapSize_int_int_GraphicsFormat(int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// Three parameters and a uint result; there is no mip count in the mipmap-size shapes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ComputeMipmapSize_int_int_TextureFormat(int width, int height, global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ComputeMipmapSize_int_int_int_GraphicsFormat(int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ComputeMipmapSize_int_int_int_TextureFormat(int width, int height, int depth, global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_ConvertToAlphaFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextureFormat orig_ConvertToAlphaFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetAlphaComponentCount_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetAlphaComponentCount_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetBlockHeight_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetBlockHeight_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetBlockSize_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetBlockSize_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetBlockWidth_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetBlockWidth_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetColorComponentCount_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetColorComponentCount_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetComponentCount_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetComponentCount_TextureFormat(global::UnityEngine.TextureFormat format);
        /// <summary>
        /// Returns int, the only count-like orig here that isn't uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDepthBits(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetDepthStencilFormat_int(int depthBits);
        /// <summary>
        /// Two ints in the order minimumDepthBits, minimumStencilBits; the compiler can't catch
        /// them swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetDepthStencilFormat_int_int(int minimumDepthBits, int minimumStencilBits);
        /// <summary>
        /// Takes a Texture reference, so it can be handed null, or a different texture than the
        /// handler received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetFormat(global::UnityEngine.Texture texture);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetFormatString_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetFormatString_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetGraphicsFormat_RenderTextureFormat_RenderTextureReadWrite(global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetGraphicsFormat_RenderTextureFormat_bool(global::UnityEngine.RenderTextureFormat format, bool isSRGB);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetGraphicsFormat_TextureFormat_bool(global::UnityEngine.TextureFormat format, bool isSRGB);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetLinearFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTextureFormat orig_GetRenderTextureFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetSRGBFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle orig_GetSwizzleA_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle orig_GetSwizzleA_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle orig_GetSwizzleB_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle orig_GetSwizzleB_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle orig_GetSwizzleG_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle orig_GetSwizzleG_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle orig_GetSwizzleR_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.FormatSwizzle orig_GetSwizzleR_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextureFormat orig_GetTextureFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasAlphaChannel_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasAlphaChannel_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Is16BitPackedFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Is16BitPackedFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsASTCFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsASTCFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAlphaOnlyFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAlphaOnlyFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAlphaTestFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAlphaTestFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBCFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBCFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBPTCFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBPTCFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCompressedFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// Same shape as orig_IsCompressedTextureFormat just below, but not convertible to it
        /// without wrapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCompressedFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        /// <summary>
        /// Distinct type with the same bool-from-TextureFormat shape as
        /// orig_IsCompressedFormat_TextureFormat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCompressedTextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCrunchFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDXTCFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDXTCFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDepthFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDepthStencilFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEACFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEACFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsETCFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsETCFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsFloatFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsHDRFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsHDRFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsHalfFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsIEEE754Format(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsIntegerFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNormFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPVRTCFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPVRTCFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPackedFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPackedFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsRGTCFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsRGTCFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSIntFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSNormFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSRGBFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSignedFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSignedFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsStencilFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSwizzleFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSwizzleFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsUIntFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsUNormFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsUnsignedFormat_GraphicsFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsUnsignedFormat_TextureFormat(global::UnityEngine.TextureFormat format);
        /// <summary>
        /// Last single-format predicate shape; takes a GraphicsFormat and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsXRFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// Accepts any GraphicsFormatUtility instance, so passing the received self through
        /// unchanged is a rule the handler has to keep; the compiler won't enforce it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Experimental.Rendering.GraphicsFormatUtility self);
    }
}

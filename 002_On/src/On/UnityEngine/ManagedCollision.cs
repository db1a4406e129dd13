using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using UnityEngine;

namespace On.UnityEngine
{
    /// <summary>
    /// Hook signatures for UnityEngine.Collision. Each orig_ delegate takes the instance as its
    /// first parameter, followed by the method's own parameters in their declared order. Each hook_
    /// delegate adds the orig_ delegate in front of those. A hook must call orig to keep the
    /// engine's behaviour; if it returns without calling it, that behaviour is replaced. The
    /// parameter lists must stay identical to the engine method, including the [In] ref modifiers
    /// on Reuse and the flipped constructor. A detour binds by exact signature, so dropping a ref
    /// or reordering parameters stops the hook from matching. Collision is a class, so self is
    /// passed by plain reference, not by ref. The suffixes on overloads such as GetContacts name
    /// the parameter types, with List1 marking the one-argument generic List, so both overloads can
    /// have their own hook type.
    /// </summary>
    public static partial class Collision
    {
        /// <summary>Delegate type for the original method UnityEngine.Collision.GetContact.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate global::UnityEngine.ContactPoint orig_GetContact(global::UnityEngine.Collision self, int index);

        /// <summary>Delegate type for hooks of method UnityEngine.Collision.GetContact.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate global::UnityEngine.ContactPoint hook_GetContact(orig_GetContact orig, global::UnityEngine.Collision self, int index);

        /// <summary>Delegate type for the original method UnityEngine.Collision.GetContacts.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate int orig_GetContacts_ContactPointArray(global::UnityEngine.Collision self, global::UnityEngine.ContactPoint[] contacts);

        /// <summary>Delegate type for hooks of method UnityEngine.Collision.GetContacts.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate int hook_GetContacts_ContactPointArray(orig_GetContacts_ContactPointArray orig, global::UnityEngine.Collision self, global::UnityEngine.ContactPoint[] contacts);

        /// <summary>Delegate type for the original method UnityEngine.Collision.GetContacts.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate int orig_GetContacts_List1(global::UnityEngine.Collision self, List<global::UnityEngine.ContactPoint> contacts);

        /// <summary>Delegate type for hooks of method UnityEngine.Collision.GetContacts.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate int hook_GetContacts_List1(orig_GetContacts_List1 orig, global::UnityEngine.Collision self, List<global::UnityEngine.ContactPoint> contacts);

        /// <summary>Delegate type for the original method UnityEngine.Collision.GetEnumerator.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate IEnumerator orig_GetEnumerator(global::UnityEngine.Collision self);

        /// <summary>Delegate type for hooks of method UnityEngine.Collision.GetEnumerator.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate IEnumerator hook_GetEnumerator(orig_GetEnumerator orig, global::UnityEngine.Collision self);

        /// <summary>Delegate type for the original method UnityEngine.Collision.Reuse.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate void orig_Reuse(global::UnityEngine.Collision self, [In] ref global::UnityEngine.ContactPairHeader header, [In] ref global::UnityEngine.ContactPair pair);

        /// <summary>Delegate type for hooks of method UnityEngine.Collision.Reuse.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate void hook_Reuse(orig_Reuse orig, global::UnityEngine.Collision self, [In] ref global::UnityEngine.ContactPairHeader header, [In] ref global::UnityEngine.ContactPair pair);

        /// <summary>Delegate type for the original method UnityEngine.Collision..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate void orig_ctor(global::UnityEngine.Collision self);

        /// <summary>Delegate type for hooks of method UnityEngine.Collision..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Collision self);

        /// <summary>Delegate type for the original method UnityEngine.Collision..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate void orig_ctor_refContactPairHeader_refContactPair_bool(global::UnityEngine.Collision self, [In] ref global::UnityEngine.ContactPairHeader header, [In] ref global::UnityEngine.ContactPair pair, bool flipped);

        /// <summary>Delegate type for hooks of method UnityEngine.Collision..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate void hook_ctor_refContactPairHeader_refContactPair_bool(orig_ctor_refContactPairHeader_refContactPair_bool orig, global::UnityEngine.Collision self, [In] ref global::UnityEngine.ContactPairHeader header, [In] ref global::UnityEngine.ContactPair pair, bool flipped);

    }
}

namespace On.UnityEngine
{
    /// <summary>
    /// Hook signatures for UnityEngine.Collision2D. They follow the same orig_/hook_ layout as
    /// Collision: the instance comes first, and the hook receives orig ahead of it. The GetContacts
    /// overloads are told apart only by their suffix, ContactPoint2DArray or List1. A hook must
    /// pick the type whose parameters match the overload it means to intercept. GetContact's index
    /// is passed through unchecked here, so any range rule is the engine method's own. A hook that
    /// rewrites index before calling orig inherits whatever that method does with an out-of-range
    /// value.
    /// </summary>
    public static partial class Collision2D
    {
        /// <summary>Delegate type for the original method UnityEngine.Collision2D.GetContact.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate global::UnityEngine.ContactPoint2D orig_GetContact(global::UnityEngine.Collision2D self, int index);

        /// <summary>Delegate type for hooks of method UnityEngine.Collision2D.GetContact.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate global::UnityEngine.ContactPoint2D hook_GetContact(orig_GetContact orig, global::UnityEngine.Collision2D self, int index);

        /// <summary>Delegate type for the original method UnityEngine.Collision2D.GetContacts.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate int orig_GetContacts_ContactPoint2DArray(global::UnityEngine.Collision2D self, global::UnityEngine.ContactPoint2D[] contacts);

        /// <summary>Delegate type for hooks of method UnityEngine.Collision2D.GetContacts.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate int hook_GetContacts_ContactPoint2DArray(orig_GetContacts_ContactPoint2DArray orig, global::UnityEngine.Collision2D self, global::UnityEngine.ContactPoint2D[] contacts);

        /// <summary>Delegate type for the original method UnityEngine.Collision2D.GetContacts.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate int orig_GetContacts_List1(global::UnityEngine.Collision2D self, List<global::UnityEngine.ContactPoint2D> contacts);

        /// <summary>Delegate type for hooks of method UnityEngine.Collision2D.GetContacts.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate int hook_GetContacts_List1(orig_GetContacts_List1 orig, global::UnityEngine.Collision2D self, List<global::UnityEngine.ContactPoint2D> contacts);

        /// <summary>Delegate type for the original method UnityEngine.Collision2D..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate void orig_ctor(global::UnityEngine.Collision2D self);

        /// <summary>Delegate type for hooks of method UnityEngine.Collision2D..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Collision2D self);

    }
}

namespace On.UnityEngine
{
    public static partial class Color
    {
        /// <summary>Delegate type for the original method UnityEngine.Color.AlphaMultiplied.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate global::UnityEngine.Color orig_AlphaMultiplied(ref global::UnityEngine.Color self, float multiplier);

        /// <summary>Delegate type for hooks of method UnityEngine.Color.AlphaMultiplied.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate global::UnityEngine.Color hook_AlphaMultiplied(orig_AlphaMultiplied orig, ref global::UnityEngine.Color self, float multiplier);

        /// <summary>Delegate type for the original method UnityEngine.Color.Equals.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate bool orig_Equals_Color(ref global::UnityEngine.Color self, global::UnityEngine.Color other);

        /// <summary>Delegate type for hooks of method UnityEngine.Color.Equals.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate bool hook_Equals_Color(orig_Equals_Color orig, ref global::UnityEngine.Color self, global::UnityEngine.Color other);

        /// <summary>Delegate type for the original method UnityEngine.Color.Equals.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate bool orig_Equals_object(ref global::UnityEngine.Color self, object other);

        /// <summary>Delegate type for hooks of method UnityEngine.Color.Equals.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Color self, object other);

        /// <summary>Delegate type for the original method UnityEngine.Color.GetHashCode.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate int orig_GetHashCode(ref global::UnityEngine.Color self);

        /// <summary>Delegate type for hooks of method UnityEngine.Color.GetHashCode.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Color self);

        /// <summary>Delegate type for the original method UnityEngine.Color.HSVToRGB.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate global::UnityEngine.Color orig_HSVToRGB_float_float_float(float H, float S, float V);

        /// <summary>Delegate type for hooks of method UnityEngine.Color.HSVToRGB.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate global::UnityEngine.Color hook_HSVToRGB_float_float_float(orig_HSVToRGB_float_float_float orig, float H, float S, float V);

        /// <summary>Delegate type for the original method UnityEngine.Color.HSVToRGB.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate global::UnityEngine.Color orig_HSVToRGB_float_float_float_bool(float H, float S, float V, bool hdr);

        /// <summary>Delegate type for hooks of method UnityEngine.Color.HSVToRGB.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate global::UnityEngine.Color hook_HSVToRGB_float_float_float_bool(orig_HSVToRGB_float_float_float_bool orig, float H, float S, float V, bool hdr);

        /// <summary>Delegate type for the original method UnityEngine.Color.Lerp.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate global::UnityEngine.Color orig_Lerp(global::UnityEngine.Color a, global::UnityEngine.Color b, float t);

        /// <summary>Delegate type for hooks of method UnityEngine.Color.Lerp.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate global::UnityEngine.Color hook_Lerp(orig_Lerp orig, global::UnityEngine.Color a, global::UnityEngine.Color b, float t);

        /// <summary>Delegate type for the original method UnityEngine.Color.LerpUnclamped.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate global::UnityEngine.Color orig_LerpUnclamped(global::UnityEngine.Color a, global::UnityEngine.Color b, float t);

        /// <summary>Delegate type for hooks of method UnityEngine.Color.LerpUnclamped.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate global::UnityEngine.Color hook_LerpUnclamped(orig_LerpUnclamped orig, global::UnityEngine.Color a, global::UnityEngine.Color b, float t);

        /// <summary>Delegate type for the original method UnityEngine.Color.RGBMultiplied.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate global::UnityEngine.Color orig_RGBMultiplied_Color(ref global::UnityEngine.Color self, global::UnityEngine.Color multiplier);

        /// <summary>Delegate type for hooks of method UnityEngine.Color.RGBMultiplied.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate global::UnityEngine.Color hook_RGBMultiplied_Color(orig_RGBMultiplied_Color orig, ref global::UnityEngine.Color self, global::UnityEngine.Color multiplier);

        /// <summary>Delegate type for the original method UnityEngine.Color.RGBMultiplied.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate global::UnityEngine.Color orig_RGBMultiplied_float(ref global::UnityEngine.Color self, float multiplier);

        /// <summary>Delegate type for hooks of method UnityEngine.Color.RGBMultiplied.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate global::UnityEngine.Color hook_RGBMultiplied_float(orig_RGBMultiplied_float orig, ref global::UnityEngine.Color self, float multiplier);

        /// <summary>Delegate type for the original method UnityEngine.Color.RGBToHSV.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate void orig_RGBToHSV(global::UnityEngine.Color rgbColor, out float H, out float S, out float V);

        /// <summary>Delegate type for hooks of method UnityEngine.Color.RGBToHSV.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate void hook_RGBToHSV(orig_RGBToHSV orig, global::UnityEngine.Color rgbColor, out float H, out float S, out float V);

        /// <summary>Delegate type for the original method UnityEngine.Color.ToString.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate string orig_ToString(ref global::UnityEngine.Color self);

        /// <summary>Delegate type for hooks of method UnityEngine.Color.ToString.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Color self);

        /// <summary>Delegate type for the original method UnityEngine.Color.ToString.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate string orig_ToString_string(ref global::UnityEngine.Color self, string format);

        /// <summary>Delegate type for hooks of method UnityEngine.Color.ToString.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate string hook_ToString_string(orig_ToString_string orig, ref global::UnityEngine.Color self, string format);

        /// <summary>Delegate type for the original method UnityEngine.Color.ToString.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate string orig_ToString_string_IFormatProvider(ref global::UnityEngine.Color self, string format, IFormatProvider formatProvider);

        /// <summary>Delegate type for hooks of method UnityEngine.Color.ToString.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::UnityEngine.Color self, string format, IFormatProvider formatProvider);

        /// <summary>Delegate type for the original method UnityEngine.Color..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate void orig_ctor_float_float_float(ref global::UnityEngine.Color self, float r, float g, float b);

        /// <summary>Delegate type for hooks of method UnityEngine.Color..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate void hook_ctor_float_float_float(orig_ctor_float_float_float orig, ref global::UnityEngine.Color self, float r, float g, float b);

        /// <summary>Delegate type for the original method UnityEngine.Color..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate void orig_ctor_float_float_float_float(ref global::UnityEngine.Color self, float r, float g, float b, float a);

        /// <summary>Delegate type for hooks of method UnityEngine.Color..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate void hook_ctor_float_float_float_float(orig_ctor_float_float_float_float orig, ref global::UnityEngine.Color self, float r, float g, float b, float a);

    }
}

namespace On.UnityEngine
{
    /// <summary>
    /// Hook signatures for UnityEngine.Color32. Like Color, it is a struct, so instance methods and
    /// the constructor pass self by ref, and a hook's changes to self reach the caller's value.
    /// Only one constructor exists here, taking four bytes. A hook cannot receive values outside 0
    /// to 255 for r, g, b or a, because the byte type already limits them. Lerp and LerpUnclamped
    /// take a float t with the same signature, so only the attachment point separates them. The
    /// Equals overloads are split into Color32 and object variants. A hook on one does not cover
    /// calls that reach the other.
    /// </summary>
    public static partial class Color32
    {
        /// <summary>Delegate type for the original method UnityEngine.Color32.Equals.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate bool orig_Equals_Color32(ref global::UnityEngine.Color32 self, global::UnityEngine.Color32 other);

        /// <summary>Delegate type for hooks of method UnityEngine.Color32.Equals.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate bool hook_Equals_Color32(orig_Equals_Color32 orig, ref global::UnityEngine.Color32 self, global::UnityEngine.Color32 other);

        /// <summary>Delegate type for the original method UnityEngine.Color32.Equals.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate bool orig_Equals_object(ref global::UnityEngine.Color32 self, object other);

        /// <summary>Delegate type for hooks of method UnityEngine.Color32.Equals.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Color32 self, object other);

        /// <summary>Delegate type for the original method UnityEngine.Color32.GetHashCode.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate int orig_GetHashCode(ref global::UnityEngine.Color32 self);

        /// <summary>Delegate type for hooks of method UnityEngine.Color32.GetHashCode.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Color32 self);

        /// <summary>Delegate type for the original method UnityEngine.Color32.Lerp.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate global::UnityEngine.Color32 orig_Lerp(global::UnityEngine.Color32 a, global::UnityEngine.Color32 b, float t);

        /// <summary>Delegate type for hooks of method UnityEngine.Color32.Lerp.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate global::UnityEngine.Color32 hook_Lerp(orig_Lerp orig, global::UnityEngine.Color32 a, global::UnityEngine.Color32 b, float t);

        /// <summary>Delegate type for the original method UnityEngine.Color32.LerpUnclamped.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate global::UnityEngine.Color32 orig_LerpUnclamped(global::UnityEngine.Color32 a, global::UnityEngine.Color32 b, float t);

        /// <summary>Delegate type for hooks of method UnityEngine.Color32.LerpUnclamped.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate global::UnityEngine.Color32 hook_LerpUnclamped(orig_LerpUnclamped orig, global::UnityEngine.Color32 a, global::UnityEngine.Color32 b, float t);

        /// <summary>Delegate type for the original method UnityEngine.Color32.ToString.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate string orig_ToString(ref global::UnityEngine.Color32 self);

        /// <summary>Delegate type for hooks of method UnityEngine.Color32.ToString.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Color32 self);

        /// <summary>Delegate type for the original method UnityEngine.Color32.ToString.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate string orig_ToString_string(ref global::UnityEngine.Color32 self, string format);

        /// <summary>Delegate type for hooks of method UnityEngine.Color32.ToString.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate string hook_ToString_string(orig_ToString_string orig, ref global::UnityEngine.Color32 self, string format);

        /// <summary>Delegate type for the original method UnityEngine.Color32.ToString.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate string orig_ToString_string_IFormatProvider(ref global::UnityEngine.Color32 self, string format, IFormatProvider formatProvider);

        /// <summary>Delegate type for hooks of method UnityEngine.Color32.ToString.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::UnityEngine.Color32 self, string format, IFormatProvider formatProvider);

        /// <summary>Delegate type for the original method UnityEngine.Color32..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate void orig_ctor(ref global::UnityEngine.Color32 self, byte r, byte g, byte b, byte a);

        /// <summary>Delegate type for hooks of method UnityEngine.Color32..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Color32 self, byte r, byte g, byte b, byte a);

    }
}

namespace On.UnityEngine
{
    /// <summary>
    /// Hook signatures for UnityEngine.ColorGamutUtility. GetColorPrimaries, GetTransferFunction
    /// and GetWhitePoint take only the gamut value and no instance, so their orig_ types have a
    /// single parameter. Each returns a different engine enum type. A hook that replaces the result
    /// must return a value of that method's own return type, not one borrowed from a sibling. The
    /// constructor hook takes self by plain reference because the type is a class.
    /// </summary>
    public static partial class ColorGamutUtility
    {
        /// <summary>Delegate type for the original method UnityEngine.ColorGamutUtility.GetColorPrimaries.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate global::UnityEngine.ColorPrimaries orig_GetColorPrimaries(global::UnityEngine.ColorGamut gamut);

        /// <summary>Delegate type for hooks of method UnityEngine.ColorGamutUtility.GetColorPrimaries.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate global::UnityEngine.ColorPrimaries hook_GetColorPrimaries(orig_GetColorPrimaries orig, global::UnityEngine.ColorGamut gamut);

        /// <summary>Delegate type for the original method UnityEngine.ColorGamutUtility.GetTransferFunction.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate global::UnityEngine.TransferFunction orig_GetTransferFunction(global::UnityEngine.ColorGamut gamut);

        /// <summary>Delegate type for hooks of method UnityEngine.ColorGamutUtility.GetTransferFunction.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate global::UnityEngine.TransferFunction hook_GetTransferFunction(orig_GetTransferFunction orig, global::UnityEngine.ColorGamut gamut);

        /// <summary>Delegate type for the original method UnityEngine.ColorGamutUtility.GetWhitePoint.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate global::UnityEngine.WhitePoint orig_GetWhitePoint(global::UnityEngine.ColorGamut gamut);

        /// <summary>Delegate type for hooks of method UnityEngine.ColorGamutUtility.GetWhitePoint.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate global::UnityEngine.WhitePoint hook_GetWhitePoint(orig_GetWhitePoint orig, global::UnityEngine.ColorGamut gamut);

        /// <summary>Delegate type for the original method UnityEngine.ColorGamutUtility..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate void orig_ctor(global::UnityEngine.ColorGamutUtility self);

        /// <summary>Delegate type for hooks of method UnityEngine.ColorGamutUtility..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ColorGamutUtility self);

    }
}

namespace On.UnityEngine
{
    /// <summary>
    /// Hook signatures for the UnityEngine.ColorUsageAttribute constructors. The three overloads
    /// take one bool, two bools, or two bools plus four floats. The suffixes list those types in
    /// order so each overload gets a distinct delegate. The four floats are minBrightness,
    /// maxBrightness, minExposureValue and maxExposureValue, in that order. Because they share one
    /// type, a hook that swaps two of them still compiles but passes the wrong values to orig.
    /// </summary>
    public static class ColorUsageAttribute
    {
        /// <summary>Delegate type for the original method UnityEngine.ColorUsageAttribute..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate void orig_ctor_bool(global::UnityEngine.ColorUsageAttribute self, bool showAlpha);

        /// <summary>Delegate type for hooks of method UnityEngine.ColorUsageAttribute..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate void hook_ctor_bool(orig_ctor_bool orig, global::UnityEngine.ColorUsageAttribute self, bool showAlpha);

        /// <summary>Delegate type for the original method UnityEngine.ColorUsageAttribute..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate void orig_ctor_bool_bool(global::UnityEngine.ColorUsageAttribute self, bool showAlpha, bool hdr);

        /// <summary>Delegate type for hooks of method UnityEngine.ColorUsageAttribute..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate void hook_ctor_bool_bool(orig_ctor_bool_bool orig, global::UnityEngine.ColorUsageAttribute self, bool showAlpha, bool hdr);

        /// <summary>Delegate type for the original method UnityEngine.ColorUsageAttribute..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate void orig_ctor_bool_bool_float_float_float_float(global::UnityEngine.ColorUsageAttribute self, bool showAlpha, bool hdr, float minBrightness, float maxBrightness, float minExposureValue, float maxExposureValue);

        /// <summary>Delegate type for hooks of method UnityEngine.ColorUsageAttribute..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate void hook_ctor_bool_bool_float_float_float_float(orig_ctor_bool_bool_float_float_float_float orig, global::UnityEngine.ColorUsageAttribute self, bool showAlpha, bool hdr, float minBrightness, float maxBrightness, float minExposureValue, float maxExposureValue);

    }
}

namespace On.UnityEngine
{
    /// <summary>
    /// Hook signatures for UnityEngine.ColorUtility. All methods except the constructor are static
    /// and have no self. DoTryParseHtmlColor writes a Color32, while TryParseHtmlString writes a
    /// Color; both return their result through an out parameter plus a bool. C# makes a hook assign
    /// that out value on every path, including when it returns false without calling orig.
    /// ToHtmlStringRGB and ToHtmlStringRGBA share the same signature, so only where a hook is
    /// attached decides which one it intercepts.
    /// </summary>
    public static partial class ColorUtility
    {
        /// <summary>Delegate type for the original method UnityEngine.ColorUtility.DoTryParseHtmlColor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate bool orig_DoTryParseHtmlColor(string htmlString, out global::UnityEngine.Color32 color);

        /// <summary>Delegate type for hooks of method UnityEngine.ColorUtility.DoTryParseHtmlColor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate bool hook_DoTryParseHtmlColor(orig_DoTryParseHtmlColor orig, string htmlString, out global::UnityEngine.Color32 color);

        /// <summary>Delegate type for the original method UnityEngine.ColorUtility.ToHtmlStringRGB.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate string orig_ToHtmlStringRGB(global::UnityEngine.Color color);

        /// <summary>Delegate type for hooks of method UnityEngine.ColorUtility.ToHtmlStringRGB.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate string hook_ToHtmlStringRGB(orig_ToHtmlStringRGB orig, global::UnityEngine.Color color);

        /// <summary>Delegate type for the original method UnityEngine.ColorUtility.ToHtmlStringRGBA.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate string orig_ToHtmlStringRGBA(global::UnityEngine.Color color);

        /// <summary>Delegate type for hooks of method UnityEngine.ColorUtility.ToHtmlStringRGBA.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate string hook_ToHtmlStringRGBA(orig_ToHtmlStringRGBA orig, global::UnityEngine.Color color);

        /// <summary>Delegate type for the original method UnityEngine.ColorUtility.TryParseHtmlString.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate bool orig_TryParseHtmlString(string htmlString, out global::UnityEngine.Color color);

        /// <summary>Delegate type for hooks of method UnityEngine.ColorUtility.TryParseHtmlString.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate bool hook_TryParseHtmlString(orig_TryParseHtmlString orig, string htmlString, out global::UnityEngine.Color color);

        /// <summary>Delegate type for the original method UnityEngine.ColorUtility..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate void orig_ctor(global::UnityEngine.ColorUtility self);

        /// <summary>Delegate type for hooks of method UnityEngine.ColorUtility..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ColorUtility self);

    }
}

namespace On.UnityEngine
{
    /// <summary>
    /// Hook signatures for the UnityEngine.Compass constructor. It is the only member given a hook
    /// here. As in the other classes, the hook receives orig first and then self, and it must call
    /// orig for the engine's constructor body to run.
    /// </summary>
    public static partial class Compass
    {
        /// <summary>Delegate type for the original method UnityEngine.Compass..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate void orig_ctor(global::UnityEngine.Compass self);

        /// <summary>Delegate type for hooks of method UnityEngine.Compass..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegates from IntelliSense in VS.
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Compass self);

    }
}

/*
 * Exposes IL-level hooks on UnityEngine.Color: each static event takes an ILContext.Manipulator
 * and hands it to MonoMod's HookEndpointManager, paired with the matching reflected constructor or
 * method. Every add accessor calls Modify and every remove accessor calls Unmodify. Both accessors
 * repeat an identical reflection lookup, so they point at the same member. The generic argument
 * names the On-side hook delegate for that member, which ties each IL event to its On counterpart.
 * The class holds no state of its own, and any registration kept between add and remove lives in
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine
{
    /// <summary>
    /// Inside namespace IL.UnityEngine, this class is itself named Color and would hide
    /// UnityEngine.Color, so every reference to the real struct is written with the global::
    /// prefix.
    /// </summary>
    public static class Color
    {
        // Constructors
        public static event ILContext.Manipulator ctor_float_float_float_float
        {
            // Public, NonPublic and Instance flags with four float types select only the
            // four-argument constructor, so the three-float constructor below is not matched.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Color.hook_ctor_float_float_float_float>(typeof(global::UnityEngine.Color).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            // The remove repeats the exact lookup of the add, so any change to flags or parameter
            // types must be made in both accessors or they will point at different members.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Color.hook_ctor_float_float_float_float>(typeof(global::UnityEngine.Color).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        public static event ILContext.Manipulator ctor_float_float_float
        {
            // Three float types pick the (float, float, float) constructor, which differs from the
            // event above only by parameter count.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Color.hook_ctor_float_float_float>(typeof(global::UnityEngine.Color).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Color.hook_ctor_float_float_float>(typeof(global::UnityEngine.Color).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        // Methods
        public static event ILContext.Manipulator ToString
        {
            // Type.EmptyTypes limits the match to the parameterless ToString. The two overloads
            // that take a format string are not chosen.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Color.hook_ToString>(typeof(global::UnityEngine.Color).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // This has the same lookup as the add above. Removal targets the overload the add
            // modified.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Color.hook_ToString>(typeof(global::UnityEngine.Color).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event ILContext.Manipulator ToString_string
        {
            // A one-element array of string matches ToString(string) exactly, and neither
            // ToString() nor ToString(string, IFormatProvider).
            add => HookEndpointManager.Modify<global::On.UnityEngine.Color.hook_ToString_string>(typeof(global::UnityEngine.Color).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Color.hook_ToString_string>(typeof(global::UnityEngine.Color).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string) }, null), value);
        }
        public static event ILContext.Manipulator ToString_string_IFormatProvider
        {
            // This is the two-parameter overload. The IFormatProvider type is qualified with
            // System to pin it to that interface.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Color.hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Color).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(System.IFormatProvider) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Color.hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Color).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(System.IFormatProvider) }, null), value);
        }
        public static event ILContext.Manipulator GetHashCode
        {
            // The Instance flag and an empty parameter list select Color's own parameterless
            // GetHashCode.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Color.hook_GetHashCode>(typeof(global::UnityEngine.Color).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Color.hook_GetHashCode>(typeof(global::UnityEngine.Color).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event ILContext.Manipulator Equals_object
        {
            // Equals has two overloads here, and the parameter type tells them apart: object picks
            // Equals(object).
            add => HookEndpointManager.Modify<global::On.UnityEngine.Color.hook_Equals_object>(typeof(global::UnityEngine.Color).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Color.hook_Equals_object>(typeof(global::UnityEngine.Color).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object) }, null), value);
        }
        public static event ILContext.Manipulator Equals_Color
        {
            // With UnityEngine.Color as the parameter type, the strongly typed Equals(Color) is
            // matched rather than Equals(object).
            add => HookEndpointManager.Modify<global::On.UnityEngine.Color.hook_Equals_Color>(typeof(global::UnityEngine.Color).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Color) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Color.hook_Equals_Color>(typeof(global::UnityEngine.Color).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Color) }, null), value);
        }
        public static event ILContext.Manipulator Lerp
        {
            // Lerp is static, so the flags use Static instead of Instance. With Instance,
            // GetMethod would find no match and return null.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Color.hook_Lerp>(typeof(global::UnityEngine.Color).GetMethod("Lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Color.hook_Lerp>(typeof(global::UnityEngine.Color).GetMethod("Lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
        }
        public static event ILContext.Manipulator LerpUnclamped
        {
            // This uses the same static lookup and (Color, Color, float) signature as Lerp, only
            // with the LerpUnclamped name.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Color.hook_LerpUnclamped>(typeof(global::UnityEngine.Color).GetMethod("LerpUnclamped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Color.hook_LerpUnclamped>(typeof(global::UnityEngine.Color).GetMethod("LerpUnclamped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
        }
        public static event ILContext.Manipulator RGBMultiplied_float
        {
            // RGBMultiplied has a float overload and a Color overload. The single float parameter
            // selects the first.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Color.hook_RGBMultiplied_float>(typeof(global::UnityEngine.Color).GetMethod("RGBMultiplied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Color.hook_RGBMultiplied_float>(typeof(global::UnityEngine.Color).GetMethod("RGBMultiplied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
        }
        public static event ILContext.Manipulator AlphaMultiplied
        {
            // AlphaMultiplied is looked up as an instance method taking one float. Its event name
            // carries no parameter suffix.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Color.hook_AlphaMultiplied>(typeof(global::UnityEngine.Color).GetMethod("AlphaMultiplied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Color.hook_AlphaMultiplied>(typeof(global::UnityEngine.Color).GetMethod("AlphaMultiplied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
        }
        public static event ILContext.Manipulator RGBMultiplied_Color
        {
            // Passing UnityEngine.Color as the only parameter type selects the Color overload of
            // RGBMultiplied.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Color.hook_RGBMultiplied_Color>(typeof(global::UnityEngine.Color).GetMethod("RGBMultiplied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Color) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Color.hook_RGBMultiplied_Color>(typeof(global::UnityEngine.Color).GetMethod("RGBMultiplied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Color) }, null), value);
        }
        public static event ILContext.Manipulator RGBToHSV
        {
            // MakeByRefType is needed because the three float parameters after the Color are
            // passed by reference. A plain typeof(float) would not match them, and GetMethod would
            // return null.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Color.hook_RGBToHSV>(typeof(global::UnityEngine.Color).GetMethod("RGBToHSV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Color), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            // The remove must build the same three by-ref types as the add, or the lookup fails to
            // find the method.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Color.hook_RGBToHSV>(typeof(global::UnityEngine.Color).GetMethod("RGBToHSV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Color), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }
        public static event ILContext.Manipulator HSVToRGB_float_float_float
        {
            // HSVToRGB is static and overloaded. Three floats select the version without the
            // trailing bool.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Color.hook_HSVToRGB_float_float_float>(typeof(global::UnityEngine.Color).GetMethod("HSVToRGB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Color.hook_HSVToRGB_float_float_float>(typeof(global::UnityEngine.Color).GetMethod("HSVToRGB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        public static event ILContext.Manipulator HSVToRGB_float_float_float_bool
        {
            // The trailing bool type selects the four-parameter HSVToRGB overload.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Color.hook_HSVToRGB_float_float_float_bool>(typeof(global::UnityEngine.Color).GetMethod("HSVToRGB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Color.hook_HSVToRGB_float_float_float_bool>(typeof(global::UnityEngine.Color).GetMethod("HSVToRGB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
        }
    }
}

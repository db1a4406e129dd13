/*
 * Lets other code attach and detach detours on the constructors and several instance methods of
 * the Unity.Mathematics.double4x3 struct through MonoMod's HookEndpointManager. Each hooked member
 * gets two delegate types. The orig_ type matches the target's signature, with the struct passed
 * by ref as self. The hook_ type takes that orig plus the same arguments, so a handler can run
 * code before or after the original call, change the arguments, or not call it. Each public static
 * event does a reflection lookup and hands the result, with the handler, to
 * HookEndpointManager.Add on add or HookEndpointManager.Remove on remove; this class keeps no
 * state of its own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Mathematics;

/// <summary>
/// The static class shares the struct's simple name and mirrors its namespace under On. Each member
/// is one of three things: a hidden orig_ delegate, a hidden hook_ delegate, or the public event
/// that a handler subscribes to.
/// </summary>
public static class double4x3
{
    /// <summary>
    /// Self is a ref because a struct constructor writes the fields of the value it builds; a
    /// handler that changes self after calling orig changes the value the caller ends up with.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_double4_double4_double4(ref global::Unity.Mathematics.double4x3 self, global::Unity.Mathematics.double4 c0, global::Unity.Mathematics.double4 c1, global::Unity.Mathematics.double4 c2);
    /// <summary>
    /// A handler receives orig as its first argument and must call orig(ref self, c0, c1, c2) for
    /// the original column-based constructor to run at all; if it returns without calling it, self
    /// keeps whatever the handler wrote.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_double4_double4_double4(orig_ctor_double4_double4_double4 orig, ref global::Unity.Mathematics.double4x3 self, global::Unity.Mathematics.double4 c0, global::Unity.Mathematics.double4 c1, global::Unity.Mathematics.double4 c2);
    /// <summary>
    /// The add and remove accessors repeat the same GetConstructor lookup on every use, with
    /// nothing cached. The Type array of three double4 selects the overload taking three columns,
    /// and the Instance, Public and NonPublic flags let the lookup see constructors of any
    /// visibility. Removing only has effect when it is given the same delegate instance that was
    /// added.
    /// </summary>
    public static event hook_ctor_double4_double4_double4 ctor_double4_double4_double4 { add => HookEndpointManager.Add<hook_ctor_double4_double4_double4>(typeof(global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value); remove => HookEndpointManager.Remove<hook_ctor_double4_double4_double4>(typeof(global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value); }
    /// <summary>
    /// The twelve doubles are named by row then column, m00 through m32, so four rows of three. A
    /// handler sees them in that row-major order, not column by column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_double_double_double_double_double_double_double_double_double_double_double_double(ref global::Unity.Mathematics.double4x3 self, double m00, double m01, double m02, double m10, double m11, double m12, double m20, double m21, double m22, double m30, double m31, double m32);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_double_double_double_double_double_double_double_double_double_double_double_double(orig_ctor_double_double_double_double_double_double_double_double_double_double_double_double orig, ref global::Unity.Mathematics.double4x3 self, double m00, double m01, double m02, double m10, double m11, double m12, double m20, double m21, double m22, double m30, double m31, double m32);
    /// <summary>
    /// Since all twelve parameters are double, the lookup is set by the count of typeof(double)
    /// entries; an array of a different length would select a different overload or none.
    /// </summary>
    public static event hook_ctor_double_double_double_double_double_double_double_double_double_double_double_double ctor_double_double_double_double_double_double_double_double_double_double_double_double { add => HookEndpointManager.Add<hook_ctor_double_double_double_double_double_double_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value); remove => HookEndpointManager.Remove<hook_ctor_double_double_double_double_double_double_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value); }
    /// <summary>
    /// The single-scalar constructors below differ only in the type of v, so the Type array in each
    /// event is what separates them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_double(ref global::Unity.Mathematics.double4x3 self, double v);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.double4x3 self, double v);
    /// <summary>
    /// The array holding only typeof(double) makes this event hook the double overload; a float
    /// argument reaches the ctor_float event instead.
    /// </summary>
    public static event hook_ctor_double ctor_double { add => HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(double) }, null), value); remove => HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(double) }, null), value); }
    /// <summary>
    /// Orig here has the bool-to-matrix constructor's shape; a handler changing v before calling
    /// orig changes which value the original constructor is built from.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_bool(ref global::Unity.Mathematics.double4x3 self, bool v);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.double4x3 self, bool v);
    /// <summary>
    /// The lookup passes a one-element array of typeof(bool) to pick the overload whose single
    /// parameter is bool.
    /// </summary>
    public static event hook_ctor_bool ctor_bool { add => HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value); }
    /// <summary>
    /// Same shape as the bool case, but v is a whole bool4x3 matrix passed by value, so a handler
    /// can edit its own copy before calling orig without touching the caller's matrix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_bool4x3(ref global::Unity.Mathematics.double4x3 self, global::Unity.Mathematics.bool4x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_bool4x3(orig_ctor_bool4x3 orig, ref global::Unity.Mathematics.double4x3 self, global::Unity.Mathematics.bool4x3 v);
    /// <summary>
    /// Selected by the single parameter type bool4x3, with the same three binding flags as the
    /// other constructor events.
    /// </summary>
    public static event hook_ctor_bool4x3 ctor_bool4x3 { add => HookEndpointManager.Add<hook_ctor_bool4x3>(typeof(global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.bool4x3) }, null), value); remove => HookEndpointManager.Remove<hook_ctor_bool4x3>(typeof(global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.bool4x3) }, null), value); }
    /// <summary>
    /// Integer scalar overload; orig takes the same int that the caller passed unless the handler
    /// substitutes another.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_int(ref global::Unity.Mathematics.double4x3 self, int v);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.double4x3 self, int v);
    /// <summary>
    /// Matches only the constructor whose one parameter is int; uint is hooked separately below.
    /// </summary>
    public static event hook_ctor_int ctor_int { add => HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); }
    /// <summary>
    /// Int4x3 source matrix, passed by value like the other matrix conversions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_int4x3(ref global::Unity.Mathematics.double4x3 self, global::Unity.Mathematics.int4x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_int4x3(orig_ctor_int4x3 orig, ref global::Unity.Mathematics.double4x3 self, global::Unity.Mathematics.int4x3 v);
    /// <summary>
    /// Looked up by the single parameter type int4x3.
    /// </summary>
    public static event hook_ctor_int4x3 ctor_int4x3 { add => HookEndpointManager.Add<hook_ctor_int4x3>(typeof(global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int4x3) }, null), value); remove => HookEndpointManager.Remove<hook_ctor_int4x3>(typeof(global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int4x3) }, null), value); }
    /// <summary>
    /// Unsigned scalar overload, kept apart from the int one by the parameter type in its lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_uint(ref global::Unity.Mathematics.double4x3 self, uint v);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.double4x3 self, uint v);
    /// <summary>
    /// The Type array holding typeof(uint) selects this overload.
    /// </summary>
    public static event hook_ctor_uint ctor_uint { add => HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint) }, null), value); remove => HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint) }, null), value); }
    /// <summary>
    /// Uint4x3 source matrix, passed by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_uint4x3(ref global::Unity.Mathematics.double4x3 self, global::Unity.Mathematics.uint4x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_uint4x3(orig_ctor_uint4x3 orig, ref global::Unity.Mathematics.double4x3 self, global::Unity.Mathematics.uint4x3 v);
    /// <summary>
    /// Looked up by the single parameter type uint4x3.
    /// </summary>
    public static event hook_ctor_uint4x3 ctor_uint4x3 { add => HookEndpointManager.Add<hook_ctor_uint4x3>(typeof(global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint4x3) }, null), value); remove => HookEndpointManager.Remove<hook_ctor_uint4x3>(typeof(global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint4x3) }, null), value); }
    /// <summary>
    /// Single-precision scalar overload; the handler receives v as a float, not yet widened to
    /// double.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_float(ref global::Unity.Mathematics.double4x3 self, float v);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.double4x3 self, float v);
    /// <summary>
    /// The Type array holding typeof(float) selects this overload rather than the double one.
    /// </summary>
    public static event hook_ctor_float ctor_float { add => HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value); }
    /// <summary>
    /// Float4x3 source matrix, passed by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_float4x3(ref global::Unity.Mathematics.double4x3 self, global::Unity.Mathematics.float4x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_float4x3(orig_ctor_float4x3 orig, ref global::Unity.Mathematics.double4x3 self, global::Unity.Mathematics.float4x3 v);
    /// <summary>
    /// Looked up by the single parameter type float4x3.
    /// </summary>
    public static event hook_ctor_float4x3 ctor_float4x3 { add => HookEndpointManager.Add<hook_ctor_float4x3>(typeof(global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float4x3) }, null), value); remove => HookEndpointManager.Remove<hook_ctor_float4x3>(typeof(global::Unity.Mathematics.double4x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float4x3) }, null), value); }
    /// <summary>
    /// Unlike the constructors, this delegate returns bool. Self is still passed by ref, because an
    /// instance method on a struct takes its receiver by reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Equals_double4x3(ref global::Unity.Mathematics.double4x3 self, global::Unity.Mathematics.double4x3 rhs);
    /// <summary>
    /// The bool the handler returns is what the caller of Equals gets. A handler that skips orig
    /// must produce that result itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_double4x3(orig_Equals_double4x3 orig, ref global::Unity.Mathematics.double4x3 self, global::Unity.Mathematics.double4x3 rhs);
    /// <summary>
    /// GetMethod is given the name "Equals" and the type array for double4x3. Both are needed
    /// because the struct has two Equals overloads, and the name alone would not pick one.
    /// </summary>
    public static event hook_Equals_double4x3 Equals_double4x3 { add => HookEndpointManager.Add<hook_Equals_double4x3>(typeof(global::Unity.Mathematics.double4x3).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double4x3) }, null), value); remove => HookEndpointManager.Remove<hook_Equals_double4x3>(typeof(global::Unity.Mathematics.double4x3).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double4x3) }, null), value); }
    /// <summary>
    /// Object overload of Equals; o can be any object or null, and the handler sees it before the
    /// original decides anything about it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Equals_object(ref global::Unity.Mathematics.double4x3 self, object o);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.double4x3 self, object o);
    /// <summary>
    /// Passing typeof(object) picks this overload instead of the typed Equals hooked above.
    /// </summary>
    public static event hook_Equals_object Equals_object { add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.double4x3).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.double4x3).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value); }
    /// <summary>
    /// The hook takes no arguments beyond self and returns the int hash code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetHashCode(ref global::Unity.Mathematics.double4x3 self);
    /// <summary>
    /// The int returned by the handler replaces the hash code the caller sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.double4x3 self);
    /// <summary>
    /// The empty Type array picks the GetHashCode overload that has no parameters.
    /// </summary>
    public static event hook_GetHashCode GetHashCode { add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.double4x3).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.double4x3).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
    /// <summary>
    /// The parameterless ToString overload. The handler returns the string the caller receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ToString(ref global::Unity.Mathematics.double4x3 self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.double4x3 self);
    /// <summary>
    /// The empty Type array keeps this lookup from matching the two-argument ToString overload
    /// hooked below.
    /// </summary>
    public static event hook_ToString ToString { add => HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.double4x3).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.double4x3).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
    /// <summary>
    /// Format and formatProvider arrive exactly as the caller passed them, possibly null; any
    /// handling of null is left to the original method unless the handler changes the arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.double4x3 self, string format, IFormatProvider formatProvider);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.double4x3 self, string format, IFormatProvider formatProvider);
    /// <summary>
    /// Both typeof(string) and typeof(IFormatProvider) must appear in this order for the lookup to
    /// find the formatted overload.
    /// </summary>
    public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider { add => HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.double4x3).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(IFormatProvider) }, null), value); remove => HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.double4x3).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(IFormatProvider) }, null), value); }
}

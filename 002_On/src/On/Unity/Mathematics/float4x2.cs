/*
 * Exposes hook points for the constructors and several instance methods of the Unity.Mathematics
 * float4x2 struct as static events, one event per overload. Each overload gets an orig delegate
 * that matches the target's signature, with the struct passed by ref as self. It also gets a hook
 * delegate that receives that orig plus the same arguments, so a hook can run code around the
 * original, change its arguments or result, or skip it entirely. Subscribing to an event finds the
 * target by reflection from its exact parameter types and passes the hook to MonoMod's
 * HookEndpointManager, and unsubscribing repeats the same lookup and calls Remove. The class keeps
 * no state of its own; attached hooks are held by HookEndpointManager.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Unity.Mathematics;

/// <summary>
/// The class has the same simple name as the struct but lives in On.Unity.Mathematics, so every
/// reference to the real struct is written with global:: to keep it from resolving to this static
/// class.
/// </summary>
public static class float4x2
{
    /// <summary>
    /// Signature of the original two-column constructor as a hook sees it: self is by ref because a
    /// struct constructor writes into the caller's storage, so calling orig(ref self, c0, c1) fills
    /// self in place. EditorBrowsable Never hides the delegate type from IntelliSense without
    /// changing its accessibility.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_float4_float4(ref global::Unity.Mathematics.float4x2 self, global::Unity.Mathematics.float4 c0, global::Unity.Mathematics.float4 c1);

    /// <summary>
    /// A hook gets orig as its first argument; if it never calls orig, the original constructor
    /// body does not run and self holds only what the hook wrote to it. Example: calling orig(ref
    /// self, c1, c0) swaps the two columns before they are stored.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_float4_float4(orig_ctor_float4_float4 orig, ref global::Unity.Mathematics.float4x2 self, global::Unity.Mathematics.float4 c0, global::Unity.Mathematics.float4 c1);

    /// <summary>
    /// Attaching with += runs add and detaching with -= runs remove; each runs the reflection
    /// lookup again instead of caching the ConstructorInfo.
    /// </summary>
    public static event hook_ctor_float4_float4 ctor_float4_float4
    {
        // GetConstructor with a null binder and null modifiers matches the overload whose
        // parameters are exactly two float4 values. Public plus NonPublic lets the lookup succeed
        // whatever the constructor's accessibility, and Instance is required because constructors
        // are instance members.
        add => HookEndpointManager.Add<hook_ctor_float4_float4>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
        // Remove has to name the same constructor as add, so the two Type arrays must stay
        // identical; keep a reference to the delegate that was added and pass that same one when
        // detaching.
        remove => HookEndpointManager.Remove<hook_ctor_float4_float4>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
    }

    /// <summary>
    /// The eight scalar parameters arrive in declared order m00, m01, m10, m11, m20, m21, m30, m31,
    /// and a hook passes them on to orig in that same order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_float_float_float_float_float_float_float_float(ref global::Unity.Mathematics.float4x2 self, float m00, float m01, float m10, float m11, float m20, float m21, float m30, float m31);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_float_float_float_float_float_float_float_float(orig_ctor_float_float_float_float_float_float_float_float orig, ref global::Unity.Mathematics.float4x2 self, float m00, float m01, float m10, float m11, float m20, float m21, float m30, float m31);

    /// <summary>
    /// The lookup below matches on parameter count and type only, so it finds this overload because
    /// it is the one constructor that takes eight floats.
    /// </summary>
    public static event hook_ctor_float_float_float_float_float_float_float_float ctor_float_float_float_float_float_float_float_float
    {
        // The Type array lists typeof(float) eight times; dropping or adding one entry makes the
        // search look for a different signature, and GetConstructor returns null when nothing
        // matches exactly.
        add => HookEndpointManager.Add<hook_ctor_float_float_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor_float_float_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
    }

    /// <summary>
    /// Single-float overload. Worked example: a hook whose body is orig(ref self, v * 2) makes a
    /// call with v = 1.5 run the original constructor with 3.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_float(ref global::Unity.Mathematics.float4x2 self, float v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.float4x2 self, float v);

    /// <summary>
    /// The argument types in the Type array, not the event name, decide which constructor gets the
    /// hook.
    /// </summary>
    public static event hook_ctor_float ctor_float
    {
        // typeof(float) here differs from the typeof(double) used by ctor_double. Reflection
        // matches the exact type, so the two events attach to separate constructors even though a
        // float argument would convert to double under normal C# overload resolution.
        add => HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
    }

    /// <summary>
    /// The bool, int, uint and double single-value overloads each need their own orig and hook
    /// pair, because the delegate signature has to match the target's parameter type exactly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_bool(ref global::Unity.Mathematics.float4x2 self, bool v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.float4x2 self, bool v);

    public static event hook_ctor_bool ctor_bool
    {
        // Only the constructor taking a single bool matches; the bool4x2 matrix overload is a
        // different signature and has its own event below.
        add => HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// The matrix conversion constructors (bool4x2, int4x2, uint4x2, double4x2) take the source
    /// matrix by value, so a hook can inspect or replace v before passing it to orig without
    /// affecting the caller's copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_bool4x2(ref global::Unity.Mathematics.float4x2 self, global::Unity.Mathematics.bool4x2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_bool4x2(orig_ctor_bool4x2 orig, ref global::Unity.Mathematics.float4x2 self, global::Unity.Mathematics.bool4x2 v);

    public static event hook_ctor_bool4x2 ctor_bool4x2
    {
        // typeof(bool4x2) as the only entry selects the conversion from a boolean matrix rather
        // than the scalar bool overload.
        add => HookEndpointManager.Add<hook_ctor_bool4x2>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool4x2) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor_bool4x2>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool4x2) }, null), value);
    }

    /// <summary>
    /// Hooks the constructor that takes a single int, kept apart from the uint and float overloads
    /// by its exact parameter type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int(ref global::Unity.Mathematics.float4x2 self, int v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.float4x2 self, int v);

    public static event hook_ctor_int ctor_int
    {
        add => HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Same pattern as the bool4x2 conversion, but the source matrix holds int values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int4x2(ref global::Unity.Mathematics.float4x2 self, global::Unity.Mathematics.int4x2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int4x2(orig_ctor_int4x2 orig, ref global::Unity.Mathematics.float4x2 self, global::Unity.Mathematics.int4x2 v);

    public static event hook_ctor_int4x2 ctor_int4x2
    {
        add => HookEndpointManager.Add<hook_ctor_int4x2>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4x2) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor_int4x2>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4x2) }, null), value);
    }

    /// <summary>
    /// uint gets its own event even though its values fit in the same constructor shape as int,
    /// because reflection treats int and uint as unrelated types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_uint(ref global::Unity.Mathematics.float4x2 self, uint v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.float4x2 self, uint v);

    public static event hook_ctor_uint ctor_uint
    {
        add => HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
    }

    /// <summary>
    /// Conversion from a uint4x2 matrix; the hook sees the whole source matrix as one value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_uint4x2(ref global::Unity.Mathematics.float4x2 self, global::Unity.Mathematics.uint4x2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_uint4x2(orig_ctor_uint4x2 orig, ref global::Unity.Mathematics.float4x2 self, global::Unity.Mathematics.uint4x2 v);

    public static event hook_ctor_uint4x2 ctor_uint4x2
    {
        add => HookEndpointManager.Add<hook_ctor_uint4x2>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4x2) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor_uint4x2>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4x2) }, null), value);
    }

    /// <summary>
    /// Single-double overload; a hook sees v at double precision before the original constructor
    /// stores it in a float-based matrix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_double(ref global::Unity.Mathematics.float4x2 self, double v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.float4x2 self, double v);

    public static event hook_ctor_double ctor_double
    {
        add => HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
    }

    /// <summary>
    /// Conversion from a double4x2; as with the scalar double, the hook gets the values before the
    /// original stores them as floats.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_double4x2(ref global::Unity.Mathematics.float4x2 self, global::Unity.Mathematics.double4x2 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_double4x2(orig_ctor_double4x2 orig, ref global::Unity.Mathematics.float4x2 self, global::Unity.Mathematics.double4x2 v);

    public static event hook_ctor_double4x2 ctor_double4x2
    {
        add => HookEndpointManager.Add<hook_ctor_double4x2>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x2) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor_double4x2>(typeof(global::Unity.Mathematics.float4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x2) }, null), value);
    }

    /// <summary>
    /// Hooks on methods that return a value have to return it themselves: whatever the hook returns
    /// is what the caller of Equals receives. To keep the normal behaviour, a hook returns orig(ref
    /// self, rhs).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_float4x2(ref global::Unity.Mathematics.float4x2 self, global::Unity.Mathematics.float4x2 rhs);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_float4x2(orig_Equals_float4x2 orig, ref global::Unity.Mathematics.float4x2 self, global::Unity.Mathematics.float4x2 rhs);

    public static event hook_Equals_float4x2 Equals_float4x2
    {
        // A single typeof(float4x2) selects the strongly typed Equals overload, not the one taking
        // object, which has its own event below.
        add => HookEndpointManager.Add<hook_Equals_float4x2>(typeof(global::Unity.Mathematics.float4x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x2) }, null), value);
        remove => HookEndpointManager.Remove<hook_Equals_float4x2>(typeof(global::Unity.Mathematics.float4x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x2) }, null), value);
    }

    /// <summary>
    /// o may be null or of any type; the hook gets it exactly as passed, and the comparison follows
    /// the original method only when orig is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::Unity.Mathematics.float4x2 self, object o);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.float4x2 self, object o);

    public static event hook_Equals_object Equals_object
    {
        // typeof(object) matches only the object-taking Equals, because a float4x2 parameter is
        // not an exact match for object.
        add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.float4x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
        remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.float4x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
    }

    /// <summary>
    /// self is passed by ref even though GetHashCode takes no arguments, because a struct's
    /// instance methods receive their receiver by reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Unity.Mathematics.float4x2 self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.float4x2 self);

    public static event hook_GetHashCode GetHashCode
    {
        // The empty Type array selects the parameterless GetHashCode; Instance without Static
        // keeps any static member of the same name out of the match.
        add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.float4x2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.float4x2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless ToString; the hook's return value is the string the caller sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::Unity.Mathematics.float4x2 self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.float4x2 self);

    public static event hook_ToString ToString
    {
        // The empty Type array again selects the parameterless overload, which keeps this event
        // apart from ToString_string_IFormatProvider.
        add => HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.float4x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.float4x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// format and formatProvider reach the hook exactly as the caller passed them, including null,
    /// so a hook could swap in a different format or provider before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.float4x2 self, string format, global::System.IFormatProvider formatProvider);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.float4x2 self, string format, global::System.IFormatProvider formatProvider);

    public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
    {
        // The lookup needs the parameter types string then IFormatProvider in that order; listing
        // them the other way round would look for a signature that this overload does not have.
        add => HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float4x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
        // Detaching repeats the two-parameter lookup so that Remove finds the same method the hook
        // was added to.
        remove => HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float4x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
    }
}

/*
 * Lets callers attach and detach IL manipulators on the constructors, equality checks, hash code
 * and string formatting of the Unity.Mathematics uint4x3 matrix type, through one static event per
 * overload. Each event's add accessor finds the target constructor or method by reflection and
 * passes it to HookEndpointManager.Modify together with the caller's manipulator. The matching
 * remove accessor repeats the same lookup and passes the result to HookEndpointManager.Unmodify.
 * The class keeps no state of its own, and the reflection lookup is done again on every subscribe
 * and unsubscribe.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;

namespace IL.Unity.Mathematics;

public static class uint4x3
{
    #region public void ILHook(global::Unity.Mathematics.uint4x3 self, global::Unity.Mathematics.uint4 c0, global::Unity.Mathematics.uint4 c1, global::Unity.Mathematics.uint4 c2)

    /// <summary>
    /// Manipulator for the constructor that takes three uint4 columns, c0 to c2, which together
    /// hold the twelve elements of a 4-row by 3-column matrix.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_uint4_uint4_uint4
    {
        // Subscribing rewrites the constructor's IL; the Type array of three uint4 entries picks
        // this overload among the eleven constructor overloads hooked here.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4x3.hook_ctor_uint4_uint4_uint4>(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4)}, null), value);
        // Unsubscribing repeats the lookup so it reaches the same constructor that add patched,
        // and passes the caller's delegate so Unmodify can undo that change.
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x3.hook_ctor_uint4_uint4_uint4>(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4)}, null), value);
    }

    #endregion

    #region public void ILHook(global::Unity.Mathematics.uint4x3 self, unsigned int m00, unsigned int m01, unsigned int m02, unsigned int m10, unsigned int m11, unsigned int m12, unsigned int m20, unsigned int m21, unsigned int m22, unsigned int m30, unsigned int m31, unsigned int m32)

    /// <summary>
    /// Manipulator for the element-wise constructor; its twelve parameters run m00 to m32, row by
    /// row, 4 rows of 3 values.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint
    {
        // The Type array holds twelve uint entries, one per element, so it matches only the
        // twelve-argument overload and not the single-uint one.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4x3.hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint>(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint)}, null), value);
        // Removal has to name the same twelve parameter types as add, or the lookup would reach a
        // different constructor than the one that was modified.
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x3.hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint>(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint)}, null), value);
    }

    #endregion

    #region public void ILHook(global::Unity.Mathematics.uint4x3 self, unsigned int v)

    /// <summary>
    /// Manipulator for the constructor that takes one uint value v.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_uint
    {
        // A single typeof(uint) entry separates this overload from the int, float, double and bool
        // single-value constructors.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4x3.hook_ctor_uint>(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(uint)}, null), value);
        // Unsubscribing finds the constructor again by the same one-entry signature before passing
        // it to Unmodify.
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x3.hook_ctor_uint>(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(uint)}, null), value);
    }

    #endregion

    #region public void ILHook(global::Unity.Mathematics.uint4x3 self, bool v)

    /// <summary>
    /// Manipulator for the constructor that builds the matrix from one bool value.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_bool
    {
        // The lookup is by exact parameter list, so the bool overload is chosen and not the
        // bool4x3 one below.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4x3.hook_ctor_bool>(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
        // Undoes the change made through the add accessor for the same bool constructor.
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x3.hook_ctor_bool>(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
    }

    #endregion

    #region public void ILHook(global::Unity.Mathematics.uint4x3 self, global::Unity.Mathematics.bool4x3 v)

    /// <summary>
    /// Manipulator for the constructor that takes a whole bool4x3 matrix.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_bool4x3
    {
        // The single bool4x3 parameter type is the only thing that tells this overload apart from
        // the scalar bool constructor.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4x3.hook_ctor_bool4x3>(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.bool4x3)}, null), value);
        // Removal looks up the bool4x3 constructor the same way before passing it to Unmodify.
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x3.hook_ctor_bool4x3>(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.bool4x3)}, null), value);
    }

    #endregion

    #region public void ILHook(global::Unity.Mathematics.uint4x3 self, int v)

    /// <summary>
    /// Manipulator for the constructor that takes one signed int value.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_int
    {
        // The typeof(int) entry selects the signed overload; using typeof(uint) here would hook
        // ctor_uint instead.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4x3.hook_ctor_int>(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        // Detaches the manipulator from the int constructor found by the same signature.
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x3.hook_ctor_int>(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }

    #endregion

    #region public void ILHook(global::Unity.Mathematics.uint4x3 self, global::Unity.Mathematics.int4x3 v)

    /// <summary>
    /// Manipulator for the constructor that takes an int4x3 matrix.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_int4x3
    {
        // Subscribing patches the int4x3 constructor chosen by its one matrix parameter.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4x3.hook_ctor_int4x3>(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.int4x3)}, null), value);
        // Unsubscribing resolves that int4x3 constructor again and hands it to Unmodify.
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x3.hook_ctor_int4x3>(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.int4x3)}, null), value);
    }

    #endregion

    #region public void ILHook(global::Unity.Mathematics.uint4x3 self, float v)

    /// <summary>
    /// Manipulator for the constructor that takes one float value.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_float
    {
        // The typeof(float) entry selects the single-precision overload over the double one.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4x3.hook_ctor_float>(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(float)}, null), value);
        // Removes the manipulator from the float constructor.
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x3.hook_ctor_float>(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(float)}, null), value);
    }

    #endregion

    #region public void ILHook(global::Unity.Mathematics.uint4x3 self, global::Unity.Mathematics.float4x3 v)

    /// <summary>
    /// Manipulator for the constructor that takes a float4x3 matrix.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_float4x3
    {
        // Finds the float4x3 constructor by its one matrix parameter and modifies its IL.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4x3.hook_ctor_float4x3>(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.float4x3)}, null), value);
        // Undoes the modification on the float4x3 constructor found by the same lookup.
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x3.hook_ctor_float4x3>(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.float4x3)}, null), value);
    }

    #endregion

    #region public void ILHook(global::Unity.Mathematics.uint4x3 self, double v)

    /// <summary>
    /// Manipulator for the constructor that takes one double value.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_double
    {
        // The typeof(double) entry picks the double-precision scalar overload.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4x3.hook_ctor_double>(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(double)}, null), value);
        // Detaches the manipulator from the double constructor.
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x3.hook_ctor_double>(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(double)}, null), value);
    }

    #endregion

    #region public void ILHook(global::Unity.Mathematics.uint4x3 self, global::Unity.Mathematics.double4x3 v)

    /// <summary>
    /// Manipulator for the constructor that takes a double4x3 matrix.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_double4x3
    {
        // Subscribing patches the double4x3 constructor, the last of the eleven constructor
        // overloads in this class.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4x3.hook_ctor_double4x3>(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.double4x3)}, null), value);
        // Unsubscribing resolves the double4x3 constructor again and passes it to Unmodify.
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x3.hook_ctor_double4x3>(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.double4x3)}, null), value);
    }

    #endregion

    #region public void ILHook(global::Unity.Mathematics.uint4x3 self, global::Unity.Mathematics.uint4x3 rhs)

    /// <summary>
    /// Manipulator for the typed Equals overload that compares against another uint4x3.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Equals_uint4x3
    {
        // GetMethod matches by the name "Equals" plus the parameter list, and the single uint4x3
        // parameter type separates this overload from Equals(object).
        add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4x3.hook_Equals_uint4x3>(typeof(global::Unity.Mathematics.uint4x3).GetMethod(nameof(global::Unity.Mathematics.uint4x3.Equals), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint4x3)}, null), value);
        // Removal must use the same one-entry type list as add, or it would reach the object
        // overload.
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x3.hook_Equals_uint4x3>(typeof(global::Unity.Mathematics.uint4x3).GetMethod(nameof(global::Unity.Mathematics.uint4x3.Equals), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::Unity.Mathematics.uint4x3)}, null), value);
    }

    #endregion

    #region public void ILHook(global::Unity.Mathematics.uint4x3 self, object o)

    /// <summary>
    /// Manipulator for the Equals overload that takes an object.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Equals_object
    {
        // The typeof(object) entry selects the untyped overload that is declared on uint4x3
        // itself.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4x3.hook_Equals_object>(typeof(global::Unity.Mathematics.uint4x3).GetMethod(nameof(global::Unity.Mathematics.uint4x3.Equals), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(object)}, null), value);
        // Detaches the manipulator from Equals(object) found by the same name and signature.
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x3.hook_Equals_object>(typeof(global::Unity.Mathematics.uint4x3).GetMethod(nameof(global::Unity.Mathematics.uint4x3.Equals), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(object)}, null), value);
    }

    #endregion

    #region public void ILHook(global::Unity.Mathematics.uint4x3 self)

    /// <summary>
    /// Manipulator for the parameterless GetHashCode of uint4x3.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
    {
        // The empty Type array asks GetMethod for the overload with no parameters, which is the
        // only GetHashCode signature.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4x3.hook_GetHashCode>(typeof(global::Unity.Mathematics.uint4x3).GetMethod(nameof(global::Unity.Mathematics.uint4x3.GetHashCode), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        // Removes the manipulator from the parameterless GetHashCode found the same way.
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x3.hook_GetHashCode>(typeof(global::Unity.Mathematics.uint4x3).GetMethod(nameof(global::Unity.Mathematics.uint4x3.GetHashCode), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    #endregion

    #region public void ILHook(global::Unity.Mathematics.uint4x3 self)

    /// <summary>
    /// Manipulator for the parameterless ToString.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ToString
    {
        // The empty Type array matters here because ToString has two overloads; without it the
        // lookup by name alone would be ambiguous.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4x3.hook_ToString>(typeof(global::Unity.Mathematics.uint4x3).GetMethod(nameof(global::Unity.Mathematics.uint4x3.ToString), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        // Unsubscribing looks up the parameterless ToString again before calling Unmodify.
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x3.hook_ToString>(typeof(global::Unity.Mathematics.uint4x3).GetMethod(nameof(global::Unity.Mathematics.uint4x3.ToString), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    #endregion

    #region public void ILHook(global::Unity.Mathematics.uint4x3 self, string format, global::System.IFormatProvider formatProvider)

    /// <summary>
    /// Manipulator for the ToString overload that takes a format string and an IFormatProvider.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ToString_string_IFormatProvider
    {
        // The two-entry Type array, string then IFormatProvider, selects the formatting overload
        // instead of the parameterless one.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.uint4x3.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.uint4x3).GetMethod(nameof(global::Unity.Mathematics.uint4x3.ToString), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::System.IFormatProvider)}, null), value);
        // Removal repeats the two-parameter lookup so Unmodify reaches the same ToString that was
        // patched.
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x3.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.uint4x3).GetMethod(nameof(global::Unity.Mathematics.uint4x3.ToString), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::System.IFormatProvider)}, null), value);
    }

    #endregion
}

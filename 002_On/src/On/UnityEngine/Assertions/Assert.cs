/*
 * Declares the delegate types used to hook static methods of Unity's UnityEngine.Assertions.Assert
 * with MonoMod.RuntimeDetour. Each target overload gets an orig_ delegate with the method's own
 * parameters and return type, and a hook_ delegate that takes that orig_ delegate first, followed
 * by the same parameters in the same order. A handler matching a hook_ type receives the original
 * method as orig. It can inspect or change the arguments, call orig so the original runs, or
 * return without calling it. Delegate names cannot be overloaded, so each overload is told apart
 * by a suffix listing its parameter types in order.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Assertions.Comparers;

namespace On.UnityEngine.Assertions
{
    /// <summary>
    /// The class is static and holds only nested delegate types, so it is a naming container and is
    /// never instantiated. It shares its simple name with Unity's Assert, so code in this namespace
    /// must use the global:: prefix to reach Unity's types.
    /// </summary>
    public static class Assert
    {

        /// <summary>
        /// Hook shape: the matching orig delegate comes first, then the target's parameters
        /// unchanged, and the return type is the same as the target's (void here).
        /// EditorBrowsable(Never) only hides the type from editor completion lists. The type stays
        /// public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreApproximatelyEqual_float_float(orig_AreApproximatelyEqual_float_float orig, float expected, float actual);

        /// <summary>
        /// The suffix records every parameter type in order, so the overload with a tolerance
        /// argument becomes _float_float_float. The three-argument overload has its own orig type,
        /// so a handler written for the two-argument overload cannot be attached here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreApproximatelyEqual_float_float_float(orig_AreApproximatelyEqual_float_float_float orig, float expected, float actual, float tolerance);

        /// <summary>
        /// A handler can forward different values, for example by calling orig(expected, actual,
        /// tolerance * 2, message) to widen the tolerance. It can also skip orig altogether, and
        /// then nothing in the original body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreApproximatelyEqual_float_float_float_string(orig_AreApproximatelyEqual_float_float_float_string orig, float expected, float actual, float tolerance, string message);

        /// <summary>
        /// This overload differs from _float_float_float only in its last parameter type, so read
        /// suffixes position by position: here the third argument is the message, not a tolerance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreApproximatelyEqual_float_float_string(orig_AreApproximatelyEqual_float_float_string orig, float expected, float actual, string message);

        /// <summary>
        /// The global:: prefix is required. Inside namespace On.UnityEngine, a bare UnityEngine
        /// would bind to On.UnityEngine, and with both System and UnityEngine imported, a bare
        /// Object would be ambiguous.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreEqual_Object_Object_string(orig_AreEqual_Object_Object_string orig, global::UnityEngine.Object expected, global::UnityEngine.Object actual, string message);

        /// <summary>
        /// The integral equality overloads come in pairs, one without and one with a trailing
        /// message string, for byte, char, int, long, sbyte, short, uint, ulong and ushort.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreEqual_byte_byte(orig_AreEqual_byte_byte orig, byte expected, byte actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreEqual_byte_byte_string(orig_AreEqual_byte_byte_string orig, byte expected, byte actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreEqual_char_char(orig_AreEqual_char_char orig, char expected, char actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreEqual_char_char_string(orig_AreEqual_char_char_string orig, char expected, char actual, string message);

        /// <summary>
        /// Worked case: a handler invoked with (orig, 3, 4) can call orig(3, 4) to keep the
        /// original behaviour, call orig(4, 4) so the original sees equal values, or return without
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreEqual_int_int(orig_AreEqual_int_int orig, int expected, int actual);

        /// <summary>
        /// Arguments reach orig only if the handler passes them on, so a handler that drops or
        /// replaces message changes what the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreEqual_int_int_string(orig_AreEqual_int_int_string orig, int expected, int actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreEqual_long_long(orig_AreEqual_long_long orig, long expected, long actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreEqual_long_long_string(orig_AreEqual_long_long_string orig, long expected, long actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreEqual_sbyte_sbyte(orig_AreEqual_sbyte_sbyte orig, sbyte expected, sbyte actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreEqual_sbyte_sbyte_string(orig_AreEqual_sbyte_sbyte_string orig, sbyte expected, sbyte actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreEqual_short_short(orig_AreEqual_short_short orig, short expected, short actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreEqual_short_short_string(orig_AreEqual_short_short_string orig, short expected, short actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreEqual_uint_uint(orig_AreEqual_uint_uint orig, uint expected, uint actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreEqual_uint_uint_string(orig_AreEqual_uint_uint_string orig, uint expected, uint actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreEqual_ulong_ulong(orig_AreEqual_ulong_ulong orig, ulong expected, ulong actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreEqual_ulong_ulong_string(orig_AreEqual_ulong_ulong_string orig, ulong expected, ulong actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreEqual_ushort_ushort(orig_AreEqual_ushort_ushort orig, ushort expected, ushort actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreEqual_ushort_ushort_string(orig_AreEqual_ushort_ushort_string orig, ushort expected, ushort actual, string message);

        /// <summary>
        /// These four delegates mirror the AreApproximatelyEqual set with identical parameter
        /// lists. Their orig types differ, however, so one handler method cannot be converted to
        /// both a hook_AreApproximatelyEqual and a hook_AreNotApproximatelyEqual type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreNotApproximatelyEqual_float_float(orig_AreNotApproximatelyEqual_float_float orig, float expected, float actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreNotApproximatelyEqual_float_float_float(orig_AreNotApproximatelyEqual_float_float_float orig, float expected, float actual, float tolerance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreNotApproximatelyEqual_float_float_float_string(orig_AreNotApproximatelyEqual_float_float_float_string orig, float expected, float actual, float tolerance, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreNotApproximatelyEqual_float_float_string(orig_AreNotApproximatelyEqual_float_float_string orig, float expected, float actual, string message);

        /// <summary>
        /// Only the message-taking Object overload appears for AreNotEqual, as it does for
        /// AreEqual. It needs the global:: prefix for the same name-resolution reason.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreNotEqual_Object_Object_string(orig_AreNotEqual_Object_Object_string orig, global::UnityEngine.Object expected, global::UnityEngine.Object actual, string message);

        /// <summary>
        /// The AreNotEqual integral family repeats the AreEqual family exactly: the same nine
        /// types, each with and without a message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreNotEqual_byte_byte(orig_AreNotEqual_byte_byte orig, byte expected, byte actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreNotEqual_byte_byte_string(orig_AreNotEqual_byte_byte_string orig, byte expected, byte actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreNotEqual_char_char(orig_AreNotEqual_char_char orig, char expected, char actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreNotEqual_char_char_string(orig_AreNotEqual_char_char_string orig, char expected, char actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreNotEqual_int_int(orig_AreNotEqual_int_int orig, int expected, int actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreNotEqual_int_int_string(orig_AreNotEqual_int_int_string orig, int expected, int actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreNotEqual_long_long(orig_AreNotEqual_long_long orig, long expected, long actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreNotEqual_long_long_string(orig_AreNotEqual_long_long_string orig, long expected, long actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreNotEqual_sbyte_sbyte(orig_AreNotEqual_sbyte_sbyte orig, sbyte expected, sbyte actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreNotEqual_sbyte_sbyte_string(orig_AreNotEqual_sbyte_sbyte_string orig, sbyte expected, sbyte actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreNotEqual_short_short(orig_AreNotEqual_short_short orig, short expected, short actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreNotEqual_short_short_string(orig_AreNotEqual_short_short_string orig, short expected, short actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreNotEqual_uint_uint(orig_AreNotEqual_uint_uint orig, uint expected, uint actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreNotEqual_uint_uint_string(orig_AreNotEqual_uint_uint_string orig, uint expected, uint actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreNotEqual_ulong_ulong(orig_AreNotEqual_ulong_ulong orig, ulong expected, ulong actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreNotEqual_ulong_ulong_string(orig_AreNotEqual_ulong_ulong_string orig, ulong expected, ulong actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreNotEqual_ushort_ushort(orig_AreNotEqual_ushort_ushort orig, ushort expected, ushort actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AreNotEqual_ushort_ushort_string(orig_AreNotEqual_ushort_ushort_string orig, ushort expected, ushort actual, string message);

        /// <summary>
        /// Unlike the assertion hooks, this one returns bool, so every handler must produce a
        /// value. It can return orig(obj1, obj2) unchanged or substitute its own result. There is
        /// no self parameter because the target is static. Value-type arguments are boxed to object
        /// before they arrive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, object obj1, object obj2);

        /// <summary>
        /// A handler can forward !condition to invert what the original checks, or forward
        /// condition as received to leave it unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsFalse_bool(orig_IsFalse_bool orig, bool condition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsFalse_bool_string(orig_IsFalse_bool_string orig, bool condition, string message);

        /// <summary>
        /// IsNotNull and IsNull take a Unity Object plus a message. This set has no message-free
        /// overload for either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsNotNull(orig_IsNotNull orig, global::UnityEngine.Object value, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsNull(orig_IsNull orig, global::UnityEngine.Object value, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsTrue_bool(orig_IsTrue_bool orig, bool condition);

        /// <summary>
        /// The string-taking variant has its own orig type, so attaching a handler to IsTrue(bool)
        /// does not affect calls to IsTrue(bool, string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsTrue_bool_string(orig_IsTrue_bool_string orig, bool condition, string message);

        /// <summary>
        /// Same shape as hook_Equals, but a separate type, so a handler written for one cannot be
        /// attached to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReferenceEquals(orig_ReferenceEquals orig, object obj1, object obj2);

        /// <summary>
        /// The orig delegates have no extra leading parameter. Their signatures are exactly the
        /// target's, and invoking the instance a hook receives runs the original implementation
        /// with whatever arguments are passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreApproximatelyEqual_float_float(float expected, float actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreApproximatelyEqual_float_float_float(float expected, float actual, float tolerance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreApproximatelyEqual_float_float_float_string(float expected, float actual, float tolerance, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreApproximatelyEqual_float_float_string(float expected, float actual, string message);

        /// <summary>
        /// The expected and actual parameters are reference types and may be null. Anything a hook
        /// forwards arrives here as passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreEqual_Object_Object_string(global::UnityEngine.Object expected, global::UnityEngine.Object actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreEqual_byte_byte(byte expected, byte actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreEqual_byte_byte_string(byte expected, byte actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreEqual_char_char(char expected, char actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreEqual_char_char_string(char expected, char actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreEqual_int_int(int expected, int actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreEqual_int_int_string(int expected, int actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreEqual_long_long(long expected, long actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreEqual_long_long_string(long expected, long actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreEqual_sbyte_sbyte(sbyte expected, sbyte actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreEqual_sbyte_sbyte_string(sbyte expected, sbyte actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreEqual_short_short(short expected, short actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreEqual_short_short_string(short expected, short actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreEqual_uint_uint(uint expected, uint actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreEqual_uint_uint_string(uint expected, uint actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreEqual_ulong_ulong(ulong expected, ulong actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreEqual_ulong_ulong_string(ulong expected, ulong actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreEqual_ushort_ushort(ushort expected, ushort actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreEqual_ushort_ushort_string(ushort expected, ushort actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreNotApproximatelyEqual_float_float(float expected, float actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreNotApproximatelyEqual_float_float_float(float expected, float actual, float tolerance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreNotApproximatelyEqual_float_float_float_string(float expected, float actual, float tolerance, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreNotApproximatelyEqual_float_float_string(float expected, float actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreNotEqual_Object_Object_string(global::UnityEngine.Object expected, global::UnityEngine.Object actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreNotEqual_byte_byte(byte expected, byte actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreNotEqual_byte_byte_string(byte expected, byte actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreNotEqual_char_char(char expected, char actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreNotEqual_char_char_string(char expected, char actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreNotEqual_int_int(int expected, int actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreNotEqual_int_int_string(int expected, int actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreNotEqual_long_long(long expected, long actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreNotEqual_long_long_string(long expected, long actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreNotEqual_sbyte_sbyte(sbyte expected, sbyte actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreNotEqual_sbyte_sbyte_string(sbyte expected, sbyte actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreNotEqual_short_short(short expected, short actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreNotEqual_short_short_string(short expected, short actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreNotEqual_uint_uint(uint expected, uint actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreNotEqual_uint_uint_string(uint expected, uint actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreNotEqual_ulong_ulong(ulong expected, ulong actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreNotEqual_ulong_ulong_string(ulong expected, ulong actual, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreNotEqual_ushort_ushort(ushort expected, ushort actual);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AreNotEqual_ushort_ushort_string(ushort expected, ushort actual, string message);

        /// <summary>
        /// The bool returned by invoking this delegate is what a hook_Equals handler can pass back
        /// to its own caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(object obj1, object obj2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsFalse_bool(bool condition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsFalse_bool_string(bool condition, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsNotNull(global::UnityEngine.Object value, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsNull(global::UnityEngine.Object value, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsTrue_bool(bool condition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsTrue_bool_string(bool condition, string message);

        /// <summary>
        /// This is the counterpart of hook_ReferenceEquals and, like it, returns bool with two
        /// object parameters and no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReferenceEquals(object obj1, object obj2);
    }
}

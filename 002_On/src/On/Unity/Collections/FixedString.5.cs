/*
 * Declares delegate types for intercepting the fixed-string Format overloads from
 * Unity.Collections that take a FixedString128Bytes or FixedString512Bytes format string plus int,
 * float or string arguments. Each hook delegate takes an orig delegate with the same name suffix
 * first, then the format string and the arguments in call order, and returns the format string's
 * type. A handler can call orig with the arguments, changed or not, and return that result, or
 * return a value of its own. These types hold no state, and the CS0108 suppression below lasts to
 * the end of the file because it is never restored.
 */
using System.ComponentModel;
using Unity.Collections;

#pragma warning disable CS0108 // hides inherited member
namespace On.Unity.Collections {
    public static partial class FixedString {
        /// <summary>
        /// The part after hook_Format_ names the format-string type and then each argument type in
        /// order. Here FixedString128Bytes is followed by float arg0, string arg1 and int arg2, and
        /// the paired orig type is orig_Format_FixedString128Bytes_float_string_int. formatString
        /// is a struct passed by value, so if a handler edits it before calling orig, only the
        /// handler's own copy changes and the caller's value stays the same.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_Format_FixedString128Bytes_float_string_int(orig_Format_FixedString128Bytes_float_string_int orig, FixedString128Bytes formatString, float arg0, string arg1, int arg2);
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from completion lists in editors that
        /// honour it. It still compiles and can be named anywhere this class is visible. arg1 and
        /// arg2 are both strings, which are reference types with no nullability annotation here, so
        /// either can arrive as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_Format_FixedString128Bytes_float_string_string(orig_Format_FixedString128Bytes_float_string_string orig, FixedString128Bytes formatString, float arg0, string arg1, string arg2);
        /// <summary>
        /// Takes a single int after the format string. A handler that changes nothing returns
        /// orig(formatString, arg0) as it is, and that value becomes the FixedString128Bytes
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_Format_FixedString128Bytes_int(orig_Format_FixedString128Bytes_int orig, FixedString128Bytes formatString, int arg0);
        /// <summary>
        /// Takes an int and then a float. Because the two types differ, passing them to orig in
        /// swapped order is a compile error, unlike the pairs of the same type further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_Format_FixedString128Bytes_int_float(orig_Format_FixedString128Bytes_int_float orig, FixedString128Bytes formatString, int arg0, float arg1);
        /// <summary>
        /// arg1 and arg2 are both float, so a call to orig with the two swapped still compiles and
        /// quietly reorders the formatted values. Keep each argN in its own position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_Format_FixedString128Bytes_int_float_float(orig_Format_FixedString128Bytes_int_float_float orig, FixedString128Bytes formatString, int arg0, float arg1, float arg2);
        /// <summary>
        /// Takes an int, a float and an int. Only arg0 and arg2 share a type, so they are the only
        /// pair that can be swapped by mistake without a compiler error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_Format_FixedString128Bytes_int_float_int(orig_Format_FixedString128Bytes_int_float_int orig, FixedString128Bytes formatString, int arg0, float arg1, int arg2);
        /// <summary>
        /// A float can hold NaN or infinity. The delegate passes whatever it receives, so a handler
        /// that adjusts arg1 before calling orig must allow for those values as well as ordinary
        /// ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_Format_FixedString128Bytes_int_float_string(orig_Format_FixedString128Bytes_int_float_string orig, FixedString128Bytes formatString, int arg0, float arg1, string arg2);
        /// <summary>
        /// Takes two ints. If a handler adjusts them with unchecked arithmetic, overflow wraps
        /// around: int.MaxValue + 1 reaches orig as int.MinValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_Format_FixedString128Bytes_int_int(orig_Format_FixedString128Bytes_int_int orig, FixedString128Bytes formatString, int arg0, int arg1);
        /// <summary>
        /// Takes int, int, float. arg0 and arg1 share a type, so only their order can be mixed up
        /// silently. arg2 is fixed in the last position by its type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_Format_FixedString128Bytes_int_int_float(orig_Format_FixedString128Bytes_int_int_float orig, FixedString128Bytes formatString, int arg0, int arg1, float arg2);
        /// <summary>
        /// All three arguments are int, so no two of them are told apart by type. A handler that
        /// forwards them must pass arg0, arg1 and arg2 in exactly that order to keep the result
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_Format_FixedString128Bytes_int_int_int(orig_Format_FixedString128Bytes_int_int_int orig, FixedString128Bytes formatString, int arg0, int arg1, int arg2);
        /// <summary>
        /// Takes two ints and a string. As everywhere in this file, the string may be null, while
        /// the int values cannot be.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_Format_FixedString128Bytes_int_int_string(orig_Format_FixedString128Bytes_int_int_string orig, FixedString128Bytes formatString, int arg0, int arg1, string arg2);
        /// <summary>
        /// Takes an int then a string. Returning a value built by the handler instead of orig's
        /// result replaces the formatted output for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_Format_FixedString128Bytes_int_string(orig_Format_FixedString128Bytes_int_string orig, FixedString128Bytes formatString, int arg0, string arg1);
        /// <summary>
        /// Takes int, string, float. Each argument has a distinct type, so orig accepts them only
        /// in the declared order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_Format_FixedString128Bytes_int_string_float(orig_Format_FixedString128Bytes_int_string_float orig, FixedString128Bytes formatString, int arg0, string arg1, float arg2);
        /// <summary>
        /// Takes int, string, int. The two ints, arg0 and arg2, can be swapped silently. The string
        /// in the middle fixes no order between them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_Format_FixedString128Bytes_int_string_int(orig_Format_FixedString128Bytes_int_string_int orig, FixedString128Bytes formatString, int arg0, string arg1, int arg2);
        /// <summary>
        /// Takes an int and two strings, arg1 and arg2. These can be swapped silently, and either
        /// one may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_Format_FixedString128Bytes_int_string_string(orig_Format_FixedString128Bytes_int_string_string orig, FixedString128Bytes formatString, int arg0, string arg1, string arg2);
        /// <summary>
        /// Takes one string argument. A pass-through handler returns orig(formatString, arg0), and
        /// a null arg0 is forwarded as null unless the handler replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_Format_FixedString128Bytes_string(orig_Format_FixedString128Bytes_string orig, FixedString128Bytes formatString, string arg0);
        /// <summary>
        /// Takes a string then a float. formatString still goes first, ahead of the string
        /// argument, so it is never confused with arg0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_Format_FixedString128Bytes_string_float(orig_Format_FixedString128Bytes_string_float orig, FixedString128Bytes formatString, string arg0, float arg1);
        /// <summary>
        /// Takes string, float, float. The two floats can be swapped silently, and either may be
        /// NaN.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_Format_FixedString128Bytes_string_float_float(orig_Format_FixedString128Bytes_string_float_float orig, FixedString128Bytes formatString, string arg0, float arg1, float arg2);
        /// <summary>
        /// Takes string, float, int. All three types differ, so the compiler checks the order of
        /// the arguments passed to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_Format_FixedString128Bytes_string_float_int(orig_Format_FixedString128Bytes_string_float_int orig, FixedString128Bytes formatString, string arg0, float arg1, int arg2);
        /// <summary>
        /// Takes string, float, string. arg0 and arg2 are both strings and can be swapped by
        /// mistake without any compiler error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_Format_FixedString128Bytes_string_float_string(orig_Format_FixedString128Bytes_string_float_string orig, FixedString128Bytes formatString, string arg0, float arg1, string arg2);
        /// <summary>
        /// Takes a string and an int. Any int value, including negatives and zero, reaches orig
        /// just as the handler passes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_Format_FixedString128Bytes_string_int(orig_Format_FixedString128Bytes_string_int orig, FixedString128Bytes formatString, string arg0, int arg1);
        /// <summary>
        /// Takes string, int, float. Every position has its own type, so only the values, not their
        /// order, can go wrong when forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_Format_FixedString128Bytes_string_int_float(orig_Format_FixedString128Bytes_string_int_float orig, FixedString128Bytes formatString, string arg0, int arg1, float arg2);
        /// <summary>
        /// Takes a string and two ints, arg1 and arg2. Those two are the only pair that can be
        /// swapped silently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_Format_FixedString128Bytes_string_int_int(orig_Format_FixedString128Bytes_string_int_int orig, FixedString128Bytes formatString, string arg0, int arg1, int arg2);
        /// <summary>
        /// Takes string, int, string. arg0 and arg2 are both strings, and each may be null on its
        /// own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_Format_FixedString128Bytes_string_int_string(orig_Format_FixedString128Bytes_string_int_string orig, FixedString128Bytes formatString, string arg0, int arg1, string arg2);
        /// <summary>
        /// Takes two strings. A handler can replace either one before calling orig, for example
        /// substituting a non-null value for a null arg1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_Format_FixedString128Bytes_string_string(orig_Format_FixedString128Bytes_string_string orig, FixedString128Bytes formatString, string arg0, string arg1);
        /// <summary>
        /// Takes string, string, float. Only arg0 and arg1 can be swapped silently. The float last
        /// is fixed by its type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_Format_FixedString128Bytes_string_string_float(orig_Format_FixedString128Bytes_string_string_float orig, FixedString128Bytes formatString, string arg0, string arg1, float arg2);
        /// <summary>
        /// Takes string, string, int. Its shape matches the previous delegate except that the last
        /// argument is an int, so the two delegate types cannot be used in place of each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_Format_FixedString128Bytes_string_string_int(orig_Format_FixedString128Bytes_string_string_int orig, FixedString128Bytes formatString, string arg0, string arg1, int arg2);
        /// <summary>
        /// All three arguments are strings, so the compiler cannot catch any reordering, and any of
        /// them may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_Format_FixedString128Bytes_string_string_string(orig_Format_FixedString128Bytes_string_string_string orig, FixedString128Bytes formatString, string arg0, string arg1, string arg2);
        /// <summary>
        /// From here on, the format string and the result are FixedString512Bytes, and every
        /// delegate takes exactly four arguments. The 512-byte struct is copied each time it passes
        /// by value, both as formatString and as the return value. This one takes four floats, so
        /// any order of them compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_float_float_float_float(orig_Format_FixedString512Bytes_float_float_float_float orig, FixedString512Bytes formatString, float arg0, float arg1, float arg2, float arg3);
        /// <summary>
        /// Takes three floats then an int. Only the floats arg0, arg1 and arg2 can be reordered
        /// without a compiler error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_float_float_float_int(orig_Format_FixedString512Bytes_float_float_float_int orig, FixedString512Bytes formatString, float arg0, float arg1, float arg2, int arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_float_float_float_string(orig_Format_FixedString512Bytes_float_float_float_string orig, FixedString512Bytes formatString, float arg0, float arg1, float arg2, string arg3);
        /// <summary>
        /// Takes float, float, int, float. arg0, arg1 and arg3 share a type, so the int at arg2 is
        /// the only fixed position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_float_float_int_float(orig_Format_FixedString512Bytes_float_float_int_float orig, FixedString512Bytes formatString, float arg0, float arg1, int arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_float_float_int_int(orig_Format_FixedString512Bytes_float_float_int_int orig, FixedString512Bytes formatString, float arg0, float arg1, int arg2, int arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_float_float_int_string(orig_Format_FixedString512Bytes_float_float_int_string orig, FixedString512Bytes formatString, float arg0, float arg1, int arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_float_float_string_float(orig_Format_FixedString512Bytes_float_float_string_float orig, FixedString512Bytes formatString, float arg0, float arg1, string arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_float_float_string_int(orig_Format_FixedString512Bytes_float_float_string_int orig, FixedString512Bytes formatString, float arg0, float arg1, string arg2, int arg3);
        /// <summary>
        /// Takes two floats then two strings. Each same-typed pair can be swapped within itself
        /// without a compiler error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_float_float_string_string(orig_Format_FixedString512Bytes_float_float_string_string orig, FixedString512Bytes formatString, float arg0, float arg1, string arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_float_int_float_float(orig_Format_FixedString512Bytes_float_int_float_float orig, FixedString512Bytes formatString, float arg0, int arg1, float arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_float_int_float_int(orig_Format_FixedString512Bytes_float_int_float_int orig, FixedString512Bytes formatString, float arg0, int arg1, float arg2, int arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_float_int_float_string(orig_Format_FixedString512Bytes_float_int_float_string orig, FixedString512Bytes formatString, float arg0, int arg1, float arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_float_int_int_float(orig_Format_FixedString512Bytes_float_int_int_float orig, FixedString512Bytes formatString, float arg0, int arg1, int arg2, float arg3);
        /// <summary>
        /// Takes a float and then three ints. arg1, arg2 and arg3 can be reordered among themselves
        /// silently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_float_int_int_int(orig_Format_FixedString512Bytes_float_int_int_int orig, FixedString512Bytes formatString, float arg0, int arg1, int arg2, int arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_float_int_int_string(orig_Format_FixedString512Bytes_float_int_int_string orig, FixedString512Bytes formatString, float arg0, int arg1, int arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_float_int_string_float(orig_Format_FixedString512Bytes_float_int_string_float orig, FixedString512Bytes formatString, float arg0, int arg1, string arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_float_int_string_int(orig_Format_FixedString512Bytes_float_int_string_int orig, FixedString512Bytes formatString, float arg0, int arg1, string arg2, int arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_float_int_string_string(orig_Format_FixedString512Bytes_float_int_string_string orig, FixedString512Bytes formatString, float arg0, int arg1, string arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_float_string_float_float(orig_Format_FixedString512Bytes_float_string_float_float orig, FixedString512Bytes formatString, float arg0, string arg1, float arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_float_string_float_int(orig_Format_FixedString512Bytes_float_string_float_int orig, FixedString512Bytes formatString, float arg0, string arg1, float arg2, int arg3);
        /// <summary>
        /// Takes float, string, float, string. The pattern alternates, so arg0 pairs with arg2 and
        /// arg1 with arg3 by type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_float_string_float_string(orig_Format_FixedString512Bytes_float_string_float_string orig, FixedString512Bytes formatString, float arg0, string arg1, float arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_float_string_int_float(orig_Format_FixedString512Bytes_float_string_int_float orig, FixedString512Bytes formatString, float arg0, string arg1, int arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_float_string_int_int(orig_Format_FixedString512Bytes_float_string_int_int orig, FixedString512Bytes formatString, float arg0, string arg1, int arg2, int arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_float_string_int_string(orig_Format_FixedString512Bytes_float_string_int_string orig, FixedString512Bytes formatString, float arg0, string arg1, int arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_float_string_string_float(orig_Format_FixedString512Bytes_float_string_string_float orig, FixedString512Bytes formatString, float arg0, string arg1, string arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_float_string_string_int(orig_Format_FixedString512Bytes_float_string_string_int orig, FixedString512Bytes formatString, float arg0, string arg1, string arg2, int arg3);
        /// <summary>
        /// Takes a float and three strings. Any of arg1 to arg3 may be null, and their order is not
        /// checked by type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_float_string_string_string(orig_Format_FixedString512Bytes_float_string_string_string orig, FixedString512Bytes formatString, float arg0, string arg1, string arg2, string arg3);
        /// <summary>
        /// This is the first four-argument delegate that starts with an int. Otherwise the rules
        /// are the same: formatString comes first, then arg0 to arg3 in the order of the name's
        /// suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_int_float_float_float(orig_Format_FixedString512Bytes_int_float_float_float orig, FixedString512Bytes formatString, int arg0, float arg1, float arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_int_float_float_int(orig_Format_FixedString512Bytes_int_float_float_int orig, FixedString512Bytes formatString, int arg0, float arg1, float arg2, int arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_int_float_float_string(orig_Format_FixedString512Bytes_int_float_float_string orig, FixedString512Bytes formatString, int arg0, float arg1, float arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_int_float_int_float(orig_Format_FixedString512Bytes_int_float_int_float orig, FixedString512Bytes formatString, int arg0, float arg1, int arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_int_float_int_int(orig_Format_FixedString512Bytes_int_float_int_int orig, FixedString512Bytes formatString, int arg0, float arg1, int arg2, int arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_int_float_int_string(orig_Format_FixedString512Bytes_int_float_int_string orig, FixedString512Bytes formatString, int arg0, float arg1, int arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_int_float_string_float(orig_Format_FixedString512Bytes_int_float_string_float orig, FixedString512Bytes formatString, int arg0, float arg1, string arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_int_float_string_int(orig_Format_FixedString512Bytes_int_float_string_int orig, FixedString512Bytes formatString, int arg0, float arg1, string arg2, int arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_int_float_string_string(orig_Format_FixedString512Bytes_int_float_string_string orig, FixedString512Bytes formatString, int arg0, float arg1, string arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_int_int_float_float(orig_Format_FixedString512Bytes_int_int_float_float orig, FixedString512Bytes formatString, int arg0, int arg1, float arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_int_int_float_int(orig_Format_FixedString512Bytes_int_int_float_int orig, FixedString512Bytes formatString, int arg0, int arg1, float arg2, int arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_int_int_float_string(orig_Format_FixedString512Bytes_int_int_float_string orig, FixedString512Bytes formatString, int arg0, int arg1, float arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_int_int_int_float(orig_Format_FixedString512Bytes_int_int_int_float orig, FixedString512Bytes formatString, int arg0, int arg1, int arg2, float arg3);
        /// <summary>
        /// All four arguments are int, so swapping any of them when calling orig compiles. Overflow
        /// from a handler's own unchecked arithmetic wraps before the value reaches orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_int_int_int_int(orig_Format_FixedString512Bytes_int_int_int_int orig, FixedString512Bytes formatString, int arg0, int arg1, int arg2, int arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_int_int_int_string(orig_Format_FixedString512Bytes_int_int_int_string orig, FixedString512Bytes formatString, int arg0, int arg1, int arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_int_int_string_float(orig_Format_FixedString512Bytes_int_int_string_float orig, FixedString512Bytes formatString, int arg0, int arg1, string arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_int_int_string_int(orig_Format_FixedString512Bytes_int_int_string_int orig, FixedString512Bytes formatString, int arg0, int arg1, string arg2, int arg3);
        /// <summary>
        /// Takes two ints then two strings. The ints pair with each other and the strings pair with
        /// each other. Both strings may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_int_int_string_string(orig_Format_FixedString512Bytes_int_int_string_string orig, FixedString512Bytes formatString, int arg0, int arg1, string arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_int_string_float_float(orig_Format_FixedString512Bytes_int_string_float_float orig, FixedString512Bytes formatString, int arg0, string arg1, float arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_int_string_float_int(orig_Format_FixedString512Bytes_int_string_float_int orig, FixedString512Bytes formatString, int arg0, string arg1, float arg2, int arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_int_string_float_string(orig_Format_FixedString512Bytes_int_string_float_string orig, FixedString512Bytes formatString, int arg0, string arg1, float arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_int_string_int_float(orig_Format_FixedString512Bytes_int_string_int_float orig, FixedString512Bytes formatString, int arg0, string arg1, int arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_int_string_int_int(orig_Format_FixedString512Bytes_int_string_int_int orig, FixedString512Bytes formatString, int arg0, string arg1, int arg2, int arg3);
        /// <summary>
        /// Takes int, string, int, string. arg0 pairs with arg2 and arg1 with arg3, as in the
        /// alternating float and string shape above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_int_string_int_string(orig_Format_FixedString512Bytes_int_string_int_string orig, FixedString512Bytes formatString, int arg0, string arg1, int arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_int_string_string_float(orig_Format_FixedString512Bytes_int_string_string_float orig, FixedString512Bytes formatString, int arg0, string arg1, string arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_int_string_string_int(orig_Format_FixedString512Bytes_int_string_string_int orig, FixedString512Bytes formatString, int arg0, string arg1, string arg2, int arg3);
        /// <summary>
        /// The last delegate takes an int followed by three strings. As with every hook here, its
        /// first parameter is the orig delegate with the same suffix, and it returns
        /// FixedString512Bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_int_string_string_string(orig_Format_FixedString512Bytes_int_string_string_string orig, FixedString512Bytes formatString, int arg0, string arg1, string arg2, string arg3);
    }
}

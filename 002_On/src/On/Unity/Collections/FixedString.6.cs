/*
 * Declares delegate types describing overloads of a Format operation. Each overload builds a
 * Unity.Collections fixed-capacity string from a fixed-string format value plus one to four float,
 * int or string arguments. Each orig_ delegate has exactly one overload's shape: the format string
 * first, then the arguments in order, returning the same fixed-string type as the format
 * parameter. Each hook_ delegate repeats that shape behind one extra leading parameter, the orig_
 * delegate for the same overload, so a handler written against it can call the original through
 * that parameter, alter its inputs or result, or skip it. The types hold no state and need no call
 * order; they only fix signatures.
 */
using System.ComponentModel;
using Unity.Collections;

namespace On.Unity.Collections {
    public static partial class FixedString {
        /// <summary>
        /// FixedString128Bytes resolves through the using directive that sits above the namespace
        /// block, so it binds to the global Unity.Collections namespace. If that directive were
        /// moved inside namespace On.Unity.Collections, the name Unity would be looked up in the
        /// enclosing On namespace first. It would land on On.Unity.Collections itself, and the
        /// fixed-string types would not be found. EditorBrowsable(Never) only keeps the type out of
        /// editor completion lists; code can still name it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_float(FixedString128Bytes formatString, float arg0);
        /// <summary>
        /// The suffix lists the parameter types in order, so float_float means arg0 and arg1 are
        /// both float. A method group converts to this delegate only when its parameter and return
        /// types line up one for one, so a method taking (FixedString128Bytes, float, double) would
        /// not convert.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_float_float(FixedString128Bytes formatString, float arg0, float arg1);
        /// <summary>
        /// The three floats bind positionally, so invoking an instance with (fmt, 1f, 2f, 3f) gives
        /// arg0 = 1, arg1 = 2 and arg2 = 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_float_float_float(FixedString128Bytes formatString, float arg0, float arg1, float arg2);
        /// <summary>
        /// Mixed suffixes keep the same rule: for float_float_int, arg0 and arg1 are float and arg2
        /// is int. Invoking with (fmt, 3, 1.5f, 2f) fails to compile because 2f has no implicit
        /// conversion to int. The leading 3 is accepted because int widens to float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_float_float_int(FixedString128Bytes formatString, float arg0, float arg1, int arg2);
        /// <summary>
        /// The string argument is a managed reference, unlike the fixed-string format parameter,
        /// which is a Unity.Collections value type passed by value. An invoker may pass null for
        /// arg2, and what happens then depends on the method behind the delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_float_float_string(FixedString128Bytes formatString, float arg0, float arg1, string arg2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_float_int(FixedString128Bytes formatString, float arg0, int arg1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_float_int_float(FixedString128Bytes formatString, float arg0, int arg1, float arg2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_float_int_int(FixedString128Bytes formatString, float arg0, int arg1, int arg2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_float_int_string(FixedString128Bytes formatString, float arg0, int arg1, string arg2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_float_string(FixedString128Bytes formatString, float arg0, string arg1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_float_string_float(FixedString128Bytes formatString, float arg0, string arg1, float arg2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_float_string_int(FixedString128Bytes formatString, float arg0, string arg1, int arg2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_float_string_string(FixedString128Bytes formatString, float arg0, string arg1, string arg2);
        /// <summary>
        /// The int-leading group mirrors the float-leading group: the same thirteen one-, two- and
        /// three-argument shapes with an int in first position. Because int converts implicitly to
        /// float but not the reverse, an int value can fill a float slot in a float-leading
        /// delegate, while a float value can never fill the int slot here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_int(FixedString128Bytes formatString, int arg0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_int_float(FixedString128Bytes formatString, int arg0, float arg1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_int_float_float(FixedString128Bytes formatString, int arg0, float arg1, float arg2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_int_float_int(FixedString128Bytes formatString, int arg0, float arg1, int arg2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_int_float_string(FixedString128Bytes formatString, int arg0, float arg1, string arg2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_int_int(FixedString128Bytes formatString, int arg0, int arg1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_int_int_float(FixedString128Bytes formatString, int arg0, int arg1, float arg2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_int_int_int(FixedString128Bytes formatString, int arg0, int arg1, int arg2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_int_int_string(FixedString128Bytes formatString, int arg0, int arg1, string arg2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_int_string(FixedString128Bytes formatString, int arg0, string arg1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_int_string_float(FixedString128Bytes formatString, int arg0, string arg1, float arg2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_int_string_int(FixedString128Bytes formatString, int arg0, string arg1, int arg2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_int_string_string(FixedString128Bytes formatString, int arg0, string arg1, string arg2);
        /// <summary>
        /// The string-leading group completes the 128-byte set, so across the three groups every
        /// sequence of one to three float, int or string arguments has its own delegate: 3 + 9 + 27
        /// = 39 shapes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_string(FixedString128Bytes formatString, string arg0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_string_float(FixedString128Bytes formatString, string arg0, float arg1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_string_float_float(FixedString128Bytes formatString, string arg0, float arg1, float arg2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_string_float_int(FixedString128Bytes formatString, string arg0, float arg1, int arg2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_string_float_string(FixedString128Bytes formatString, string arg0, float arg1, string arg2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_string_int(FixedString128Bytes formatString, string arg0, int arg1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_string_int_float(FixedString128Bytes formatString, string arg0, int arg1, float arg2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_string_int_int(FixedString128Bytes formatString, string arg0, int arg1, int arg2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_string_int_string(FixedString128Bytes formatString, string arg0, int arg1, string arg2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_string_string(FixedString128Bytes formatString, string arg0, string arg1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_string_string_float(FixedString128Bytes formatString, string arg0, string arg1, float arg2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_string_string_int(FixedString128Bytes formatString, string arg0, string arg1, int arg2);
        /// <summary>
        /// All 39 delegates in the 128-byte set return FixedString128Bytes, the same type as their
        /// format parameter, so any result they yield has that type's fixed capacity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_Format_FixedString128Bytes_string_string_string(FixedString128Bytes formatString, string arg0, string arg1, string arg2);

        /// <summary>
        /// The 512-byte delegates take four arguments after the format string, and both the format
        /// parameter and the return value are FixedString512Bytes. With float first there are 3 × 3
        /// × 3 = 27 combinations, running here from float_float_float_float through
        /// float_string_string_string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_Format_FixedString512Bytes_float_float_float_float(FixedString512Bytes formatString, float arg0, float arg1, float arg2, float arg3);
        /// <summary>
        /// An int literal fits arg3 directly, and because int also converts to float, the call
        /// (fmt, 1, 2, 3, 4) compiles against this delegate with the first three ints widened to
        /// float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_Format_FixedString512Bytes_float_float_float_int(FixedString512Bytes formatString, float arg0, float arg1, float arg2, int arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_Format_FixedString512Bytes_float_float_float_string(FixedString512Bytes formatString, float arg0, float arg1, float arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_Format_FixedString512Bytes_float_float_int_float(FixedString512Bytes formatString, float arg0, float arg1, int arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_Format_FixedString512Bytes_float_float_int_int(FixedString512Bytes formatString, float arg0, float arg1, int arg2, int arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_Format_FixedString512Bytes_float_float_int_string(FixedString512Bytes formatString, float arg0, float arg1, int arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_Format_FixedString512Bytes_float_float_string_float(FixedString512Bytes formatString, float arg0, float arg1, string arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_Format_FixedString512Bytes_float_float_string_int(FixedString512Bytes formatString, float arg0, float arg1, string arg2, int arg3);
        /// <summary>
        /// Arguments bind positionally even when types repeat, so invoking with (fmt, 1f, 2f, "a",
        /// "b") binds "a" to arg2 and "b" to arg3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_Format_FixedString512Bytes_float_float_string_string(FixedString512Bytes formatString, float arg0, float arg1, string arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_Format_FixedString512Bytes_float_int_float_float(FixedString512Bytes formatString, float arg0, int arg1, float arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_Format_FixedString512Bytes_float_int_float_int(FixedString512Bytes formatString, float arg0, int arg1, float arg2, int arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_Format_FixedString512Bytes_float_int_float_string(FixedString512Bytes formatString, float arg0, int arg1, float arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_Format_FixedString512Bytes_float_int_int_float(FixedString512Bytes formatString, float arg0, int arg1, int arg2, float arg3);
        /// <summary>
        /// A single float followed by three ints still needs its own delegate type. Delegate types
        /// with different parameter lists are distinct and cannot be assigned to one another, even
        /// when one lambda body would suit both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_Format_FixedString512Bytes_float_int_int_int(FixedString512Bytes formatString, float arg0, int arg1, int arg2, int arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_Format_FixedString512Bytes_float_int_int_string(FixedString512Bytes formatString, float arg0, int arg1, int arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_Format_FixedString512Bytes_float_int_string_float(FixedString512Bytes formatString, float arg0, int arg1, string arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_Format_FixedString512Bytes_float_int_string_int(FixedString512Bytes formatString, float arg0, int arg1, string arg2, int arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_Format_FixedString512Bytes_float_int_string_string(FixedString512Bytes formatString, float arg0, int arg1, string arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_Format_FixedString512Bytes_float_string_float_float(FixedString512Bytes formatString, float arg0, string arg1, float arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_Format_FixedString512Bytes_float_string_float_int(FixedString512Bytes formatString, float arg0, string arg1, float arg2, int arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_Format_FixedString512Bytes_float_string_float_string(FixedString512Bytes formatString, float arg0, string arg1, float arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_Format_FixedString512Bytes_float_string_int_float(FixedString512Bytes formatString, float arg0, string arg1, int arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_Format_FixedString512Bytes_float_string_int_int(FixedString512Bytes formatString, float arg0, string arg1, int arg2, int arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_Format_FixedString512Bytes_float_string_int_string(FixedString512Bytes formatString, float arg0, string arg1, int arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_Format_FixedString512Bytes_float_string_string_float(FixedString512Bytes formatString, float arg0, string arg1, string arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_Format_FixedString512Bytes_float_string_string_int(FixedString512Bytes formatString, float arg0, string arg1, string arg2, int arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_Format_FixedString512Bytes_float_string_string_string(FixedString512Bytes formatString, float arg0, string arg1, string arg2, string arg3);
        /// <summary>
        /// int_float_float_float is the only int-leading four-argument shape declared among these
        /// orig delegates; the others all start with float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes orig_Format_FixedString512Bytes_int_float_float_float(FixedString512Bytes formatString, int arg0, float arg1, float arg2, float arg3);

        /// <summary>
        /// Each hook delegate takes the orig delegate for the same overload first and then repeats
        /// that overload's parameters unchanged. A handler receives both the inputs and a way to
        /// produce the original result. Returning orig(formatString, arg0, arg1, arg2, arg3) passes
        /// the call through, while returning some other FixedString512Bytes replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_string_float_float_float(orig_Format_FixedString512Bytes_string_float_float_float orig, FixedString512Bytes formatString, string arg0, float arg1, float arg2, float arg3);
        /// <summary>
        /// Apart from the added orig parameter, the signature matches the overload's own. The
        /// return type stays FixedString512Bytes, so whatever a handler returns must already be a
        /// 512-byte fixed string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_string_float_float_int(orig_Format_FixedString512Bytes_string_float_float_int orig, FixedString512Bytes formatString, string arg0, float arg1, float arg2, int arg3);
        /// <summary>
        /// With a string in last position, a handler can rewrite arg3 before calling through, for
        /// example orig(formatString, arg0, arg1, arg2, arg3 + "!"). String concatenation yields a
        /// new string and leaves the caller's reference untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_string_float_float_string(orig_Format_FixedString512Bytes_string_float_float_string orig, FixedString512Bytes formatString, string arg0, float arg1, float arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_string_float_int_float(orig_Format_FixedString512Bytes_string_float_int_float orig, FixedString512Bytes formatString, string arg0, float arg1, int arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_string_float_int_int(orig_Format_FixedString512Bytes_string_float_int_int orig, FixedString512Bytes formatString, string arg0, float arg1, int arg2, int arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_string_float_int_string(orig_Format_FixedString512Bytes_string_float_int_string orig, FixedString512Bytes formatString, string arg0, float arg1, int arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_string_float_string_float(orig_Format_FixedString512Bytes_string_float_string_float orig, FixedString512Bytes formatString, string arg0, float arg1, string arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_string_float_string_int(orig_Format_FixedString512Bytes_string_float_string_int orig, FixedString512Bytes formatString, string arg0, float arg1, string arg2, int arg3);
        /// <summary>
        /// The delegate type places no limit on how often a handler calls orig, including never.
        /// Each call returns its own FixedString512Bytes value, so two calls do not share a result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_string_float_string_string(orig_Format_FixedString512Bytes_string_float_string_string orig, FixedString512Bytes formatString, string arg0, float arg1, string arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_string_int_float_float(orig_Format_FixedString512Bytes_string_int_float_float orig, FixedString512Bytes formatString, string arg0, int arg1, float arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_string_int_float_int(orig_Format_FixedString512Bytes_string_int_float_int orig, FixedString512Bytes formatString, string arg0, int arg1, float arg2, int arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_string_int_float_string(orig_Format_FixedString512Bytes_string_int_float_string orig, FixedString512Bytes formatString, string arg0, int arg1, float arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_string_int_int_float(orig_Format_FixedString512Bytes_string_int_int_float orig, FixedString512Bytes formatString, string arg0, int arg1, int arg2, float arg3);
        /// <summary>
        /// The orig parameter is typed for exactly this overload, so a handler for
        /// string_int_int_int cannot be handed an orig of another shape such as
        /// string_int_int_float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_string_int_int_int(orig_Format_FixedString512Bytes_string_int_int_int orig, FixedString512Bytes formatString, string arg0, int arg1, int arg2, int arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_string_int_int_string(orig_Format_FixedString512Bytes_string_int_int_string orig, FixedString512Bytes formatString, string arg0, int arg1, int arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_string_int_string_float(orig_Format_FixedString512Bytes_string_int_string_float orig, FixedString512Bytes formatString, string arg0, int arg1, string arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_string_int_string_int(orig_Format_FixedString512Bytes_string_int_string_int orig, FixedString512Bytes formatString, string arg0, int arg1, string arg2, int arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_string_int_string_string(orig_Format_FixedString512Bytes_string_int_string_string orig, FixedString512Bytes formatString, string arg0, int arg1, string arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_string_string_float_float(orig_Format_FixedString512Bytes_string_string_float_float orig, FixedString512Bytes formatString, string arg0, string arg1, float arg2, float arg3);
        /// <summary>
        /// The hook delegates cover every four-argument sequence that starts with string, 27 in
        /// all. They use the same float, int, string ordering as the orig delegates above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_string_string_float_int(orig_Format_FixedString512Bytes_string_string_float_int orig, FixedString512Bytes formatString, string arg0, string arg1, float arg2, int arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_string_string_float_string(orig_Format_FixedString512Bytes_string_string_float_string orig, FixedString512Bytes formatString, string arg0, string arg1, float arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_string_string_int_float(orig_Format_FixedString512Bytes_string_string_int_float orig, FixedString512Bytes formatString, string arg0, string arg1, int arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_string_string_int_int(orig_Format_FixedString512Bytes_string_string_int_int orig, FixedString512Bytes formatString, string arg0, string arg1, int arg2, int arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_string_string_int_string(orig_Format_FixedString512Bytes_string_string_int_string orig, FixedString512Bytes formatString, string arg0, string arg1, int arg2, string arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_string_string_string_float(orig_Format_FixedString512Bytes_string_string_string_float orig, FixedString512Bytes formatString, string arg0, string arg1, string arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_string_string_string_int(orig_Format_FixedString512Bytes_string_string_string_int orig, FixedString512Bytes formatString, string arg0, string arg1, string arg2, int arg3);
        /// <summary>
        /// With four string arguments, every argument arrives as a reference that may be null. A
        /// handler that dereferences one before calling orig needs its own null check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString512Bytes hook_Format_FixedString512Bytes_string_string_string_string(orig_Format_FixedString512Bytes_string_string_string_string orig, FixedString512Bytes formatString, string arg0, string arg1, string arg2, string arg3);
    }
}

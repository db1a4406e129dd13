/*
 * Declares matching delegate pairs for the FixedString.Format overloads of Unity.Collections, one
 * pair for each ordering of float, int and string arguments. There are 39 pairs that take and
 * return FixedString128Bytes: 3 with one argument, 9 with two and 27 with three. There are 81
 * four-argument pairs that use FixedString512Bytes. In each pair the orig_ delegate has the
 * overload's exact parameter list, and the hook_ delegate takes that orig_ delegate first and then
 * the same parameters, so a handler can call through or supply its own result. The class holds no
 * state and no methods.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Unity.Collections;
using MonoMod.RuntimeDetour;

namespace On.Unity.Collections {
    public static partial class FixedString {
        /// <summary>
        /// Parameter list of the one-float overload. A hook receives an instance of this as orig
        /// and may invoke it with the caller's values or with changed ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_float( global::Unity.Collections.FixedString128Bytes formatString, float arg0 );
        /// <summary>
        /// Handler shape for the same overload, with orig placed ahead of the caller's values.
        /// Format(fs, 0.5f) therefore reaches a handler as (orig, fs, 0.5f).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_float( orig_Format_FixedString128Bytes_float orig, global::Unity.Collections.FixedString128Bytes formatString, float arg0 );

        /// <summary>
        /// Two floats in the order arg0, arg1. If a hook swaps them when calling orig, the original
        /// receives them in the other order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_float_float( global::Unity.Collections.FixedString128Bytes formatString, float arg0, float arg1 );
        /// <summary>
        /// A handler for Format(fs, 1f, 2f) gets (orig, fs, 1f, 2f) and must return a
        /// FixedString128Bytes, either the one orig produces or one it builds itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_float_float( orig_Format_FixedString128Bytes_float_float orig, global::Unity.Collections.FixedString128Bytes formatString, float arg0, float arg1 );

        /// <summary>
        /// Three floats is the widest all-float shape that still uses the 128-byte type. The
        /// four-float shape is in the FixedString512Bytes group further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_float_float_float( global::Unity.Collections.FixedString128Bytes formatString, float arg0, float arg1, float arg2 );
        /// <summary>
        /// Format(fs, 1f, 2f, 3f) arrives as (orig, fs, 1f, 2f, 3f). A handler that returns without
        /// invoking orig keeps the original overload from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_float_float_float( orig_Format_FixedString128Bytes_float_float_float orig, global::Unity.Collections.FixedString128Bytes formatString, float arg0, float arg1, float arg2 );

        /// <summary>
        /// The suffix lists argument types left to right, so here the int is the third argument,
        /// arg2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_float_float_int( global::Unity.Collections.FixedString128Bytes formatString, float arg0, float arg1, int arg2 );
        /// <summary>
        /// For Format(fs, 1.5f, 2.5f, 7) the handler sees arg0 = 1.5f, arg1 = 2.5f and arg2 = 7, in
        /// that order, after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_float_float_int( orig_Format_FixedString128Bytes_float_float_int orig, global::Unity.Collections.FixedString128Bytes formatString, float arg0, float arg1, int arg2 );

        /// <summary>
        /// The string sits in the last slot. Neither this delegate nor its hook partner checks it,
        /// so a null passes straight through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_float_float_string( global::Unity.Collections.FixedString128Bytes formatString, float arg0, float arg1, string arg2 );
        /// <summary>
        /// Format(fs, 0f, 1f, "x") reaches the handler as (orig, fs, 0f, 1f, "x"). Passing a
        /// different string to orig changes only what the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_float_float_string( orig_Format_FixedString128Bytes_float_float_string orig, global::Unity.Collections.FixedString128Bytes formatString, float arg0, float arg1, string arg2 );

        /// <summary>
        /// Float first and int second. Delegate binding needs exact parameter types, so this pair
        /// does not fit the int-then-float overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_float_int( global::Unity.Collections.FixedString128Bytes formatString, float arg0, int arg1 );
        /// <summary>
        /// Format(fs, 3.25f, 4) becomes (orig, fs, 3.25f, 4) at the handler, and the value the
        /// handler returns is what the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_float_int( orig_Format_FixedString128Bytes_float_int orig, global::Unity.Collections.FixedString128Bytes formatString, float arg0, int arg1 );

        /// <summary>
        /// Mixed shape float, int, float. It differs from float_float_int only in where the int
        /// sits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_float_int_float( global::Unity.Collections.FixedString128Bytes formatString, float arg0, int arg1, float arg2 );
        /// <summary>
        /// Example: Format(fs, 1f, 2, 3f) arrives as (orig, fs, 1f, 2, 3f). The handler may forward
        /// those values unchanged or replace any of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_float_int_float( orig_Format_FixedString128Bytes_float_int_float orig, global::Unity.Collections.FixedString128Bytes formatString, float arg0, int arg1, float arg2 );

        /// <summary>
        /// One float followed by two ints, declared in the suffix order float_int_int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_float_int_int( global::Unity.Collections.FixedString128Bytes formatString, float arg0, int arg1, int arg2 );
        /// <summary>
        /// For Format(fs, 0.1f, 10, 20) the handler receives (orig, fs, 0.1f, 10, 20) and must
        /// still produce a FixedString128Bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_float_int_int( orig_Format_FixedString128Bytes_float_int_int orig, global::Unity.Collections.FixedString128Bytes formatString, float arg0, int arg1, int arg2 );

        /// <summary>
        /// Float, int, then a string reference in arg2, which may be null because nothing in this
        /// signature rules that out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_float_int_string( global::Unity.Collections.FixedString128Bytes formatString, float arg0, int arg1, string arg2 );
        /// <summary>
        /// Format(fs, 2f, 5, "a") reaches the handler as (orig, fs, 2f, 5, "a"). Calling orig twice
        /// would run the original twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_float_int_string( orig_Format_FixedString128Bytes_float_int_string orig, global::Unity.Collections.FixedString128Bytes formatString, float arg0, int arg1, string arg2 );

        /// <summary>
        /// Two-argument shape of a float followed by a string. Its three-argument relatives extend
        /// this suffix by one type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_float_string( global::Unity.Collections.FixedString128Bytes formatString, float arg0, string arg1 );
        /// <summary>
        /// Format(fs, 9f, "b") arrives as (orig, fs, 9f, "b"). Invoking orig(fs, 9f, "c") instead
        /// hands the original the changed string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_float_string( orig_Format_FixedString128Bytes_float_string orig, global::Unity.Collections.FixedString128Bytes formatString, float arg0, string arg1 );

        /// <summary>
        /// Float, string, float. The string is in the middle slot, arg1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_float_string_float( global::Unity.Collections.FixedString128Bytes formatString, float arg0, string arg1, float arg2 );
        /// <summary>
        /// For Format(fs, 1f, "m", 2f) the handler sees (orig, fs, 1f, "m", 2f), and the two floats
        /// keep their separate positions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_float_string_float( orig_Format_FixedString128Bytes_float_string_float orig, global::Unity.Collections.FixedString128Bytes formatString, float arg0, string arg1, float arg2 );

        /// <summary>
        /// Float, string, int, each typed exactly as the overload it mirrors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_float_string_int( global::Unity.Collections.FixedString128Bytes formatString, float arg0, string arg1, int arg2 );
        /// <summary>
        /// Format(fs, 4f, "n", 8) becomes (orig, fs, 4f, "n", 8) for the handler, and the handler's
        /// return value goes back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_float_string_int( orig_Format_FixedString128Bytes_float_string_int orig, global::Unity.Collections.FixedString128Bytes formatString, float arg0, string arg1, int arg2 );

        /// <summary>
        /// One float and then two strings. Either string slot can carry null through the delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_float_string_string( global::Unity.Collections.FixedString128Bytes formatString, float arg0, string arg1, string arg2 );
        /// <summary>
        /// Format(fs, 0.5f, "p", "q") reaches the handler as (orig, fs, 0.5f, "p", "q"). Swapping
        /// the strings when calling orig reverses their order for the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_float_string_string( orig_Format_FixedString128Bytes_float_string_string orig, global::Unity.Collections.FixedString128Bytes formatString, float arg0, string arg1, string arg2 );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_int( global::Unity.Collections.FixedString128Bytes formatString, int arg0 );
        /// <summary>
        /// Format(fs, 42) arrives as (orig, fs, 42). A handler may pass 43 to orig or skip orig
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_int( orig_Format_FixedString128Bytes_int orig, global::Unity.Collections.FixedString128Bytes formatString, int arg0 );

        /// <summary>
        /// Int first and float second. This is the mirror image of the float_int pair above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_int_float( global::Unity.Collections.FixedString128Bytes formatString, int arg0, float arg1 );
        /// <summary>
        /// For Format(fs, 3, 0.75f) the handler receives (orig, fs, 3, 0.75f) and returns a
        /// FixedString128Bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_int_float( orig_Format_FixedString128Bytes_int_float orig, global::Unity.Collections.FixedString128Bytes formatString, int arg0, float arg1 );

        /// <summary>
        /// Int followed by two floats, the first of the 27 three-argument shapes that start with
        /// int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_int_float_float( global::Unity.Collections.FixedString128Bytes formatString, int arg0, float arg1, float arg2 );
        /// <summary>
        /// Format(fs, 1, 2f, 3f) reaches the handler as (orig, fs, 1, 2f, 3f), with the types kept
        /// in suffix order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_int_float_float( orig_Format_FixedString128Bytes_int_float_float orig, global::Unity.Collections.FixedString128Bytes formatString, int arg0, float arg1, float arg2 );

        /// <summary>
        /// Int, float, int. The ints sit at arg0 and arg2 with the float between them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_int_float_int( global::Unity.Collections.FixedString128Bytes formatString, int arg0, float arg1, int arg2 );
        /// <summary>
        /// Example: Format(fs, 5, 0.5f, 6) arrives as (orig, fs, 5, 0.5f, 6). Forwarding those
        /// values to orig leaves the call as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_int_float_int( orig_Format_FixedString128Bytes_int_float_int orig, global::Unity.Collections.FixedString128Bytes formatString, int arg0, float arg1, int arg2 );

        /// <summary>
        /// Int, float, string. The final string parameter is an unchecked reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_int_float_string( global::Unity.Collections.FixedString128Bytes formatString, int arg0, float arg1, string arg2 );
        /// <summary>
        /// Format(fs, 7, 1.25f, "r") becomes (orig, fs, 7, 1.25f, "r") at the handler, which must
        /// return a FixedString128Bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_int_float_string( orig_Format_FixedString128Bytes_int_float_string orig, global::Unity.Collections.FixedString128Bytes formatString, int arg0, float arg1, string arg2 );

        /// <summary>
        /// Two ints, declared in the same order as the overload's arg0 and arg1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_int_int( global::Unity.Collections.FixedString128Bytes formatString, int arg0, int arg1 );
        /// <summary>
        /// For Format(fs, 10, 20) the handler gets (orig, fs, 10, 20). Calling orig(fs, 20, 10)
        /// would pass the values to the original swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_int_int( orig_Format_FixedString128Bytes_int_int orig, global::Unity.Collections.FixedString128Bytes formatString, int arg0, int arg1 );

        /// <summary>
        /// Int, int, float. The float takes the last position, arg2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_int_int_float( global::Unity.Collections.FixedString128Bytes formatString, int arg0, int arg1, float arg2 );
        /// <summary>
        /// Format(fs, 1, 2, 3.5f) arrives as (orig, fs, 1, 2, 3.5f), and whatever the handler
        /// returns replaces the overload's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_int_int_float( orig_Format_FixedString128Bytes_int_int_float orig, global::Unity.Collections.FixedString128Bytes formatString, int arg0, int arg1, float arg2 );

        /// <summary>
        /// Three ints, the widest all-int shape in the 128-byte group. The all-int four-argument
        /// shape uses FixedString512Bytes instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_int_int_int( global::Unity.Collections.FixedString128Bytes formatString, int arg0, int arg1, int arg2 );
        /// <summary>
        /// Format(fs, 1, 2, 3) reaches the handler as (orig, fs, 1, 2, 3). Returning early without
        /// calling orig means the original does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_int_int_int( orig_Format_FixedString128Bytes_int_int_int orig, global::Unity.Collections.FixedString128Bytes formatString, int arg0, int arg1, int arg2 );

        /// <summary>
        /// Int, int, string, with the string reference last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_int_int_string( global::Unity.Collections.FixedString128Bytes formatString, int arg0, int arg1, string arg2 );
        /// <summary>
        /// For Format(fs, 4, 5, "s") the handler receives (orig, fs, 4, 5, "s") and may pass a
        /// different string on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_int_int_string( orig_Format_FixedString128Bytes_int_int_string orig, global::Unity.Collections.FixedString128Bytes formatString, int arg0, int arg1, string arg2 );

        /// <summary>
        /// Two-argument shape of an int followed by a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_int_string( global::Unity.Collections.FixedString128Bytes formatString, int arg0, string arg1 );
        /// <summary>
        /// Format(fs, 8, "t") arrives as (orig, fs, 8, "t"). A null string reaches the handler
        /// unchanged, since nothing here checks it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_int_string( orig_Format_FixedString128Bytes_int_string orig, global::Unity.Collections.FixedString128Bytes formatString, int arg0, string arg1 );

        /// <summary>
        /// Int, string, float, each typed to match the overload exactly so that the delegate can
        /// bind to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_int_string_float( global::Unity.Collections.FixedString128Bytes formatString, int arg0, string arg1, float arg2 );
        /// <summary>
        /// Format(fs, 2, "u", 0.25f) becomes (orig, fs, 2, "u", 0.25f) for the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_int_string_float( orig_Format_FixedString128Bytes_int_string_float orig, global::Unity.Collections.FixedString128Bytes formatString, int arg0, string arg1, float arg2 );

        /// <summary>
        /// Int, string, int. The string sits between the two int slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_int_string_int( global::Unity.Collections.FixedString128Bytes formatString, int arg0, string arg1, int arg2 );
        /// <summary>
        /// For Format(fs, 3, "v", 9) the handler sees (orig, fs, 3, "v", 9) and returns a
        /// FixedString128Bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_int_string_int( orig_Format_FixedString128Bytes_int_string_int orig, global::Unity.Collections.FixedString128Bytes formatString, int arg0, string arg1, int arg2 );

        /// <summary>
        /// Int followed by two strings, arg1 and arg2 in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_int_string_string( global::Unity.Collections.FixedString128Bytes formatString, int arg0, string arg1, string arg2 );
        /// <summary>
        /// Format(fs, 6, "w", "x") arrives as (orig, fs, 6, "w", "x"). Changing either string
        /// before calling orig affects only the original's input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_int_string_string( orig_Format_FixedString128Bytes_int_string_string orig, global::Unity.Collections.FixedString128Bytes formatString, int arg0, string arg1, string arg2 );

        /// <summary>
        /// Single-string overload, the last of the three one-argument shapes after the float one
        /// and the int one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_string( global::Unity.Collections.FixedString128Bytes formatString, string arg0 );
        /// <summary>
        /// Format(fs, "y") reaches the handler as (orig, fs, "y"). A handler can return orig's
        /// result or a FixedString128Bytes of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_string( orig_Format_FixedString128Bytes_string orig, global::Unity.Collections.FixedString128Bytes formatString, string arg0 );

        /// <summary>
        /// String then float. This is the first two-argument shape that starts with a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_string_float( global::Unity.Collections.FixedString128Bytes formatString, string arg0, float arg1 );
        /// <summary>
        /// For Format(fs, "z", 1.5f) the handler gets (orig, fs, "z", 1.5f) in that exact order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_string_float( orig_Format_FixedString128Bytes_string_float orig, global::Unity.Collections.FixedString128Bytes formatString, string arg0, float arg1 );

        /// <summary>
        /// String followed by two floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_string_float_float( global::Unity.Collections.FixedString128Bytes formatString, string arg0, float arg1, float arg2 );
        /// <summary>
        /// Format(fs, "a", 1f, 2f) arrives as (orig, fs, "a", 1f, 2f). The floats keep their
        /// positions arg1 and arg2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_string_float_float( orig_Format_FixedString128Bytes_string_float_float orig, global::Unity.Collections.FixedString128Bytes formatString, string arg0, float arg1, float arg2 );

        /// <summary>
        /// String, float, int, each in its own position with no implicit conversion between the
        /// slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_string_float_int( global::Unity.Collections.FixedString128Bytes formatString, string arg0, float arg1, int arg2 );
        /// <summary>
        /// Format(fs, "b", 0.5f, 3) becomes (orig, fs, "b", 0.5f, 3), and the handler's return
        /// value goes back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_string_float_int( orig_Format_FixedString128Bytes_string_float_int orig, global::Unity.Collections.FixedString128Bytes formatString, string arg0, float arg1, int arg2 );

        /// <summary>
        /// String, float, string. There are two string references, at arg0 and arg2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_string_float_string( global::Unity.Collections.FixedString128Bytes formatString, string arg0, float arg1, string arg2 );
        /// <summary>
        /// For Format(fs, "c", 2f, "d") the handler sees (orig, fs, "c", 2f, "d"). Swapping the
        /// strings when calling orig reverses them for the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_string_float_string( orig_Format_FixedString128Bytes_string_float_string orig, global::Unity.Collections.FixedString128Bytes formatString, string arg0, float arg1, string arg2 );

        /// <summary>
        /// String then int, the two-argument counterpart of int_string with the order reversed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_string_int( global::Unity.Collections.FixedString128Bytes formatString, string arg0, int arg1 );
        /// <summary>
        /// Format(fs, "e", 11) arrives as (orig, fs, "e", 11), and the handler must produce a
        /// FixedString128Bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_string_int( orig_Format_FixedString128Bytes_string_int orig, global::Unity.Collections.FixedString128Bytes formatString, string arg0, int arg1 );

        /// <summary>
        /// String, int, float. The int stays at arg1, between the string and the float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_string_int_float( global::Unity.Collections.FixedString128Bytes formatString, string arg0, int arg1, float arg2 );
        /// <summary>
        /// Format(fs, "f", 4, 4.5f) reaches the handler as (orig, fs, "f", 4, 4.5f). Skipping orig
        /// replaces the result entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_string_int_float( orig_Format_FixedString128Bytes_string_int_float orig, global::Unity.Collections.FixedString128Bytes formatString, string arg0, int arg1, float arg2 );

        /// <summary>
        /// String followed by two ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_string_int_int( global::Unity.Collections.FixedString128Bytes formatString, string arg0, int arg1, int arg2 );
        /// <summary>
        /// For Format(fs, "g", 1, 2) the handler receives (orig, fs, "g", 1, 2) and may alter
        /// either int before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_string_int_int( orig_Format_FixedString128Bytes_string_int_int orig, global::Unity.Collections.FixedString128Bytes formatString, string arg0, int arg1, int arg2 );

        /// <summary>
        /// String, int, string, with the ints confined to the middle slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_string_int_string( global::Unity.Collections.FixedString128Bytes formatString, string arg0, int arg1, string arg2 );
        /// <summary>
        /// Format(fs, "h", 5, "i") becomes (orig, fs, "h", 5, "i") at the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_string_int_string( orig_Format_FixedString128Bytes_string_int_string orig, global::Unity.Collections.FixedString128Bytes formatString, string arg0, int arg1, string arg2 );

        /// <summary>
        /// Two strings, the last of the nine two-argument shapes. Either string may be null through
        /// this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_string_string( global::Unity.Collections.FixedString128Bytes formatString, string arg0, string arg1 );
        /// <summary>
        /// Format(fs, "j", "k") arrives as (orig, fs, "j", "k"). Returning orig(fs, "k", "j") hands
        /// the original the strings swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_string_string( orig_Format_FixedString128Bytes_string_string orig, global::Unity.Collections.FixedString128Bytes formatString, string arg0, string arg1 );

        /// <summary>
        /// String, string, float. The float is the final argument, arg2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_string_string_float( global::Unity.Collections.FixedString128Bytes formatString, string arg0, string arg1, float arg2 );
        /// <summary>
        /// For Format(fs, "l", "m", 6f) the handler gets (orig, fs, "l", "m", 6f) and returns a
        /// FixedString128Bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_string_string_float( orig_Format_FixedString128Bytes_string_string_float orig, global::Unity.Collections.FixedString128Bytes formatString, string arg0, string arg1, float arg2 );

        /// <summary>
        /// String, string, int. It has the same layout as the shape above, with the last slot typed
        /// int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_string_string_int( global::Unity.Collections.FixedString128Bytes formatString, string arg0, string arg1, int arg2 );
        /// <summary>
        /// Format(fs, "n", "o", 12) reaches the handler as (orig, fs, "n", "o", 12).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_string_string_int( orig_Format_FixedString128Bytes_string_string_int orig, global::Unity.Collections.FixedString128Bytes formatString, string arg0, string arg1, int arg2 );

        /// <summary>
        /// Three strings, the last of the 39 shapes that return FixedString128Bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_Format_FixedString128Bytes_string_string_string( global::Unity.Collections.FixedString128Bytes formatString, string arg0, string arg1, string arg2 );
        /// <summary>
        /// Format(fs, "p", "q", "r") arrives as (orig, fs, "p", "q", "r"). None of the three
        /// strings is checked before the handler sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_Format_FixedString128Bytes_string_string_string( orig_Format_FixedString128Bytes_string_string_string orig, global::Unity.Collections.FixedString128Bytes formatString, string arg0, string arg1, string arg2 );

        /// <summary>
        /// Four-argument shapes take and return FixedString512Bytes rather than the 128-byte type
        /// used for one to three arguments. This is the first of 81, with four floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_float_float_float_float( global::Unity.Collections.FixedString512Bytes formatString, float arg0, float arg1, float arg2, float arg3 );
        /// <summary>
        /// Format(fs, 1f, 2f, 3f, 4f) reaches the handler as (orig, fs, 1f, 2f, 3f, 4f), and the
        /// handler must return a FixedString512Bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_float_float_float_float( orig_Format_FixedString512Bytes_float_float_float_float orig, global::Unity.Collections.FixedString512Bytes formatString, float arg0, float arg1, float arg2, float arg3 );

        /// <summary>
        /// Three floats and then an int in arg3. The suffix keeps the same left-to-right rule as
        /// the smaller shapes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_float_float_float_int( global::Unity.Collections.FixedString512Bytes formatString, float arg0, float arg1, float arg2, int arg3 );
        /// <summary>
        /// For Format(fs, 1f, 2f, 3f, 4) the handler sees (orig, fs, 1f, 2f, 3f, 4).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_float_float_float_int( orig_Format_FixedString512Bytes_float_float_float_int orig, global::Unity.Collections.FixedString512Bytes formatString, float arg0, float arg1, float arg2, int arg3 );

        /// <summary>
        /// Three floats and then a string. The string reference in arg3 is passed through without a
        /// check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_float_float_float_string( global::Unity.Collections.FixedString512Bytes formatString, float arg0, float arg1, float arg2, string arg3 );
        /// <summary>
        /// Format(fs, 0f, 1f, 2f, "a") arrives as (orig, fs, 0f, 1f, 2f, "a"). Invoking orig with
        /// another string changes only the original's input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_float_float_float_string( orig_Format_FixedString512Bytes_float_float_float_string orig, global::Unity.Collections.FixedString512Bytes formatString, float arg0, float arg1, float arg2, string arg3 );

        /// <summary>
        /// Float, float, int, float. The int sits at arg2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_float_float_int_float( global::Unity.Collections.FixedString512Bytes formatString, float arg0, float arg1, int arg2, float arg3 );
        /// <summary>
        /// Format(fs, 1f, 2f, 3, 4f) becomes (orig, fs, 1f, 2f, 3, 4f) for the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_float_float_int_float( orig_Format_FixedString512Bytes_float_float_int_float orig, global::Unity.Collections.FixedString512Bytes formatString, float arg0, float arg1, int arg2, float arg3 );

        /// <summary>
        /// Two floats followed by two ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_float_float_int_int( global::Unity.Collections.FixedString512Bytes formatString, float arg0, float arg1, int arg2, int arg3 );
        /// <summary>
        /// For Format(fs, 0.5f, 1.5f, 2, 3) the handler receives (orig, fs, 0.5f, 1.5f, 2, 3) and
        /// returns a FixedString512Bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_float_float_int_int( orig_Format_FixedString512Bytes_float_float_int_int orig, global::Unity.Collections.FixedString512Bytes formatString, float arg0, float arg1, int arg2, int arg3 );

        /// <summary>
        /// Float, float, int, string, each slot typed exactly as the overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_float_float_int_string( global::Unity.Collections.FixedString512Bytes formatString, float arg0, float arg1, int arg2, string arg3 );
        /// <summary>
        /// Format(fs, 1f, 2f, 3, "b") reaches the handler as (orig, fs, 1f, 2f, 3, "b").
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_float_float_int_string( orig_Format_FixedString512Bytes_float_float_int_string orig, global::Unity.Collections.FixedString512Bytes formatString, float arg0, float arg1, int arg2, string arg3 );

        /// <summary>
        /// Float, float, string, float. The string occupies arg2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_float_float_string_float( global::Unity.Collections.FixedString512Bytes formatString, float arg0, float arg1, string arg2, float arg3 );
        /// <summary>
        /// Format(fs, 1f, 2f, "c", 3f) arrives as (orig, fs, 1f, 2f, "c", 3f). Not calling orig
        /// keeps the original from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_float_float_string_float( orig_Format_FixedString512Bytes_float_float_string_float orig, global::Unity.Collections.FixedString512Bytes formatString, float arg0, float arg1, string arg2, float arg3 );

        /// <summary>
        /// Float, float, string, int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_float_float_string_int( global::Unity.Collections.FixedString512Bytes formatString, float arg0, float arg1, string arg2, int arg3 );
        /// <summary>
        /// For Format(fs, 1f, 2f, "d", 5) the handler gets (orig, fs, 1f, 2f, "d", 5).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_float_float_string_int( orig_Format_FixedString512Bytes_float_float_string_int orig, global::Unity.Collections.FixedString512Bytes formatString, float arg0, float arg1, string arg2, int arg3 );

        /// <summary>
        /// Two floats followed by two strings, either of which may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_float_float_string_string( global::Unity.Collections.FixedString512Bytes formatString, float arg0, float arg1, string arg2, string arg3 );
        /// <summary>
        /// Format(fs, 1f, 2f, "e", "f") becomes (orig, fs, 1f, 2f, "e", "f") at the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_float_float_string_string( orig_Format_FixedString512Bytes_float_float_string_string orig, global::Unity.Collections.FixedString512Bytes formatString, float arg0, float arg1, string arg2, string arg3 );

        /// <summary>
        /// Float, int, float, float. The int is at arg1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_float_int_float_float( global::Unity.Collections.FixedString512Bytes formatString, float arg0, int arg1, float arg2, float arg3 );
        /// <summary>
        /// Format(fs, 1f, 2, 3f, 4f) reaches the handler as (orig, fs, 1f, 2, 3f, 4f), and a
        /// FixedString512Bytes must come back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_float_int_float_float( orig_Format_FixedString512Bytes_float_int_float_float orig, global::Unity.Collections.FixedString512Bytes formatString, float arg0, int arg1, float arg2, float arg3 );

        /// <summary>
        /// Float, int, float, int, alternating types across the four slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_float_int_float_int( global::Unity.Collections.FixedString512Bytes formatString, float arg0, int arg1, float arg2, int arg3 );
        /// <summary>
        /// For Format(fs, 1f, 2, 3f, 4) the handler sees (orig, fs, 1f, 2, 3f, 4).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_float_int_float_int( orig_Format_FixedString512Bytes_float_int_float_int orig, global::Unity.Collections.FixedString512Bytes formatString, float arg0, int arg1, float arg2, int arg3 );

        /// <summary>
        /// Float, int, float, string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_float_int_float_string( global::Unity.Collections.FixedString512Bytes formatString, float arg0, int arg1, float arg2, string arg3 );
        /// <summary>
        /// Format(fs, 0.5f, 6, 1.5f, "g") arrives as (orig, fs, 0.5f, 6, 1.5f, "g").
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_float_int_float_string( orig_Format_FixedString512Bytes_float_int_float_string orig, global::Unity.Collections.FixedString512Bytes formatString, float arg0, int arg1, float arg2, string arg3 );

        /// <summary>
        /// Float, int, int, float. The two ints are in the middle slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_float_int_int_float( global::Unity.Collections.FixedString512Bytes formatString, float arg0, int arg1, int arg2, float arg3 );
        /// <summary>
        /// Format(fs, 1f, 2, 3, 4f) becomes (orig, fs, 1f, 2, 3, 4f) for the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_float_int_int_float( orig_Format_FixedString512Bytes_float_int_int_float orig, global::Unity.Collections.FixedString512Bytes formatString, float arg0, int arg1, int arg2, float arg3 );

        /// <summary>
        /// One float followed by three ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_float_int_int_int( global::Unity.Collections.FixedString512Bytes formatString, float arg0, int arg1, int arg2, int arg3 );
        /// <summary>
        /// For Format(fs, 2f, 1, 2, 3) the handler receives (orig, fs, 2f, 1, 2, 3). Changing any
        /// int before calling orig changes what the original gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_float_int_int_int( orig_Format_FixedString512Bytes_float_int_int_int orig, global::Unity.Collections.FixedString512Bytes formatString, float arg0, int arg1, int arg2, int arg3 );

        /// <summary>
        /// Float, int, int, string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_float_int_int_string( global::Unity.Collections.FixedString512Bytes formatString, float arg0, int arg1, int arg2, string arg3 );
        /// <summary>
        /// Format(fs, 1f, 2, 3, "h") reaches the handler as (orig, fs, 1f, 2, 3, "h").
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_float_int_int_string( orig_Format_FixedString512Bytes_float_int_int_string orig, global::Unity.Collections.FixedString512Bytes formatString, float arg0, int arg1, int arg2, string arg3 );

        /// <summary>
        /// Float, int, string, float. The string is at arg2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_float_int_string_float( global::Unity.Collections.FixedString512Bytes formatString, float arg0, int arg1, string arg2, float arg3 );
        /// <summary>
        /// Format(fs, 1f, 2, "i", 3f) arrives as (orig, fs, 1f, 2, "i", 3f), and the handler's
        /// return replaces the overload's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_float_int_string_float( orig_Format_FixedString512Bytes_float_int_string_float orig, global::Unity.Collections.FixedString512Bytes formatString, float arg0, int arg1, string arg2, float arg3 );

        /// <summary>
        /// Float, int, string, int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_float_int_string_int( global::Unity.Collections.FixedString512Bytes formatString, float arg0, int arg1, string arg2, int arg3 );
        /// <summary>
        /// For Format(fs, 1f, 2, "j", 3) the handler gets (orig, fs, 1f, 2, "j", 3).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_float_int_string_int( orig_Format_FixedString512Bytes_float_int_string_int orig, global::Unity.Collections.FixedString512Bytes formatString, float arg0, int arg1, string arg2, int arg3 );

        /// <summary>
        /// Float, int, and then two strings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_float_int_string_string( global::Unity.Collections.FixedString512Bytes formatString, float arg0, int arg1, string arg2, string arg3 );
        /// <summary>
        /// Format(fs, 1f, 2, "k", "l") becomes (orig, fs, 1f, 2, "k", "l") at the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_float_int_string_string( orig_Format_FixedString512Bytes_float_int_string_string orig, global::Unity.Collections.FixedString512Bytes formatString, float arg0, int arg1, string arg2, string arg3 );

        /// <summary>
        /// Float, string, float, float. The single string sits at arg1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_float_string_float_float( global::Unity.Collections.FixedString512Bytes formatString, float arg0, string arg1, float arg2, float arg3 );
        /// <summary>
        /// Format(fs, 1f, "m", 2f, 3f) reaches the handler as (orig, fs, 1f, "m", 2f, 3f).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_float_string_float_float( orig_Format_FixedString512Bytes_float_string_float_float orig, global::Unity.Collections.FixedString512Bytes formatString, float arg0, string arg1, float arg2, float arg3 );

        /// <summary>
        /// Float, string, float, int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_float_string_float_int( global::Unity.Collections.FixedString512Bytes formatString, float arg0, string arg1, float arg2, int arg3 );
        /// <summary>
        /// For Format(fs, 1f, "n", 2f, 3) the handler sees (orig, fs, 1f, "n", 2f, 3) and returns a
        /// FixedString512Bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_float_string_float_int( orig_Format_FixedString512Bytes_float_string_float_int orig, global::Unity.Collections.FixedString512Bytes formatString, float arg0, string arg1, float arg2, int arg3 );

        /// <summary>
        /// Float, string, float, string. The strings are at arg1 and arg3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_float_string_float_string( global::Unity.Collections.FixedString512Bytes formatString, float arg0, string arg1, float arg2, string arg3 );
        /// <summary>
        /// Format(fs, 1f, "o", 2f, "p") arrives as (orig, fs, 1f, "o", 2f, "p").
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_float_string_float_string( orig_Format_FixedString512Bytes_float_string_float_string orig, global::Unity.Collections.FixedString512Bytes formatString, float arg0, string arg1, float arg2, string arg3 );

        /// <summary>
        /// Float, string, int, float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_float_string_int_float( global::Unity.Collections.FixedString512Bytes formatString, float arg0, string arg1, int arg2, float arg3 );
        /// <summary>
        /// Format(fs, 1f, "q", 2, 3f) becomes (orig, fs, 1f, "q", 2, 3f) for the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_float_string_int_float( orig_Format_FixedString512Bytes_float_string_int_float orig, global::Unity.Collections.FixedString512Bytes formatString, float arg0, string arg1, int arg2, float arg3 );

        /// <summary>
        /// Float, string, and then two ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_float_string_int_int( global::Unity.Collections.FixedString512Bytes formatString, float arg0, string arg1, int arg2, int arg3 );
        /// <summary>
        /// For Format(fs, 1f, "r", 2, 3) the handler receives (orig, fs, 1f, "r", 2, 3).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_float_string_int_int( orig_Format_FixedString512Bytes_float_string_int_int orig, global::Unity.Collections.FixedString512Bytes formatString, float arg0, string arg1, int arg2, int arg3 );

        /// <summary>
        /// Float, string, int, string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_float_string_int_string( global::Unity.Collections.FixedString512Bytes formatString, float arg0, string arg1, int arg2, string arg3 );
        /// <summary>
        /// Format(fs, 1f, "s", 2, "t") reaches the handler as (orig, fs, 1f, "s", 2, "t"). A
        /// handler that never calls orig keeps the original from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_float_string_int_string( orig_Format_FixedString512Bytes_float_string_int_string orig, global::Unity.Collections.FixedString512Bytes formatString, float arg0, string arg1, int arg2, string arg3 );

        /// <summary>
        /// Float, two strings, and then a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_float_string_string_float( global::Unity.Collections.FixedString512Bytes formatString, float arg0, string arg1, string arg2, float arg3 );
        /// <summary>
        /// Format(fs, 1f, "u", "v", 2f) arrives as (orig, fs, 1f, "u", "v", 2f).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_float_string_string_float( orig_Format_FixedString512Bytes_float_string_string_float orig, global::Unity.Collections.FixedString512Bytes formatString, float arg0, string arg1, string arg2, float arg3 );

        /// <summary>
        /// Float, two strings, and then an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_float_string_string_int( global::Unity.Collections.FixedString512Bytes formatString, float arg0, string arg1, string arg2, int arg3 );
        /// <summary>
        /// For Format(fs, 1f, "w", "x", 2) the handler gets (orig, fs, 1f, "w", "x", 2).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_float_string_string_int( orig_Format_FixedString512Bytes_float_string_string_int orig, global::Unity.Collections.FixedString512Bytes formatString, float arg0, string arg1, string arg2, int arg3 );

        /// <summary>
        /// One float followed by three strings, the last of the 27 four-argument shapes that start
        /// with float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_float_string_string_string( global::Unity.Collections.FixedString512Bytes formatString, float arg0, string arg1, string arg2, string arg3 );
        /// <summary>
        /// Format(fs, 1f, "a", "b", "c") becomes (orig, fs, 1f, "a", "b", "c") at the handler,
        /// which returns a FixedString512Bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_float_string_string_string( orig_Format_FixedString512Bytes_float_string_string_string orig, global::Unity.Collections.FixedString512Bytes formatString, float arg0, string arg1, string arg2, string arg3 );

        /// <summary>
        /// Int followed by three floats, the first of the 27 four-argument shapes that start with
        /// int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_int_float_float_float( global::Unity.Collections.FixedString512Bytes formatString, int arg0, float arg1, float arg2, float arg3 );
        /// <summary>
        /// Format(fs, 1, 2f, 3f, 4f) reaches the handler as (orig, fs, 1, 2f, 3f, 4f).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_int_float_float_float( orig_Format_FixedString512Bytes_int_float_float_float orig, global::Unity.Collections.FixedString512Bytes formatString, int arg0, float arg1, float arg2, float arg3 );

        /// <summary>
        /// Int, float, float, int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_int_float_float_int( global::Unity.Collections.FixedString512Bytes formatString, int arg0, float arg1, float arg2, int arg3 );
        /// <summary>
        /// For Format(fs, 1, 2f, 3f, 4) the handler sees (orig, fs, 1, 2f, 3f, 4).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_int_float_float_int( orig_Format_FixedString512Bytes_int_float_float_int orig, global::Unity.Collections.FixedString512Bytes formatString, int arg0, float arg1, float arg2, int arg3 );

        /// <summary>
        /// Int, float, float, string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_int_float_float_string( global::Unity.Collections.FixedString512Bytes formatString, int arg0, float arg1, float arg2, string arg3 );
        /// <summary>
        /// Format(fs, 1, 2f, 3f, "d") arrives as (orig, fs, 1, 2f, 3f, "d").
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_int_float_float_string( orig_Format_FixedString512Bytes_int_float_float_string orig, global::Unity.Collections.FixedString512Bytes formatString, int arg0, float arg1, float arg2, string arg3 );

        /// <summary>
        /// Int, float, int, float, alternating across the slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_int_float_int_float( global::Unity.Collections.FixedString512Bytes formatString, int arg0, float arg1, int arg2, float arg3 );
        /// <summary>
        /// Format(fs, 1, 2f, 3, 4f) becomes (orig, fs, 1, 2f, 3, 4f) for the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_int_float_int_float( orig_Format_FixedString512Bytes_int_float_int_float orig, global::Unity.Collections.FixedString512Bytes formatString, int arg0, float arg1, int arg2, float arg3 );

        /// <summary>
        /// Int, float, and then two ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_int_float_int_int( global::Unity.Collections.FixedString512Bytes formatString, int arg0, float arg1, int arg2, int arg3 );
        /// <summary>
        /// For Format(fs, 1, 2f, 3, 4) the handler receives (orig, fs, 1, 2f, 3, 4) and must return
        /// a FixedString512Bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_int_float_int_int( orig_Format_FixedString512Bytes_int_float_int_int orig, global::Unity.Collections.FixedString512Bytes formatString, int arg0, float arg1, int arg2, int arg3 );

        /// <summary>
        /// Int, float, int, string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_int_float_int_string( global::Unity.Collections.FixedString512Bytes formatString, int arg0, float arg1, int arg2, string arg3 );
        /// <summary>
        /// Format(fs, 1, 2f, 3, "e") reaches the handler as (orig, fs, 1, 2f, 3, "e").
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_int_float_int_string( orig_Format_FixedString512Bytes_int_float_int_string orig, global::Unity.Collections.FixedString512Bytes formatString, int arg0, float arg1, int arg2, string arg3 );

        /// <summary>
        /// Int, float, string, float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_int_float_string_float( global::Unity.Collections.FixedString512Bytes formatString, int arg0, float arg1, string arg2, float arg3 );
        /// <summary>
        /// Format(fs, 1, 2f, "f", 3f) arrives as (orig, fs, 1, 2f, "f", 3f).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_int_float_string_float( orig_Format_FixedString512Bytes_int_float_string_float orig, global::Unity.Collections.FixedString512Bytes formatString, int arg0, float arg1, string arg2, float arg3 );

        /// <summary>
        /// Int, float, string, int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_int_float_string_int( global::Unity.Collections.FixedString512Bytes formatString, int arg0, float arg1, string arg2, int arg3 );
        /// <summary>
        /// For Format(fs, 1, 2f, "g", 3) the handler gets (orig, fs, 1, 2f, "g", 3).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_int_float_string_int( orig_Format_FixedString512Bytes_int_float_string_int orig, global::Unity.Collections.FixedString512Bytes formatString, int arg0, float arg1, string arg2, int arg3 );

        /// <summary>
        /// Int, float, and then two strings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_int_float_string_string( global::Unity.Collections.FixedString512Bytes formatString, int arg0, float arg1, string arg2, string arg3 );
        /// <summary>
        /// Format(fs, 1, 2f, "h", "i") becomes (orig, fs, 1, 2f, "h", "i") at the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_int_float_string_string( orig_Format_FixedString512Bytes_int_float_string_string orig, global::Unity.Collections.FixedString512Bytes formatString, int arg0, float arg1, string arg2, string arg3 );

        /// <summary>
        /// Two ints followed by two floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_int_int_float_float( global::Unity.Collections.FixedString512Bytes formatString, int arg0, int arg1, float arg2, float arg3 );
        /// <summary>
        /// Format(fs, 1, 2, 3f, 4f) reaches the handler as (orig, fs, 1, 2, 3f, 4f).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_int_int_float_float( orig_Format_FixedString512Bytes_int_int_float_float orig, global::Unity.Collections.FixedString512Bytes formatString, int arg0, int arg1, float arg2, float arg3 );

        /// <summary>
        /// Int, int, float, int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_int_int_float_int( global::Unity.Collections.FixedString512Bytes formatString, int arg0, int arg1, float arg2, int arg3 );
        /// <summary>
        /// For Format(fs, 1, 2, 3f, 4) the handler sees (orig, fs, 1, 2, 3f, 4).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_int_int_float_int( orig_Format_FixedString512Bytes_int_int_float_int orig, global::Unity.Collections.FixedString512Bytes formatString, int arg0, int arg1, float arg2, int arg3 );

        /// <summary>
        /// Int, int, float, string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_int_int_float_string( global::Unity.Collections.FixedString512Bytes formatString, int arg0, int arg1, float arg2, string arg3 );
        /// <summary>
        /// Format(fs, 1, 2, 3f, "j") arrives as (orig, fs, 1, 2, 3f, "j").
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_int_int_float_string( orig_Format_FixedString512Bytes_int_int_float_string orig, global::Unity.Collections.FixedString512Bytes formatString, int arg0, int arg1, float arg2, string arg3 );

        /// <summary>
        /// Three ints and then a float in arg3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_int_int_int_float( global::Unity.Collections.FixedString512Bytes formatString, int arg0, int arg1, int arg2, float arg3 );
        /// <summary>
        /// Format(fs, 1, 2, 3, 4f) becomes (orig, fs, 1, 2, 3, 4f) for the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_int_int_int_float( orig_Format_FixedString512Bytes_int_int_int_float orig, global::Unity.Collections.FixedString512Bytes formatString, int arg0, int arg1, int arg2, float arg3 );

        /// <summary>
        /// Four ints, the only all-int shape in the FixedString512Bytes group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_int_int_int_int( global::Unity.Collections.FixedString512Bytes formatString, int arg0, int arg1, int arg2, int arg3 );
        /// <summary>
        /// For Format(fs, 1, 2, 3, 4) the handler receives (orig, fs, 1, 2, 3, 4). Calling orig(fs,
        /// 4, 3, 2, 1) would pass the values in reverse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_int_int_int_int( orig_Format_FixedString512Bytes_int_int_int_int orig, global::Unity.Collections.FixedString512Bytes formatString, int arg0, int arg1, int arg2, int arg3 );

        /// <summary>
        /// Three ints and then a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_int_int_int_string( global::Unity.Collections.FixedString512Bytes formatString, int arg0, int arg1, int arg2, string arg3 );
        /// <summary>
        /// Format(fs, 1, 2, 3, "k") reaches the handler as (orig, fs, 1, 2, 3, "k").
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_int_int_int_string( orig_Format_FixedString512Bytes_int_int_int_string orig, global::Unity.Collections.FixedString512Bytes formatString, int arg0, int arg1, int arg2, string arg3 );

        /// <summary>
        /// Int, int, string, float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_int_int_string_float( global::Unity.Collections.FixedString512Bytes formatString, int arg0, int arg1, string arg2, float arg3 );
        /// <summary>
        /// Format(fs, 1, 2, "l", 3f) arrives as (orig, fs, 1, 2, "l", 3f).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_int_int_string_float( orig_Format_FixedString512Bytes_int_int_string_float orig, global::Unity.Collections.FixedString512Bytes formatString, int arg0, int arg1, string arg2, float arg3 );

        /// <summary>
        /// Int, int, string, int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_int_int_string_int( global::Unity.Collections.FixedString512Bytes formatString, int arg0, int arg1, string arg2, int arg3 );
        /// <summary>
        /// For Format(fs, 1, 2, "m", 3) the handler gets (orig, fs, 1, 2, "m", 3).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_int_int_string_int( orig_Format_FixedString512Bytes_int_int_string_int orig, global::Unity.Collections.FixedString512Bytes formatString, int arg0, int arg1, string arg2, int arg3 );

        /// <summary>
        /// Two ints followed by two strings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_int_int_string_string( global::Unity.Collections.FixedString512Bytes formatString, int arg0, int arg1, string arg2, string arg3 );
        /// <summary>
        /// Format(fs, 1, 2, "n", "o") becomes (orig, fs, 1, 2, "n", "o") at the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_int_int_string_string( orig_Format_FixedString512Bytes_int_int_string_string orig, global::Unity.Collections.FixedString512Bytes formatString, int arg0, int arg1, string arg2, string arg3 );

        /// <summary>
        /// Int, string, float, float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_int_string_float_float( global::Unity.Collections.FixedString512Bytes formatString, int arg0, string arg1, float arg2, float arg3 );
        /// <summary>
        /// Format(fs, 1, "p", 2f, 3f) reaches the handler as (orig, fs, 1, "p", 2f, 3f).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_int_string_float_float( orig_Format_FixedString512Bytes_int_string_float_float orig, global::Unity.Collections.FixedString512Bytes formatString, int arg0, string arg1, float arg2, float arg3 );

        /// <summary>
        /// Int, string, float, int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_int_string_float_int( global::Unity.Collections.FixedString512Bytes formatString, int arg0, string arg1, float arg2, int arg3 );
        /// <summary>
        /// For Format(fs, 1, "q", 2f, 3) the handler sees (orig, fs, 1, "q", 2f, 3).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_int_string_float_int( orig_Format_FixedString512Bytes_int_string_float_int orig, global::Unity.Collections.FixedString512Bytes formatString, int arg0, string arg1, float arg2, int arg3 );

        /// <summary>
        /// Int, string, float, string. The strings are at arg1 and arg3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_int_string_float_string( global::Unity.Collections.FixedString512Bytes formatString, int arg0, string arg1, float arg2, string arg3 );
        /// <summary>
        /// Format(fs, 1, "r", 2f, "s") arrives as (orig, fs, 1, "r", 2f, "s").
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_int_string_float_string( orig_Format_FixedString512Bytes_int_string_float_string orig, global::Unity.Collections.FixedString512Bytes formatString, int arg0, string arg1, float arg2, string arg3 );

        /// <summary>
        /// Int, string, int, float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_int_string_int_float( global::Unity.Collections.FixedString512Bytes formatString, int arg0, string arg1, int arg2, float arg3 );
        /// <summary>
        /// Format(fs, 1, "t", 2, 3f) becomes (orig, fs, 1, "t", 2, 3f) for the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_int_string_int_float( orig_Format_FixedString512Bytes_int_string_int_float orig, global::Unity.Collections.FixedString512Bytes formatString, int arg0, string arg1, int arg2, float arg3 );

        /// <summary>
        /// Int, string, and then two ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_int_string_int_int( global::Unity.Collections.FixedString512Bytes formatString, int arg0, string arg1, int arg2, int arg3 );
        /// <summary>
        /// For Format(fs, 1, "u", 2, 3) the handler receives (orig, fs, 1, "u", 2, 3).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_int_string_int_int( orig_Format_FixedString512Bytes_int_string_int_int orig, global::Unity.Collections.FixedString512Bytes formatString, int arg0, string arg1, int arg2, int arg3 );

        /// <summary>
        /// Int, string, int, string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_int_string_int_string( global::Unity.Collections.FixedString512Bytes formatString, int arg0, string arg1, int arg2, string arg3 );
        /// <summary>
        /// Format(fs, 1, "v", 2, "w") reaches the handler as (orig, fs, 1, "v", 2, "w").
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_int_string_int_string( orig_Format_FixedString512Bytes_int_string_int_string orig, global::Unity.Collections.FixedString512Bytes formatString, int arg0, string arg1, int arg2, string arg3 );

        /// <summary>
        /// Int, two strings, and then a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_int_string_string_float( global::Unity.Collections.FixedString512Bytes formatString, int arg0, string arg1, string arg2, float arg3 );
        /// <summary>
        /// Format(fs, 1, "x", "y", 2f) arrives as (orig, fs, 1, "x", "y", 2f).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_int_string_string_float( orig_Format_FixedString512Bytes_int_string_string_float orig, global::Unity.Collections.FixedString512Bytes formatString, int arg0, string arg1, string arg2, float arg3 );

        /// <summary>
        /// Int, two strings, and then an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_int_string_string_int( global::Unity.Collections.FixedString512Bytes formatString, int arg0, string arg1, string arg2, int arg3 );
        /// <summary>
        /// For Format(fs, 1, "z", "a", 2) the handler gets (orig, fs, 1, "z", "a", 2).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_int_string_string_int( orig_Format_FixedString512Bytes_int_string_string_int orig, global::Unity.Collections.FixedString512Bytes formatString, int arg0, string arg1, string arg2, int arg3 );

        /// <summary>
        /// One int followed by three strings, the last of the shapes that start with int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_int_string_string_string( global::Unity.Collections.FixedString512Bytes formatString, int arg0, string arg1, string arg2, string arg3 );
        /// <summary>
        /// Format(fs, 1, "b", "c", "d") becomes (orig, fs, 1, "b", "c", "d") at the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_int_string_string_string( orig_Format_FixedString512Bytes_int_string_string_string orig, global::Unity.Collections.FixedString512Bytes formatString, int arg0, string arg1, string arg2, string arg3 );

        /// <summary>
        /// String followed by three floats, the first of the 27 four-argument shapes that start
        /// with string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_string_float_float_float( global::Unity.Collections.FixedString512Bytes formatString, string arg0, float arg1, float arg2, float arg3 );
        /// <summary>
        /// Format(fs, "e", 1f, 2f, 3f) reaches the handler as (orig, fs, "e", 1f, 2f, 3f), and a
        /// FixedString512Bytes must be returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_string_float_float_float( orig_Format_FixedString512Bytes_string_float_float_float orig, global::Unity.Collections.FixedString512Bytes formatString, string arg0, float arg1, float arg2, float arg3 );

        /// <summary>
        /// String, float, float, int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_string_float_float_int( global::Unity.Collections.FixedString512Bytes formatString, string arg0, float arg1, float arg2, int arg3 );
        /// <summary>
        /// For Format(fs, "f", 1f, 2f, 3) the handler sees (orig, fs, "f", 1f, 2f, 3).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_string_float_float_int( orig_Format_FixedString512Bytes_string_float_float_int orig, global::Unity.Collections.FixedString512Bytes formatString, string arg0, float arg1, float arg2, int arg3 );

        /// <summary>
        /// String, float, float, string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_string_float_float_string( global::Unity.Collections.FixedString512Bytes formatString, string arg0, float arg1, float arg2, string arg3 );
        /// <summary>
        /// Format(fs, "g", 1f, 2f, "h") arrives as (orig, fs, "g", 1f, 2f, "h").
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_string_float_float_string( orig_Format_FixedString512Bytes_string_float_float_string orig, global::Unity.Collections.FixedString512Bytes formatString, string arg0, float arg1, float arg2, string arg3 );

        /// <summary>
        /// String, float, int, float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_string_float_int_float( global::Unity.Collections.FixedString512Bytes formatString, string arg0, float arg1, int arg2, float arg3 );
        /// <summary>
        /// Format(fs, "i", 1f, 2, 3f) becomes (orig, fs, "i", 1f, 2, 3f) for the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_string_float_int_float( orig_Format_FixedString512Bytes_string_float_int_float orig, global::Unity.Collections.FixedString512Bytes formatString, string arg0, float arg1, int arg2, float arg3 );

        /// <summary>
        /// String, float, and then two ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_string_float_int_int( global::Unity.Collections.FixedString512Bytes formatString, string arg0, float arg1, int arg2, int arg3 );
        /// <summary>
        /// For Format(fs, "j", 1f, 2, 3) the handler receives (orig, fs, "j", 1f, 2, 3).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_string_float_int_int( orig_Format_FixedString512Bytes_string_float_int_int orig, global::Unity.Collections.FixedString512Bytes formatString, string arg0, float arg1, int arg2, int arg3 );

        /// <summary>
        /// String, float, int, string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_string_float_int_string( global::Unity.Collections.FixedString512Bytes formatString, string arg0, float arg1, int arg2, string arg3 );
        /// <summary>
        /// Format(fs, "k", 1f, 2, "l") reaches the handler as (orig, fs, "k", 1f, 2, "l").
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_string_float_int_string( orig_Format_FixedString512Bytes_string_float_int_string orig, global::Unity.Collections.FixedString512Bytes formatString, string arg0, float arg1, int arg2, string arg3 );

        /// <summary>
        /// String, float, string, float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_string_float_string_float( global::Unity.Collections.FixedString512Bytes formatString, string arg0, float arg1, string arg2, float arg3 );
        /// <summary>
        /// Format(fs, "m", 1f, "n", 2f) arrives as (orig, fs, "m", 1f, "n", 2f).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_string_float_string_float( orig_Format_FixedString512Bytes_string_float_string_float orig, global::Unity.Collections.FixedString512Bytes formatString, string arg0, float arg1, string arg2, float arg3 );

        /// <summary>
        /// String, float, string, int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_string_float_string_int( global::Unity.Collections.FixedString512Bytes formatString, string arg0, float arg1, string arg2, int arg3 );
        /// <summary>
        /// For Format(fs, "o", 1f, "p", 2) the handler gets (orig, fs, "o", 1f, "p", 2).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_string_float_string_int( orig_Format_FixedString512Bytes_string_float_string_int orig, global::Unity.Collections.FixedString512Bytes formatString, string arg0, float arg1, string arg2, int arg3 );

        /// <summary>
        /// String, float, and then two strings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_string_float_string_string( global::Unity.Collections.FixedString512Bytes formatString, string arg0, float arg1, string arg2, string arg3 );
        /// <summary>
        /// Format(fs, "q", 1f, "r", "s") becomes (orig, fs, "q", 1f, "r", "s") at the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_string_float_string_string( orig_Format_FixedString512Bytes_string_float_string_string orig, global::Unity.Collections.FixedString512Bytes formatString, string arg0, float arg1, string arg2, string arg3 );

        /// <summary>
        /// String, int, float, float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_string_int_float_float( global::Unity.Collections.FixedString512Bytes formatString, string arg0, int arg1, float arg2, float arg3 );
        /// <summary>
        /// Format(fs, "t", 1, 2f, 3f) reaches the handler as (orig, fs, "t", 1, 2f, 3f).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_string_int_float_float( orig_Format_FixedString512Bytes_string_int_float_float orig, global::Unity.Collections.FixedString512Bytes formatString, string arg0, int arg1, float arg2, float arg3 );

        /// <summary>
        /// String, int, float, int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_string_int_float_int( global::Unity.Collections.FixedString512Bytes formatString, string arg0, int arg1, float arg2, int arg3 );
        /// <summary>
        /// For Format(fs, "u", 1, 2f, 3) the handler sees (orig, fs, "u", 1, 2f, 3).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_string_int_float_int( orig_Format_FixedString512Bytes_string_int_float_int orig, global::Unity.Collections.FixedString512Bytes formatString, string arg0, int arg1, float arg2, int arg3 );

        /// <summary>
        /// String, int, float, string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_string_int_float_string( global::Unity.Collections.FixedString512Bytes formatString, string arg0, int arg1, float arg2, string arg3 );
        /// <summary>
        /// Format(fs, "v", 1, 2f, "w") arrives as (orig, fs, "v", 1, 2f, "w").
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_string_int_float_string( orig_Format_FixedString512Bytes_string_int_float_string orig, global::Unity.Collections.FixedString512Bytes formatString, string arg0, int arg1, float arg2, string arg3 );

        /// <summary>
        /// String, int, int, float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_string_int_int_float( global::Unity.Collections.FixedString512Bytes formatString, string arg0, int arg1, int arg2, float arg3 );
        /// <summary>
        /// Format(fs, "x", 1, 2, 3f) becomes (orig, fs, "x", 1, 2, 3f) for the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_string_int_int_float( orig_Format_FixedString512Bytes_string_int_int_float orig, global::Unity.Collections.FixedString512Bytes formatString, string arg0, int arg1, int arg2, float arg3 );

        /// <summary>
        /// String followed by three ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_string_int_int_int( global::Unity.Collections.FixedString512Bytes formatString, string arg0, int arg1, int arg2, int arg3 );
        /// <summary>
        /// For Format(fs, "y", 1, 2, 3) the handler receives (orig, fs, "y", 1, 2, 3).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_string_int_int_int( orig_Format_FixedString512Bytes_string_int_int_int orig, global::Unity.Collections.FixedString512Bytes formatString, string arg0, int arg1, int arg2, int arg3 );

        /// <summary>
        /// String, int, int, string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_string_int_int_string( global::Unity.Collections.FixedString512Bytes formatString, string arg0, int arg1, int arg2, string arg3 );
        /// <summary>
        /// Format(fs, "z", 1, 2, "a") reaches the handler as (orig, fs, "z", 1, 2, "a").
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_string_int_int_string( orig_Format_FixedString512Bytes_string_int_int_string orig, global::Unity.Collections.FixedString512Bytes formatString, string arg0, int arg1, int arg2, string arg3 );

        /// <summary>
        /// String, int, string, float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_string_int_string_float( global::Unity.Collections.FixedString512Bytes formatString, string arg0, int arg1, string arg2, float arg3 );
        /// <summary>
        /// Format(fs, "b", 1, "c", 2f) arrives as (orig, fs, "b", 1, "c", 2f).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_string_int_string_float( orig_Format_FixedString512Bytes_string_int_string_float orig, global::Unity.Collections.FixedString512Bytes formatString, string arg0, int arg1, string arg2, float arg3 );

        /// <summary>
        /// String, int, string, int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_string_int_string_int( global::Unity.Collections.FixedString512Bytes formatString, string arg0, int arg1, string arg2, int arg3 );
        /// <summary>
        /// For Format(fs, "d", 1, "e", 2) the handler gets (orig, fs, "d", 1, "e", 2).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_string_int_string_int( orig_Format_FixedString512Bytes_string_int_string_int orig, global::Unity.Collections.FixedString512Bytes formatString, string arg0, int arg1, string arg2, int arg3 );

        /// <summary>
        /// String, int, and then two strings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_string_int_string_string( global::Unity.Collections.FixedString512Bytes formatString, string arg0, int arg1, string arg2, string arg3 );
        /// <summary>
        /// Format(fs, "f", 1, "g", "h") becomes (orig, fs, "f", 1, "g", "h") at the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_string_int_string_string( orig_Format_FixedString512Bytes_string_int_string_string orig, global::Unity.Collections.FixedString512Bytes formatString, string arg0, int arg1, string arg2, string arg3 );

        /// <summary>
        /// Two strings followed by two floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_string_string_float_float( global::Unity.Collections.FixedString512Bytes formatString, string arg0, string arg1, float arg2, float arg3 );
        /// <summary>
        /// Format(fs, "i", "j", 1f, 2f) reaches the handler as (orig, fs, "i", "j", 1f, 2f).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_string_string_float_float( orig_Format_FixedString512Bytes_string_string_float_float orig, global::Unity.Collections.FixedString512Bytes formatString, string arg0, string arg1, float arg2, float arg3 );

        /// <summary>
        /// String, string, float, int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_string_string_float_int( global::Unity.Collections.FixedString512Bytes formatString, string arg0, string arg1, float arg2, int arg3 );
        /// <summary>
        /// For Format(fs, "k", "l", 1f, 2) the handler sees (orig, fs, "k", "l", 1f, 2).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_string_string_float_int( orig_Format_FixedString512Bytes_string_string_float_int orig, global::Unity.Collections.FixedString512Bytes formatString, string arg0, string arg1, float arg2, int arg3 );

        /// <summary>
        /// String, string, float, string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_string_string_float_string( global::Unity.Collections.FixedString512Bytes formatString, string arg0, string arg1, float arg2, string arg3 );
        /// <summary>
        /// Format(fs, "m", "n", 1f, "o") arrives as (orig, fs, "m", "n", 1f, "o").
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_string_string_float_string( orig_Format_FixedString512Bytes_string_string_float_string orig, global::Unity.Collections.FixedString512Bytes formatString, string arg0, string arg1, float arg2, string arg3 );

        /// <summary>
        /// String, string, int, float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_string_string_int_float( global::Unity.Collections.FixedString512Bytes formatString, string arg0, string arg1, int arg2, float arg3 );
        /// <summary>
        /// Format(fs, "p", "q", 1, 2f) becomes (orig, fs, "p", "q", 1, 2f) for the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_string_string_int_float( orig_Format_FixedString512Bytes_string_string_int_float orig, global::Unity.Collections.FixedString512Bytes formatString, string arg0, string arg1, int arg2, float arg3 );

        /// <summary>
        /// Two strings followed by two ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_string_string_int_int( global::Unity.Collections.FixedString512Bytes formatString, string arg0, string arg1, int arg2, int arg3 );
        /// <summary>
        /// For Format(fs, "r", "s", 1, 2) the handler receives (orig, fs, "r", "s", 1, 2).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_string_string_int_int( orig_Format_FixedString512Bytes_string_string_int_int orig, global::Unity.Collections.FixedString512Bytes formatString, string arg0, string arg1, int arg2, int arg3 );

        /// <summary>
        /// String, string, int, string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_string_string_int_string( global::Unity.Collections.FixedString512Bytes formatString, string arg0, string arg1, int arg2, string arg3 );
        /// <summary>
        /// Format(fs, "t", "u", 1, "v") reaches the handler as (orig, fs, "t", "u", 1, "v").
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_string_string_int_string( orig_Format_FixedString512Bytes_string_string_int_string orig, global::Unity.Collections.FixedString512Bytes formatString, string arg0, string arg1, int arg2, string arg3 );

        /// <summary>
        /// Three strings and then a float in arg3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_string_string_string_float( global::Unity.Collections.FixedString512Bytes formatString, string arg0, string arg1, string arg2, float arg3 );
        /// <summary>
        /// Format(fs, "w", "x", "y", 1f) arrives as (orig, fs, "w", "x", "y", 1f).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_string_string_string_float( orig_Format_FixedString512Bytes_string_string_string_float orig, global::Unity.Collections.FixedString512Bytes formatString, string arg0, string arg1, string arg2, float arg3 );

        /// <summary>
        /// Three strings and then an int in arg3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_string_string_string_int( global::Unity.Collections.FixedString512Bytes formatString, string arg0, string arg1, string arg2, int arg3 );
        /// <summary>
        /// For Format(fs, "z", "a", "b", 1) the handler gets (orig, fs, "z", "a", "b", 1).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_string_string_string_int( orig_Format_FixedString512Bytes_string_string_string_int orig, global::Unity.Collections.FixedString512Bytes formatString, string arg0, string arg1, string arg2, int arg3 );

        /// <summary>
        /// Four strings, the last of the 81 FixedString512Bytes shapes. All four slots are
        /// unchecked references.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_Format_FixedString512Bytes_string_string_string_string( global::Unity.Collections.FixedString512Bytes formatString, string arg0, string arg1, string arg2, string arg3 );
        /// <summary>
        /// Format(fs, "a", "b", "c", "d") becomes (orig, fs, "a", "b", "c", "d") at the handler,
        /// which must return a FixedString512Bytes, from orig or of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_Format_FixedString512Bytes_string_string_string_string( orig_Format_FixedString512Bytes_string_string_string_string orig, global::Unity.Collections.FixedString512Bytes formatString, string arg0, string arg1, string arg2, string arg3 );

    }
}

/*
 * Declares hook and orig delegate pairs for the instance methods and static constructor of the
 * DateTimeParser type, whose instance arrives as ref ValueType self. Because self is passed by
 * ref, a hook or orig can replace the boxed instance the caller holds, not just read it. Only the
 * Parse pair carries the char array; the narrower parse pairs receive self and positions alone.
 * Each returns bool, and two of them add an out int.
 */
#pragma warning disable CS0618
namespace On.Newtonsoft.Json.Utilities {
    using global::System;

    public static class DateTimeParser {
        /// <summary>
        /// text, startIndex and length are the full input of this pair; none of the narrower pairs
        /// below ever gets text as a parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Parse(orig_Parse orig, ref ValueType self, char[] text, int startIndex, int length);

        /// <summary>
        /// num is an out int, so a hook returning false without calling orig must still assign it,
        /// for example num = 0. Parse4Digit below has the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Parse2Digit(orig_Parse2Digit orig, ref ValueType self, int start, out int num);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Parse4Digit(orig_Parse4Digit orig, ref ValueType self, int start, out int num);

        /// <summary>
        /// ch is a single char passed by value alongside the start position, and the bool is the
        /// only result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParseChar(orig_ParseChar orig, ref ValueType self, int start, char ch);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParseDate(orig_ParseDate orig, ref ValueType self, int start);

        /// <summary>
        /// ParseTime takes start by ref, unlike its neighbours. A value set during the call returns
        /// to the caller, so if start enters as 11 and is set to 19, the caller carries on from 19.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParseTime(orig_ParseTime orig, ref ValueType self, ref int start);

        /// <summary>
        /// This pair and ParseZone take start by value, so moving start inside them is not seen by
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParseTimeAndZoneAndWhitespace(orig_ParseTimeAndZoneAndWhitespace orig, ref ValueType self, int start);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParseZone(orig_ParseZone orig, ref ValueType self, int start);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Each orig_ below matches its hook_ without the leading orig, and both ref ValueType self
        /// and ref int start must keep their ref modifier on both sides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Parse(ref ValueType self, char[] text, int startIndex, int length);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Parse2Digit(ref ValueType self, int start, out int num);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Parse4Digit(ref ValueType self, int start, out int num);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParseChar(ref ValueType self, int start, char ch);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParseDate(ref ValueType self, int start);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParseTime(ref ValueType self, ref int start);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParseTimeAndZoneAndWhitespace(ref ValueType self, int start);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParseZone(ref ValueType self, int start);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
};

namespace On.Unity.Collections {
    /// <summary>
    /// Hook and original-call delegate types for Unity.Collections.Unicode; this class only holds
    /// delegate signatures, so each pair must match the target method's parameters exactly or
    /// hooking it fails at runtime.
    /// </summary>
    public static class Unicode {
        /// <summary>
        /// Rune is a struct, so every instance member's hook takes self by ref; a hook that changes
        /// self changes the caller's value, not a copy.
        /// </summary>
        public static class Rune {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals(orig_Equals orig, ref global::Unity.Collections.Unicode.Rune self, object obj);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Collections.Unicode.Rune self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsAscii(orig_IsAscii orig, ref global::Unity.Collections.Unicode.Rune self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsDigit(orig_IsDigit orig, ref global::Unity.Collections.Unicode.Rune self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsDigit_Rune(orig_IsDigit_Rune orig, global::Unity.Collections.Unicode.Rune r);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsLatin1(orig_IsLatin1 orig, ref global::Unity.Collections.Unicode.Rune self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsWhiteSpace(orig_IsWhiteSpace orig, ref global::Unity.Collections.Unicode.Rune self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_LengthInUtf8Bytes(orig_LengthInUtf8Bytes orig, ref global::Unity.Collections.Unicode.Rune self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.Unicode.Rune hook_ToLowerAscii(orig_ToLowerAscii orig, ref global::Unity.Collections.Unicode.Rune self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.Unicode.Rune hook_ToUpperAscii(orig_ToUpperAscii orig, ref global::Unity.Collections.Unicode.Rune self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.Unicode.Rune self, int codepoint);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals(ref global::Unity.Collections.Unicode.Rune self, object obj);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::Unity.Collections.Unicode.Rune self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsAscii(ref global::Unity.Collections.Unicode.Rune self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsDigit(ref global::Unity.Collections.Unicode.Rune self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsDigit_Rune(global::Unity.Collections.Unicode.Rune r);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsLatin1(ref global::Unity.Collections.Unicode.Rune self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsWhiteSpace(ref global::Unity.Collections.Unicode.Rune self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_LengthInUtf8Bytes(ref global::Unity.Collections.Unicode.Rune self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.Unicode.Rune orig_ToLowerAscii(ref global::Unity.Collections.Unicode.Rune self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.Unicode.Rune orig_ToUpperAscii(ref global::Unity.Collections.Unicode.Rune self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Unity.Collections.Unicode.Rune self, int codepoint);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValidCodePoint(orig_IsValidCodePoint orig, int codepoint);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NotTrailer(orig_NotTrailer orig, byte b);

        /// <summary>
        /// Every UcsTo and ToUcs hook shares one cursor rule: index is read and written through
        /// ref, so a hook that replaces orig must advance index itself or the caller loops on the
        /// same position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError hook_UcsToUcs(orig_UcsToUcs orig, out global::Unity.Collections.Unicode.Rune rune, global::Unity.Collections.Unicode.Rune* buffer, ref int index, int capacity);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError hook_UcsToUtf16(orig_UcsToUtf16 orig, char* buffer, ref int index, int capacity, global::Unity.Collections.Unicode.Rune rune);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError hook_UcsToUtf8(orig_UcsToUtf8 orig, byte* buffer, ref int index, int capacity, global::Unity.Collections.Unicode.Rune rune);
        /// <summary>
        /// The rune parameter is out, so a hook that returns without calling orig must still assign
        /// it before returning or the delegate body will not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError hook_Utf16ToUcs(orig_Utf16ToUcs orig, out global::Unity.Collections.Unicode.Rune rune, char* buffer, ref int index, int capacity);
        /// <summary>
        /// Whole-buffer converters take lengths and capacities as plain ints and report the written
        /// count through out; utf8Capacity is the size limit the output must stay within.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError hook_Utf16ToUtf8(orig_Utf16ToUtf8 orig, char* utf16Buffer, int utf16Length, byte* utf8Buffer, out int utf8Length, int utf8Capacity);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError hook_Utf8ToUcs(orig_Utf8ToUcs orig, out global::Unity.Collections.Unicode.Rune rune, byte* buffer, ref int index, int capacity);
        /// <summary>
        /// Reverse reading shares the signature of the forward decoder, so the two delegates are
        /// not interchangeable even though the compiler would accept either shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError hook_Utf8ToUcsReverse(orig_Utf8ToUcsReverse orig, out global::Unity.Collections.Unicode.Rune rune, byte* buffer, ref int index, int capacity);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError hook_Utf8ToUtf16(orig_Utf8ToUtf16 orig, byte* utf8Buffer, int utf8Length, char* utf16Buffer, out int utf16Length, int utf16Capacity);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError hook_Utf8ToUtf8(orig_Utf8ToUtf8 orig, byte* srcBuffer, int srcLength, byte* destBuffer, out int destLength, int destCapacity);
        /// <summary>
        /// Each orig delegate below mirrors its hook above minus the leading orig parameter;
        /// invoking it runs the next hook in the chain or the engine method itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValidCodePoint(int codepoint);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NotTrailer(byte b);

        /// <summary>
        /// Raw pointers make these orig delegates unsafe; the hook must pass through the same
        /// buffer and capacity it received unless it owns a replacement buffer of at least that
        /// capacity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError orig_UcsToUcs(out global::Unity.Collections.Unicode.Rune rune, global::Unity.Collections.Unicode.Rune* buffer, ref int index, int capacity);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError orig_UcsToUtf16(char* buffer, ref int index, int capacity, global::Unity.Collections.Unicode.Rune rune);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError orig_UcsToUtf8(byte* buffer, ref int index, int capacity, global::Unity.Collections.Unicode.Rune rune);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError orig_Utf16ToUcs(out global::Unity.Collections.Unicode.Rune rune, char* buffer, ref int index, int capacity);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError orig_Utf16ToUtf8(char* utf16Buffer, int utf16Length, byte* utf8Buffer, out int utf8Length, int utf8Capacity);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError orig_Utf8ToUcs(out global::Unity.Collections.Unicode.Rune rune, byte* buffer, ref int index, int capacity);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError orig_Utf8ToUcsReverse(out global::Unity.Collections.Unicode.Rune rune, byte* buffer, ref int index, int capacity);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError orig_Utf8ToUtf16(byte* utf8Buffer, int utf8Length, char* utf16Buffer, out int utf16Length, int utf16Capacity);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError orig_Utf8ToUtf8(byte* srcBuffer, int srcLength, byte* destBuffer, out int destLength, int destCapacity);
    }
    /// <summary>
    /// WriteOnlyAttribute is a reference-type attribute, so its constructor hook receives self by
    /// value rather than by ref, unlike the Rune constructor.
    /// </summary>
    public static class WriteOnlyAttribute {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Collections.WriteOnlyAttribute self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Collections.WriteOnlyAttribute self);
    }
}

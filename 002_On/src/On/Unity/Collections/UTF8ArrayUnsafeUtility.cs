/*
 * Declares orig_/hook_ delegate pairs for the UTF8ArrayUnsafeUtility routines that append, copy,
 * test equality and order byte and char buffers through raw pointers. Each orig_ type has one
 * routine's parameters and return type. The matching hook_ type receives that orig_ delegate
 * first, so a handler can run the routine, change its arguments or replace its result. Overloads
 * are told apart by suffixes that list the parameter types in order, such as ptrByte for byte* and
 * ptrChar for char*. Every pointer-taking delegate is declared unsafe, so callers need an unsafe
 * context.
 */
using Unity.Collections.LowLevel.Unsafe;
using System;
using System.ComponentModel;
using Unity.Collections;
using static Unity.Collections.Unicode;
namespace On.Unity.Collections
{
    public static class UTF8ArrayUnsafeUtility
    {
        public static class Comparison
        {
            /// <summary>
            /// Comparison's constructor receives the struct being built as ref System.ValueType. It
            /// also takes a rune and a conversion error for each of the two sides.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, Rune runeA, ConversionError errorA, Rune runeB, ConversionError errorB);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, Rune runeA, ConversionError errorA, Rune runeB, ConversionError errorB);
        }
        /// <summary>
        /// destLength is ref, so it must hold a value before the call, and any value the routine
        /// stores is visible to the caller afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate FormatError orig_AppendUTF8Bytes(byte* dest, ref int destLength, int destCapacity, byte* src, int srcLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate FormatError hook_AppendUTF8Bytes(orig_AppendUTF8Bytes orig, byte* dest, ref int destLength, int destCapacity, byte* src, int srcLength);
        /// <summary>
        /// This overload uses ushort lengths on both sides, so destination and source lengths are
        /// limited to the ushort range of 0 to 65535. destLength is ref, as in AppendUTF8Bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate CopyError orig_Append_ptrByte_refUInt16_ushort_ptrByte_ushort(byte* dest, ref ushort destLength, ushort destUTF8MaxLengthInBytes, byte* src, ushort srcLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate CopyError hook_Append_ptrByte_refUInt16_ushort_ptrByte_ushort(orig_Append_ptrByte_refUInt16_ushort_ptrByte_ushort orig, byte* dest, ref ushort destLength, ushort destUTF8MaxLengthInBytes, byte* src, ushort srcLength);
        /// <summary>
        /// Same destination shape with a char* source and an int srcLength, so only the destination
        /// lengths are held to the ushort range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate CopyError orig_Append_ptrByte_refUInt16_ushort_ptrChar_int(byte* dest, ref ushort destLength, ushort destUTF8MaxLengthInBytes, char* src, int srcLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate CopyError hook_Append_ptrByte_refUInt16_ushort_ptrChar_int(orig_Append_ptrByte_refUInt16_ushort_ptrChar_int orig, byte* dest, ref ushort destLength, ushort destUTF8MaxLengthInBytes, char* src, int srcLength);
        /// <summary>
        /// Reverse direction: the destination is char* and the source is byte*, the opposite of the
        /// overload above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate CopyError orig_Append_ptrChar_refUInt16_ushort_ptrByte_ushort(char* dest, ref ushort destLength, ushort destUCS2MaxLengthInChars, byte* src, ushort srcLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate CopyError hook_Append_ptrChar_refUInt16_ushort_ptrByte_ushort(orig_Append_ptrChar_refUInt16_ushort_ptrByte_ushort orig, char* dest, ref ushort destLength, ushort destUCS2MaxLengthInChars, byte* src, ushort srcLength);
        /// <summary>
        /// The Copy shapes declare destLength as out: the routine must assign it before returning
        /// and cannot read any value the caller held beforehand. The result is a CopyError rather
        /// than the FormatError of AppendUTF8Bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate CopyError orig_Copy_ptrByte_refInt32_int_ptrByte_int(byte* dest, out int destLength, int destUTF8MaxLengthInBytes, byte* src, int srcLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate CopyError hook_Copy_ptrByte_refInt32_int_ptrByte_int(orig_Copy_ptrByte_refInt32_int_ptrByte_int orig, byte* dest, out int destLength, int destUTF8MaxLengthInBytes, byte* src, int srcLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate CopyError orig_Copy_ptrByte_refInt32_int_ptrChar_int(byte* dest, out int destLength, int destUTF8MaxLengthInBytes, char* src, int srcLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate CopyError hook_Copy_ptrByte_refInt32_int_ptrChar_int(orig_Copy_ptrByte_refInt32_int_ptrChar_int orig, byte* dest, out int destLength, int destUTF8MaxLengthInBytes, char* src, int srcLength);
        /// <summary>
        /// The ushort variants mirror the int ones above with out ushort destLength, so a handler
        /// that assigns destLength must fit it in 0 to 65535.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate CopyError orig_Copy_ptrByte_refUInt16_ushort_ptrByte_ushort(byte* dest, out ushort destLength, ushort destUTF8MaxLengthInBytes, byte* src, ushort srcLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate CopyError hook_Copy_ptrByte_refUInt16_ushort_ptrByte_ushort(orig_Copy_ptrByte_refUInt16_ushort_ptrByte_ushort orig, byte* dest, out ushort destLength, ushort destUTF8MaxLengthInBytes, byte* src, ushort srcLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate CopyError orig_Copy_ptrByte_refUInt16_ushort_ptrChar_int(byte* dest, out ushort destLength, ushort destUTF8MaxLengthInBytes, char* src, int srcLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate CopyError hook_Copy_ptrByte_refUInt16_ushort_ptrChar_int(orig_Copy_ptrByte_refUInt16_ushort_ptrChar_int orig, byte* dest, out ushort destLength, ushort destUTF8MaxLengthInBytes, char* src, int srcLength);
        /// <summary>
        /// Copies into a char* destination from a byte* source, with int lengths and an out
        /// destLength as in the other Copy shapes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate CopyError orig_Copy_ptrChar_refInt32_int_ptrByte_int(char* dest, out int destLength, int destUCS2MaxLengthInChars, byte* src, int srcLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate CopyError hook_Copy_ptrChar_refInt32_int_ptrByte_int(orig_Copy_ptrChar_refInt32_int_ptrByte_int orig, char* dest, out int destLength, int destUCS2MaxLengthInChars, byte* src, int srcLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate CopyError orig_Copy_ptrChar_refUInt16_ushort_ptrByte_ushort(char* dest, out ushort destLength, ushort destUCS2MaxLengthInChars, byte* src, ushort srcLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate CopyError hook_Copy_ptrChar_refUInt16_ushort_ptrByte_ushort(orig_Copy_ptrChar_refUInt16_ushort_ptrByte_ushort orig, char* dest, out ushort destLength, ushort destUCS2MaxLengthInChars, byte* src, ushort srcLength);
        /// <summary>
        /// Takes two pointer and length pairs and returns bool. A hook_ handler may return its own
        /// answer without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate bool orig_EqualsUTF8Bytes(byte* aBytes, int aLength, byte* bBytes, int bLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate bool hook_EqualsUTF8Bytes(orig_EqualsUTF8Bytes orig, byte* aBytes, int aLength, byte* bBytes, int bLength);
        /// <summary>
        /// Each StrCmp shape takes two pointer and length pairs and returns int. The suffix names
        /// the pair types in order, so byte, char and Rune buffers can be compared in any pairing
        /// listed here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int orig_StrCmp_ptrByte_int_ptrByte_int(byte* utf8BufferA, int utf8LengthInBytesA, byte* utf8BufferB, int utf8LengthInBytesB);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int hook_StrCmp_ptrByte_int_ptrByte_int(orig_StrCmp_ptrByte_int_ptrByte_int orig, byte* utf8BufferA, int utf8LengthInBytesA, byte* utf8BufferB, int utf8LengthInBytesB);
        /// <summary>
        /// Mixed pairing with the byte buffer first. The ptrChar_int_ptrByte_int shape below takes
        /// the same two buffer kinds in the opposite order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int orig_StrCmp_ptrByte_int_ptrChar_int(byte* utf8Buffer, int utf8LengthInBytes, char* utf16Buffer, int utf16LengthInChars);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int hook_StrCmp_ptrByte_int_ptrChar_int(orig_StrCmp_ptrByte_int_ptrChar_int orig, byte* utf8Buffer, int utf8LengthInBytes, char* utf16Buffer, int utf16LengthInChars);
        /// <summary>
        /// The second buffer is a Rune* whose length is an int; this is the only delegate pair here
        /// that takes a Rune pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int orig_StrCmp_ptrByte_int_ptrRune_int(byte* utf8BufferA, int utf8LengthInBytesA, Rune* runeBufferB, int lengthInRunesB);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int hook_StrCmp_ptrByte_int_ptrRune_int(orig_StrCmp_ptrByte_int_ptrRune_int orig, byte* utf8BufferA, int utf8LengthInBytesA, Rune* runeBufferB, int lengthInRunesB);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int orig_StrCmp_ptrChar_int_ptrByte_int(char* utf16Buffer, int utf16LengthInChars, byte* utf8Buffer, int utf8LengthInBytes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int hook_StrCmp_ptrChar_int_ptrByte_int(orig_StrCmp_ptrChar_int_ptrByte_int orig, char* utf16Buffer, int utf16LengthInChars, byte* utf8Buffer, int utf8LengthInBytes);
        /// <summary>
        /// Both buffers are char* with int lengths, the same shape as the byte/byte overload with
        /// char in place of byte.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int orig_StrCmp_ptrChar_int_ptrChar_int(char* utf16BufferA, int utf16LengthInCharsA, char* utf16BufferB, int utf16LengthInCharsB);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int hook_StrCmp_ptrChar_int_ptrChar_int(orig_StrCmp_ptrChar_int_ptrChar_int orig, char* utf16BufferA, int utf16LengthInCharsA, char* utf16BufferB, int utf16LengthInCharsB);

    }
}

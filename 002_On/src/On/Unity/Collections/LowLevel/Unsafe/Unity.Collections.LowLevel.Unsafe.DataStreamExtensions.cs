/*
 * Declares hookable signatures for six pointer-based members of
 * Unity.Collections.DataStreamExtensions. For each member, an orig_ delegate repeats its
 * parameters and return type, and a hook_ delegate takes that orig_ delegate as an extra leading
 * parameter. A hook_ handler therefore receives the wrapped routine as a callable. It decides
 * whether to call it, with the same or changed arguments, and what to return. Reader and writer
 * arguments are passed by ref, so any change made to them inside the orig call is visible to
 * whoever called the hook.
 */
using System.ComponentModel;

namespace On.Unity.Collections.LowLevel.Unsafe
{
    /// <summary>
    /// A static holder with no state; the nested delegate types are all it contains.
    /// </summary>
    public static class DataStreamExtensions
    {
        /// <summary>
        /// EditorBrowsable Never hides these types from code completion but does not limit their
        /// use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.DataStreamWriter hook_Create(DataStreamExtensions.orig_Create orig, byte* data, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void* hook_GetUnsafeReadOnlyPtr(DataStreamExtensions.orig_GetUnsafeReadOnlyPtr orig, ref global::Unity.Collections.DataStreamReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_ReadBytesUnsafe(DataStreamExtensions.orig_ReadBytesUnsafe orig, ref global::Unity.Collections.DataStreamReader reader, byte* data, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate ushort hook_ReadFixedStringUnsafe(DataStreamExtensions.orig_ReadFixedStringUnsafe orig, ref global::Unity.Collections.DataStreamReader reader, byte* data, int maxLength);

        /// <summary>
        /// Unlike the plain fixed-string read, this signature also carries a base buffer with a
        /// ushort length and a compression model, and these reach the wrapped routine only if the
        /// hook passes them on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate ushort hook_ReadPackedFixedStringDeltaUnsafe(DataStreamExtensions.orig_ReadPackedFixedStringDeltaUnsafe orig, ref global::Unity.Collections.DataStreamReader reader, byte* data, int maxLength, byte* baseData, ushort baseLength, global::Unity.Collections.StreamCompressionModel model);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate bool hook_WriteBytesUnsafe(DataStreamExtensions.orig_WriteBytesUnsafe orig, ref global::Unity.Collections.DataStreamWriter writer, byte* data, int bytes);

        /// <summary>
        /// The orig_ types are the plain signatures; the instance a hook receives as its first
        /// argument is how the hook reaches the routine it wraps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.DataStreamWriter orig_Create(byte* data, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void* orig_GetUnsafeReadOnlyPtr(ref global::Unity.Collections.DataStreamReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_ReadBytesUnsafe(ref global::Unity.Collections.DataStreamReader reader, byte* data, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate ushort orig_ReadFixedStringUnsafe(ref global::Unity.Collections.DataStreamReader reader, byte* data, int maxLength);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate ushort orig_ReadPackedFixedStringDeltaUnsafe(ref global::Unity.Collections.DataStreamReader reader, byte* data, int maxLength, byte* baseData, ushort baseLength, global::Unity.Collections.StreamCompressionModel model);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate bool orig_WriteBytesUnsafe(ref global::Unity.Collections.DataStreamWriter writer, byte* data, int bytes);
    }
}

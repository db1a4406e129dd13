/*
 * Declares matching pairs of delegate types for members of Unity's DataStreamReader struct. For
 * each reader member X, orig_X has that member's own shape, with the reader passed by ref as self.
 * hook_X takes an orig_X as its first argument, then the same parameters, and returns the same
 * type. A handler of type hook_X can call the orig it receives to run whatever that delegate is
 * bound to, can change the arguments before the call or the result after it, or can skip the call.
 * No type here holds state, and they need no call order among themselves.
 */
namespace On.Unity.Collections {
    /// <summary>
    /// Only nested delegate types, with no fields or methods. Inside this class the bare name
    /// DataStreamReader means this class, so every reference to the real reader is written with
    /// global:: to avoid it. Custom delegates are needed because Func and Action cannot declare ref
    /// parameters such as self.
    /// </summary>
    public static class DataStreamReader {
        /// <summary>
        /// No arguments besides the reader and no result, so a CheckRead handler can only inspect
        /// or alter self and decide whether to invoke orig. The EditorBrowsable Never attribute on
        /// every declaration here only hides the type from editor completion lists; compilation and
        /// runtime behaviour are unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckRead(DataStreamReader.orig_CheckRead orig, ref global::Unity.Collections.DataStreamReader self);
        /// <summary>
        /// Same shape as hook_CheckRead. Because self is a ref to the caller's struct, any state
        /// change orig makes during Flush is seen by the caller after the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Flush(DataStreamReader.orig_Flush orig, ref global::Unity.Collections.DataStreamReader self);
        /// <summary>
        /// The int the handler returns is what the caller receives. Returning orig(ref self)
        /// unchanged keeps the reported bit count as is, and returning anything else changes only
        /// the caller's view, not self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBitsRead(DataStreamReader.orig_GetBitsRead orig, ref global::Unity.Collections.DataStreamReader self);
        /// <summary>
        /// Kept apart from hook_GetBitsRead: hooking one of the two counts does not affect the
        /// other, so a handler that adjusts counts must cover both to keep them consistent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBytesRead(DataStreamReader.orig_GetBytesRead orig, ref global::Unity.Collections.DataStreamReader self);
        /// <summary>
        /// Returning a byte other than orig's result lets a handler substitute data. If the handler
        /// never calls orig, the reader's state afterward is only what the handler itself does to
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte hook_ReadByte(DataStreamReader.orig_ReadByte orig, ref global::Unity.Collections.DataStreamReader self);
        /// <summary>
        /// The suffixes give the NativeArray and Span overloads of ReadBytes separate delegate
        /// names, since one class cannot hold two delegates with the same name. NativeArray is a
        /// struct that refers to its buffer, so bytes orig writes through the copy reach the
        /// caller, but reassigning the parameter does not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadBytes_NativeArray1(DataStreamReader.orig_ReadBytes_NativeArray1 orig, ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.NativeArray<byte> array);
        /// <summary>
        /// Span&lt;byte&gt; refers to the caller's memory, so writes by orig land in the caller's
        /// storage. A Span cannot be stored in a field or captured by a lambda, so a handler that
        /// keeps data must copy it out first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadBytes_Span1(DataStreamReader.orig_ReadBytes_Span1 orig, ref global::Unity.Collections.DataStreamReader self, global::System.Span<byte> span);
        /// <summary>
        /// Returns double by value; a handler may return orig's value, a changed one, or one it
        /// produced without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_ReadDouble(DataStreamReader.orig_ReadDouble orig, ref global::Unity.Collections.DataStreamReader self);
        /// <summary>
        /// Fills the target array and returns a ushort. The ushort the caller receives is whatever
        /// the handler returns, independent of what was written into the array, so a handler that
        /// changes one should keep the two matched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_ReadFixedString(DataStreamReader.orig_ReadFixedString orig, ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.NativeArray<byte> array);
        /// <summary>
        /// The fixed-size string reads differ only in capacity type: 32, 64, 128, 512 and 4096
        /// bytes. A handler written for one size does not fit another, and each size needs its own
        /// hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_ReadFixedString128(DataStreamReader.orig_ReadFixedString128 orig, ref global::Unity.Collections.DataStreamReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString32Bytes hook_ReadFixedString32(DataStreamReader.orig_ReadFixedString32 orig, ref global::Unity.Collections.DataStreamReader self);
        /// <summary>
        /// FixedString4096Bytes is returned by value, so each pass through the handler copies the
        /// whole 4096-byte struct back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString4096Bytes hook_ReadFixedString4096(DataStreamReader.orig_ReadFixedString4096 orig, ref global::Unity.Collections.DataStreamReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_ReadFixedString512(DataStreamReader.orig_ReadFixedString512 orig, ref global::Unity.Collections.DataStreamReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString64Bytes hook_ReadFixedString64(DataStreamReader.orig_ReadFixedString64 orig, ref global::Unity.Collections.DataStreamReader self);
        /// <summary>
        /// Same pattern as hook_ReadDouble for a 32-bit float; the handler's return value is the
        /// one the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ReadFloat(DataStreamReader.orig_ReadFloat orig, ref global::Unity.Collections.DataStreamReader self);
        /// <summary>
        /// Plain int read, separate from the network-order and packed variants. Hooking ReadInt
        /// leaves ReadIntNetworkByteOrder and ReadPackedInt untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ReadInt(DataStreamReader.orig_ReadInt orig, ref global::Unity.Collections.DataStreamReader self);
        /// <summary>
        /// Network byte order is big-endian. A handler that swaps bytes itself must know it wraps
        /// this variant, or the value will be swapped twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ReadIntNetworkByteOrder(DataStreamReader.orig_ReadIntNetworkByteOrder orig, ref global::Unity.Collections.DataStreamReader self);
        /// <summary>
        /// 64-bit signed read, with the same substitution rules as the other plain reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_ReadLong(DataStreamReader.orig_ReadLong orig, ref global::Unity.Collections.DataStreamReader self);
        /// <summary>
        /// Packed reads take the StreamCompressionModel by ref with the In attribute, so the model
        /// is passed without a copy and is marked as input only. A handler should forward the same
        /// ref to orig so decoding uses the model the caller chose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_ReadPackedDouble(DataStreamReader.orig_ReadPackedDouble orig, ref global::Unity.Collections.DataStreamReader self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        /// <summary>
        /// Delta variants put a baseline of the result type before the model. Changing the baseline
        /// before calling orig changes the value decoded for the caller, even though the stream
        /// data is the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_ReadPackedDoubleDelta(DataStreamReader.orig_ReadPackedDoubleDelta orig, ref global::Unity.Collections.DataStreamReader self, double baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        /// <summary>
        /// Here the baseline is a whole FixedString128Bytes passed by value, so the handler gets
        /// its own copy and changes to it stay local unless passed on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_ReadPackedFixedString128Delta(DataStreamReader.orig_ReadPackedFixedString128Delta orig, ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.FixedString128Bytes baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString32Bytes hook_ReadPackedFixedString32Delta(DataStreamReader.orig_ReadPackedFixedString32Delta orig, ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.FixedString32Bytes baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        /// <summary>
        /// The 4096-byte baseline is copied into the handler and copied again if passed on to orig,
        /// on top of the 4096-byte result copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString4096Bytes hook_ReadPackedFixedString4096Delta(DataStreamReader.orig_ReadPackedFixedString4096Delta orig, ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.FixedString4096Bytes baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes hook_ReadPackedFixedString512Delta(DataStreamReader.orig_ReadPackedFixedString512Delta orig, ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.FixedString512Bytes baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString64Bytes hook_ReadPackedFixedString64Delta(DataStreamReader.orig_ReadPackedFixedString64Delta orig, ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.FixedString64Bytes baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        /// <summary>
        /// Takes data, then baseData, then the model. Both arrays share the same type, so swapping
        /// them still compiles but decodes against the wrong baseline; a handler must keep their
        /// order when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_ReadPackedFixedStringDelta(DataStreamReader.orig_ReadPackedFixedStringDelta orig, ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.NativeArray<byte> data, global::Unity.Collections.NativeArray<byte> baseData, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        /// <summary>
        /// Float counterpart of hook_ReadPackedDouble; the model ref should still be forwarded
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ReadPackedFloat(DataStreamReader.orig_ReadPackedFloat orig, ref global::Unity.Collections.DataStreamReader self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        /// <summary>
        /// Float baseline before the model, following the same pattern as
        /// hook_ReadPackedDoubleDelta.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ReadPackedFloatDelta(DataStreamReader.orig_ReadPackedFloatDelta orig, ref global::Unity.Collections.DataStreamReader self, float baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        /// <summary>
        /// Signed 32-bit packed read; the result and the model follow the rules described for
        /// hook_ReadPackedDouble.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ReadPackedInt(DataStreamReader.orig_ReadPackedInt orig, ref global::Unity.Collections.DataStreamReader self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        /// <summary>
        /// Int baseline. A handler that replaces the result must return a full value, not a
        /// difference from the baseline, since the caller receives the return value as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ReadPackedIntDelta(DataStreamReader.orig_ReadPackedIntDelta orig, ref global::Unity.Collections.DataStreamReader self, int baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        /// <summary>
        /// Signed 64-bit packed read; separate from hook_ReadPackedInt, so hooking one does not
        /// cover the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_ReadPackedLong(DataStreamReader.orig_ReadPackedLong orig, ref global::Unity.Collections.DataStreamReader self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_ReadPackedLongDelta(DataStreamReader.orig_ReadPackedLongDelta orig, ref global::Unity.Collections.DataStreamReader self, long baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        /// <summary>
        /// Unsigned 32-bit packed read; the signed and unsigned forms are distinct delegate types
        /// and need separate handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ReadPackedUInt(DataStreamReader.orig_ReadPackedUInt orig, ref global::Unity.Collections.DataStreamReader self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        /// <summary>
        /// uint baseline, then the model, in the same order as the other delta shapes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ReadPackedUIntDelta(DataStreamReader.orig_ReadPackedUIntDelta orig, ref global::Unity.Collections.DataStreamReader self, uint baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        /// <summary>
        /// Unsigned 64-bit packed read with the same model forwarding rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ReadPackedULong(DataStreamReader.orig_ReadPackedULong orig, ref global::Unity.Collections.DataStreamReader self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        /// <summary>
        /// ulong baseline before the model, completing the packed delta shapes for the integer
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ReadPackedULongDelta(DataStreamReader.orig_ReadPackedULongDelta orig, ref global::Unity.Collections.DataStreamReader self, ulong baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        /// <summary>
        /// numbits is an int but the result is a uint, so at most 32 bits fit in the return value.
        /// Reading 5 bits gives a value from 0 to 31, and a handler returning more than that gives
        /// the caller a value the width could not hold.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ReadRawBits(DataStreamReader.orig_ReadRawBits orig, ref global::Unity.Collections.DataStreamReader self, int numbits);
        /// <summary>
        /// Plain 16-bit signed read; hooks for the network-order form are declared separately
        /// below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short hook_ReadShort(DataStreamReader.orig_ReadShort orig, ref global::Unity.Collections.DataStreamReader self);
        /// <summary>
        /// Big-endian short read. A handler that converts byte order itself must not apply the
        /// conversion on top of orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short hook_ReadShortNetworkByteOrder(DataStreamReader.orig_ReadShortNetworkByteOrder orig, ref global::Unity.Collections.DataStreamReader self);
        /// <summary>
        /// Plain unsigned 32-bit read, distinct from ReadInt only in its result type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ReadUInt(DataStreamReader.orig_ReadUInt orig, ref global::Unity.Collections.DataStreamReader self);
        /// <summary>
        /// Big-endian uint read; the byte-order caution given for hook_ReadIntNetworkByteOrder
        /// applies here too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ReadUIntNetworkByteOrder(DataStreamReader.orig_ReadUIntNetworkByteOrder orig, ref global::Unity.Collections.DataStreamReader self);
        /// <summary>
        /// Plain unsigned 64-bit read, with the same substitution rules.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ReadULong(DataStreamReader.orig_ReadULong orig, ref global::Unity.Collections.DataStreamReader self);
        /// <summary>
        /// Plain 16-bit unsigned read in the reader's native order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_ReadUShort(DataStreamReader.orig_ReadUShort orig, ref global::Unity.Collections.DataStreamReader self);
        /// <summary>
        /// Stored bytes 0x01 0x02 give 258 read big-endian (0x01×256+0x02), while the same bytes
        /// read little-endian give 513, so handlers for this variant and hook_ReadUShort cannot
        /// share byte-order logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_ReadUShortNetworkByteOrder(DataStreamReader.orig_ReadUShortNetworkByteOrder orig, ref global::Unity.Collections.DataStreamReader self);
        /// <summary>
        /// pos is an int passed on to orig. A handler may replace or clamp it before the call,
        /// which changes where the caller's reader ends up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SeekSet(DataStreamReader.orig_SeekSet orig, ref global::Unity.Collections.DataStreamReader self, int pos);
        /// <summary>
        /// Constructor shape: self is the struct being set up and array is its source. The result
        /// is void, so the handler's only effect is through self; if orig is not called, self is
        /// left however the handler leaves it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(DataStreamReader.orig_ctor orig, ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.NativeArray<byte> array);
        /// <summary>
        /// orig_ types match their hooks minus the leading orig parameter. A handler receives an
        /// instance and calls it with the same ref self, so both share one reader struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckRead(ref global::Unity.Collections.DataStreamReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Flush(ref global::Unity.Collections.DataStreamReader self);
        /// <summary>
        /// The int returned by whatever this delegate is bound to is what a hook sees before it
        /// decides what to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetBitsRead(ref global::Unity.Collections.DataStreamReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetBytesRead(ref global::Unity.Collections.DataStreamReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte orig_ReadByte(ref global::Unity.Collections.DataStreamReader self);
        /// <summary>
        /// Matches hook_ReadBytes_NativeArray1's trailing parameters exactly, so a handler can
        /// forward its array argument as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadBytes_NativeArray1(ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.NativeArray<byte> array);
        /// <summary>
        /// Span parameter mirrors hook_ReadBytes_Span1; the span passed on here is the one orig
        /// writes into.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadBytes_Span1(ref global::Unity.Collections.DataStreamReader self, global::System.Span<byte> span);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_ReadDouble(ref global::Unity.Collections.DataStreamReader self);
        /// <summary>
        /// Array plus ushort result, matching hook_ReadFixedString so both values can be passed
        /// through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_ReadFixedString(ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.NativeArray<byte> array);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_ReadFixedString128(ref global::Unity.Collections.DataStreamReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString32Bytes orig_ReadFixedString32(ref global::Unity.Collections.DataStreamReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString4096Bytes orig_ReadFixedString4096(ref global::Unity.Collections.DataStreamReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_ReadFixedString512(ref global::Unity.Collections.DataStreamReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString64Bytes orig_ReadFixedString64(ref global::Unity.Collections.DataStreamReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ReadFloat(ref global::Unity.Collections.DataStreamReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ReadInt(ref global::Unity.Collections.DataStreamReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ReadIntNetworkByteOrder(ref global::Unity.Collections.DataStreamReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_ReadLong(ref global::Unity.Collections.DataStreamReader self);
        /// <summary>
        /// The [In] ref model must match the hook's parameter exactly, because
        /// hook_ReadPackedDouble takes this type and passes its own model ref on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_ReadPackedDouble(ref global::Unity.Collections.DataStreamReader self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        /// <summary>
        /// baseline, then model, the same order the hook uses, so forwarding is a direct
        /// pass-through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_ReadPackedDoubleDelta(ref global::Unity.Collections.DataStreamReader self, double baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_ReadPackedFixedString128Delta(ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.FixedString128Bytes baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString32Bytes orig_ReadPackedFixedString32Delta(ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.FixedString32Bytes baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString4096Bytes orig_ReadPackedFixedString4096Delta(ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.FixedString4096Bytes baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes orig_ReadPackedFixedString512Delta(ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.FixedString512Bytes baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString64Bytes orig_ReadPackedFixedString64Delta(ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.FixedString64Bytes baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        /// <summary>
        /// Two arrays then the model, in the hook's order; swapping data and baseData here still
        /// compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_ReadPackedFixedStringDelta(ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.NativeArray<byte> data, global::Unity.Collections.NativeArray<byte> baseData, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ReadPackedFloat(ref global::Unity.Collections.DataStreamReader self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ReadPackedFloatDelta(ref global::Unity.Collections.DataStreamReader self, float baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ReadPackedInt(ref global::Unity.Collections.DataStreamReader self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ReadPackedIntDelta(ref global::Unity.Collections.DataStreamReader self, int baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_ReadPackedLong(ref global::Unity.Collections.DataStreamReader self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_ReadPackedLongDelta(ref global::Unity.Collections.DataStreamReader self, long baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ReadPackedUInt(ref global::Unity.Collections.DataStreamReader self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ReadPackedUIntDelta(ref global::Unity.Collections.DataStreamReader self, uint baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ReadPackedULong(ref global::Unity.Collections.DataStreamReader self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ReadPackedULongDelta(ref global::Unity.Collections.DataStreamReader self, ulong baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        /// <summary>
        /// numbits is forwarded as is; the uint result limits any read through this shape to 32
        /// bits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ReadRawBits(ref global::Unity.Collections.DataStreamReader self, int numbits);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short orig_ReadShort(ref global::Unity.Collections.DataStreamReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short orig_ReadShortNetworkByteOrder(ref global::Unity.Collections.DataStreamReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ReadUInt(ref global::Unity.Collections.DataStreamReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ReadUIntNetworkByteOrder(ref global::Unity.Collections.DataStreamReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ReadULong(ref global::Unity.Collections.DataStreamReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_ReadUShort(ref global::Unity.Collections.DataStreamReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_ReadUShortNetworkByteOrder(ref global::Unity.Collections.DataStreamReader self);
        /// <summary>
        /// Takes the target position after self; whatever value the hook passes here is the one the
        /// reader receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SeekSet(ref global::Unity.Collections.DataStreamReader self, int pos);
        /// <summary>
        /// Constructor counterpart taking the source array; calling it through the hook's self sets
        /// up the caller's struct in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.NativeArray<byte> array);
    }
}

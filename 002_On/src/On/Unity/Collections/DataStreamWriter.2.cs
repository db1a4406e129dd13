/*
 * Lets other code intercept constructors and instance methods of
 * Unity.Collections.DataStreamWriter at run time through MonoMod's HookEndpointManager. Each
 * target has two delegates. The orig_ delegate matches the target's own parameters, with the
 * writer prepended as ref self. The hook_ delegate takes that orig_ delegate first, so a handler
 * can run the original, skip it or wrap it. A static event per target turns += and -= into
 * HookEndpointManager.Add and Remove, after finding the target by reflection from its name and
 * exact parameter types. The events share no state of their own, and every add and remove repeats
 * that reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Collections
{
    /// <summary>
    /// Has the same simple name as the writer it hooks, so inside this class a bare
    /// DataStreamWriter would mean this static class. That is why every reference to the real
    /// writer is written out as global::Unity.Collections.DataStreamWriter.
    /// </summary>
    public static class DataStreamWriter
    {
        /// <summary>
        /// Handler shape for the writer constructor taking a raw byte pointer and an int length; it
        /// must be unsafe because byte* can only appear in an unsafe context.
        /// EditorBrowsable(Never), as on all these delegates, keeps them out of IDE completion
        /// lists without changing how they can be used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor_ptrByte_int(orig_ctor_ptrByte_int orig, ref global::Unity.Collections.DataStreamWriter self, byte* data, int length);
        /// <summary>
        /// Runs whatever comes next for the pointer constructor, ending in the real constructor
        /// body; because self is passed by ref, the state it sets lands in the caller's writer and
        /// not in a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor_ptrByte_int(ref global::Unity.Collections.DataStreamWriter self, byte* data, int length);

        /// <summary>
        /// Handler shape for the constructor taking an int length and an
        /// AllocatorManager.AllocatorHandle. A handler sees both arguments before orig runs, so it
        /// could, for example, receive 64 and call orig(ref self, 128, allocator) to pass a
        /// different length on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_AllocatorHandle(orig_ctor_int_AllocatorHandle orig, ref global::Unity.Collections.DataStreamWriter self, int length, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Carries the constructor's own parameter order, length first and allocator second, after
        /// the ref self that receives the built writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_AllocatorHandle(ref global::Unity.Collections.DataStreamWriter self, int length, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

        /// <summary>
        /// Handler shape for the constructor that wraps an existing NativeArray&lt;byte&gt;; the
        /// array arrives by value exactly as in the real signature, while the writer being
        /// initialised arrives by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_NativeArray1(orig_ctor_NativeArray1 orig, ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.NativeArray<byte> data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_NativeArray1(ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.NativeArray<byte> data);

        /// <summary>
        /// Handler shape for AsNativeArray, which has no arguments besides the writer. The
        /// NativeArray&lt;byte&gt; the handler returns is what the caller of AsNativeArray
        /// receives, so a handler that only observes should return the result of orig(ref self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<byte> hook_AsNativeArray(orig_AsNativeArray orig, ref global::Unity.Collections.DataStreamWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<byte> orig_AsNativeArray(ref global::Unity.Collections.DataStreamWriter self);

        /// <summary>
        /// Handler shape for Clear; with a void result the handler's only effect on the caller
        /// comes through self, so one that skips orig leaves the writer as it stood before the
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Unity.Collections.DataStreamWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Unity.Collections.DataStreamWriter self);

        /// <summary>
        /// Handler shape for Flush, which has the same no-argument, void shape as Clear. A handler
        /// can do work before or after orig(ref self) and decides whether the original body runs at
        /// all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Flush(orig_Flush orig, ref global::Unity.Collections.DataStreamWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Flush(ref global::Unity.Collections.DataStreamWriter self);

        /// <summary>
        /// Handler shape for WriteByte; the bool the handler returns is what the caller gets back.
        /// Returning orig(ref self, value) keeps the original outcome, for example after logging
        /// that value 0x2A was written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteByte(orig_WriteByte orig, ref global::Unity.Collections.DataStreamWriter self, byte value);
        /// <summary>
        /// Calls on to the real WriteByte with the same writer reference and the byte the handler
        /// chooses to pass, which need not be the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WriteByte(ref global::Unity.Collections.DataStreamWriter self, byte value);

        /// <summary>
        /// Handler shape for the WriteBytes overload taking NativeArray&lt;byte&gt;; the overload
        /// taking Span&lt;byte&gt; has its own delegate pair and event, so registering here
        /// registers nothing for that one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteBytes_NativeArray1(orig_WriteBytes_NativeArray1 orig, ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.NativeArray<byte> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WriteBytes_NativeArray1(ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.NativeArray<byte> value);

        /// <summary>
        /// Handler shape for the WriteBytes overload taking Span&lt;byte&gt;; the span is passed by
        /// value like the original parameter, and forwarding it to orig keeps the same view over
        /// the caller's bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteBytes_Span1(orig_WriteBytes_Span1 orig, ref global::Unity.Collections.DataStreamWriter self, global::System.Span<byte> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WriteBytes_Span1(ref global::Unity.Collections.DataStreamWriter self, global::System.Span<byte> value);

        /// <summary>
        /// Handler shape for WriteShort. Signed and unsigned 16-bit writes have separate method
        /// names and separate events, so a handler for short values does not see WriteUShort calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteShort(orig_WriteShort orig, ref global::Unity.Collections.DataStreamWriter self, short value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WriteShort(ref global::Unity.Collections.DataStreamWriter self, short value);

        /// <summary>
        /// Handler shape for WriteUShort, the unsigned 16-bit counterpart of WriteShort, with the
        /// same bool result passed back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteUShort(orig_WriteUShort orig, ref global::Unity.Collections.DataStreamWriter self, ushort value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WriteUShort(ref global::Unity.Collections.DataStreamWriter self, ushort value);

        /// <summary>
        /// Handler shape for WriteInt; the handler may change the value before forwarding, e.g.
        /// receive 5 and call orig(ref self, 6), and the caller still sees only the bool returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteInt(orig_WriteInt orig, ref global::Unity.Collections.DataStreamWriter self, int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WriteInt(ref global::Unity.Collections.DataStreamWriter self, int value);

        /// <summary>
        /// Handler shape for WriteUInt, the unsigned 32-bit counterpart of WriteInt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteUInt(orig_WriteUInt orig, ref global::Unity.Collections.DataStreamWriter self, uint value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WriteUInt(ref global::Unity.Collections.DataStreamWriter self, uint value);

        /// <summary>
        /// Handler shape for WriteLong, the signed 64-bit write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteLong(orig_WriteLong orig, ref global::Unity.Collections.DataStreamWriter self, long value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WriteLong(ref global::Unity.Collections.DataStreamWriter self, long value);

        /// <summary>
        /// Handler shape for WriteULong, the unsigned 64-bit write, kept apart from WriteLong by
        /// its own name and event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteULong(orig_WriteULong orig, ref global::Unity.Collections.DataStreamWriter self, ulong value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WriteULong(ref global::Unity.Collections.DataStreamWriter self, ulong value);

        /// <summary>
        /// Handler shape for WriteShortNetworkByteOrder. It is a separate method from WriteShort,
        /// so hooking one does not register anything for the other, even though both take a short.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteShortNetworkByteOrder(orig_WriteShortNetworkByteOrder orig, ref global::Unity.Collections.DataStreamWriter self, short value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WriteShortNetworkByteOrder(ref global::Unity.Collections.DataStreamWriter self, short value);

        /// <summary>
        /// Handler shape for WriteUShortNetworkByteOrder, taking a ushort.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteUShortNetworkByteOrder(orig_WriteUShortNetworkByteOrder orig, ref global::Unity.Collections.DataStreamWriter self, ushort value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WriteUShortNetworkByteOrder(ref global::Unity.Collections.DataStreamWriter self, ushort value);

        /// <summary>
        /// Handler shape for WriteIntNetworkByteOrder, taking an int. Only the 16- and 32-bit
        /// widths have byte-order variants here; there are none for long or ulong.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteIntNetworkByteOrder(orig_WriteIntNetworkByteOrder orig, ref global::Unity.Collections.DataStreamWriter self, int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WriteIntNetworkByteOrder(ref global::Unity.Collections.DataStreamWriter self, int value);

        /// <summary>
        /// Handler shape for WriteUIntNetworkByteOrder, taking a uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteUIntNetworkByteOrder(orig_WriteUIntNetworkByteOrder orig, ref global::Unity.Collections.DataStreamWriter self, uint value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WriteUIntNetworkByteOrder(ref global::Unity.Collections.DataStreamWriter self, uint value);

        /// <summary>
        /// Handler shape for WriteFloat, taking a float value and returning the bool the caller
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteFloat(orig_WriteFloat orig, ref global::Unity.Collections.DataStreamWriter self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WriteFloat(ref global::Unity.Collections.DataStreamWriter self, float value);

        /// <summary>
        /// Handler shape for WriteDouble, the 64-bit floating point counterpart of WriteFloat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteDouble(orig_WriteDouble orig, ref global::Unity.Collections.DataStreamWriter self, double value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WriteDouble(ref global::Unity.Collections.DataStreamWriter self, double value);

        /// <summary>
        /// Handler shape for WriteRawBits, which takes the bits as a uint and their count as an
        /// int, in that order. A handler forwarding them must keep the order, e.g. orig(ref self,
        /// value, numbits).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteRawBits(orig_WriteRawBits orig, ref global::Unity.Collections.DataStreamWriter self, uint value, int numbits);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WriteRawBits(ref global::Unity.Collections.DataStreamWriter self, uint value, int numbits);

        /// <summary>
        /// Handler shape for WritePackedUInt; the StreamCompressionModel comes by reference marked
        /// [In], matching the real by-reference parameter. Passing that same reference on to orig
        /// gives the original the caller's model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedUInt(orig_WritePackedUInt orig, ref global::Unity.Collections.DataStreamWriter self, uint value, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedUInt(ref global::Unity.Collections.DataStreamWriter self, uint value, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        /// <summary>
        /// Handler shape for WritePackedULong, the 64-bit unsigned packed write that takes the same
        /// by-reference model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedULong(orig_WritePackedULong orig, ref global::Unity.Collections.DataStreamWriter self, ulong value, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedULong(ref global::Unity.Collections.DataStreamWriter self, ulong value, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        /// <summary>
        /// Handler shape for WritePackedInt, the signed 32-bit packed write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedInt(orig_WritePackedInt orig, ref global::Unity.Collections.DataStreamWriter self, int value, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedInt(ref global::Unity.Collections.DataStreamWriter self, int value, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        /// <summary>
        /// Handler shape for WritePackedLong, the signed 64-bit packed write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedLong(orig_WritePackedLong orig, ref global::Unity.Collections.DataStreamWriter self, long value, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedLong(ref global::Unity.Collections.DataStreamWriter self, long value, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        /// <summary>
        /// Handler shape for WritePackedFloat, taking a float and the by-reference model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedFloat(orig_WritePackedFloat orig, ref global::Unity.Collections.DataStreamWriter self, float value, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedFloat(ref global::Unity.Collections.DataStreamWriter self, float value, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        /// <summary>
        /// Handler shape for WritePackedDouble, taking a double and the by-reference model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedDouble(orig_WritePackedDouble orig, ref global::Unity.Collections.DataStreamWriter self, double value, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedDouble(ref global::Unity.Collections.DataStreamWriter self, double value, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        /// <summary>
        /// Handler shape for WritePackedUIntDelta, which takes a value and a baseline of the same
        /// type before the model. Both are plain uints, so swapping them when forwarding to orig
        /// would compile and go unnoticed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedUIntDelta(orig_WritePackedUIntDelta orig, ref global::Unity.Collections.DataStreamWriter self, uint value, uint baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedUIntDelta(ref global::Unity.Collections.DataStreamWriter self, uint value, uint baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        /// <summary>
        /// Handler shape for WritePackedIntDelta, with an int value, an int baseline and the model
        /// in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedIntDelta(orig_WritePackedIntDelta orig, ref global::Unity.Collections.DataStreamWriter self, int value, int baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedIntDelta(ref global::Unity.Collections.DataStreamWriter self, int value, int baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        /// <summary>
        /// Handler shape for WritePackedLongDelta, with a long value, a long baseline and the
        /// model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedLongDelta(orig_WritePackedLongDelta orig, ref global::Unity.Collections.DataStreamWriter self, long value, long baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedLongDelta(ref global::Unity.Collections.DataStreamWriter self, long value, long baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        /// <summary>
        /// Handler shape for WritePackedULongDelta, with a ulong value, a ulong baseline and the
        /// model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedULongDelta(orig_WritePackedULongDelta orig, ref global::Unity.Collections.DataStreamWriter self, ulong value, ulong baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedULongDelta(ref global::Unity.Collections.DataStreamWriter self, ulong value, ulong baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        /// <summary>
        /// Handler shape for WritePackedFloatDelta, with a float value, a float baseline and the
        /// model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedFloatDelta(orig_WritePackedFloatDelta orig, ref global::Unity.Collections.DataStreamWriter self, float value, float baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedFloatDelta(ref global::Unity.Collections.DataStreamWriter self, float value, float baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        /// <summary>
        /// Handler shape for WritePackedDoubleDelta, with a double value, a double baseline and the
        /// model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedDoubleDelta(orig_WritePackedDoubleDelta orig, ref global::Unity.Collections.DataStreamWriter self, double value, double baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedDoubleDelta(ref global::Unity.Collections.DataStreamWriter self, double value, double baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        /// <summary>
        /// Handler shape for WriteFixedString32, receiving a FixedString32Bytes by value. Each
        /// fixed-string size has its own method name and event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteFixedString32(orig_WriteFixedString32 orig, ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString32Bytes str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WriteFixedString32(ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString32Bytes str);

        /// <summary>
        /// Handler shape for WriteFixedString64, receiving a FixedString64Bytes by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteFixedString64(orig_WriteFixedString64 orig, ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString64Bytes str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WriteFixedString64(ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString64Bytes str);

        /// <summary>
        /// Handler shape for WriteFixedString128, receiving a FixedString128Bytes by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteFixedString128(orig_WriteFixedString128 orig, ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString128Bytes str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WriteFixedString128(ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString128Bytes str);

        /// <summary>
        /// Handler shape for WriteFixedString512, receiving a FixedString512Bytes by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteFixedString512(orig_WriteFixedString512 orig, ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString512Bytes str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WriteFixedString512(ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString512Bytes str);

        /// <summary>
        /// Handler shape for WriteFixedString4096, receiving a FixedString4096Bytes by value; it is
        /// the largest of the fixed-string sizes hooked here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteFixedString4096(orig_WriteFixedString4096 orig, ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString4096Bytes str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WriteFixedString4096(ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString4096Bytes str);

        /// <summary>
        /// Handler shape for WritePackedFixedString32Delta. The string and its baseline share the
        /// FixedString32Bytes type and are followed by the by-reference model, as in the numeric
        /// delta writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedFixedString32Delta(orig_WritePackedFixedString32Delta orig, ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString32Bytes str, global::Unity.Collections.FixedString32Bytes baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedFixedString32Delta(ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString32Bytes str, global::Unity.Collections.FixedString32Bytes baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        /// <summary>
        /// Handler shape for WritePackedFixedString64Delta, with a FixedString64Bytes string, a
        /// baseline of the same type and the model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedFixedString64Delta(orig_WritePackedFixedString64Delta orig, ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString64Bytes str, global::Unity.Collections.FixedString64Bytes baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedFixedString64Delta(ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString64Bytes str, global::Unity.Collections.FixedString64Bytes baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        /// <summary>
        /// Handler shape for WritePackedFixedString128Delta, with a FixedString128Bytes string, a
        /// baseline of the same type and the model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedFixedString128Delta(orig_WritePackedFixedString128Delta orig, ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString128Bytes str, global::Unity.Collections.FixedString128Bytes baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedFixedString128Delta(ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString128Bytes str, global::Unity.Collections.FixedString128Bytes baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        /// <summary>
        /// Handler shape for WritePackedFixedString512Delta, with a FixedString512Bytes string, a
        /// baseline of the same type and the model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedFixedString512Delta(orig_WritePackedFixedString512Delta orig, ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString512Bytes str, global::Unity.Collections.FixedString512Bytes baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedFixedString512Delta(ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString512Bytes str, global::Unity.Collections.FixedString512Bytes baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        /// <summary>
        /// Handler shape for WritePackedFixedString4096Delta, with a FixedString4096Bytes string, a
        /// baseline of the same type and the model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedFixedString4096Delta(orig_WritePackedFixedString4096Delta orig, ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString4096Bytes str, global::Unity.Collections.FixedString4096Bytes baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedFixedString4096Delta(ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString4096Bytes str, global::Unity.Collections.FixedString4096Bytes baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        /// <summary>
        /// Subscribing with += installs a handler on the writer constructor whose parameters are
        /// exactly (byte*, int). -= removes it, keyed by the same lookup and the delegate given, so
        /// keep the delegate you added and pass that object to undo it. The event is unsafe because
        /// its delegate type mentions byte*.
        /// </summary>
        public static unsafe event hook_ctor_ptrByte_int ctor_ptrByte_int
        {
            add
            {
                // GetConstructor with Instance plus Public and NonPublic finds the constructor
                // whatever its visibility. The null binder and null modifiers leave the Type array
                // as the sole selector, so only a (byte*, int) constructor matches.
                HookEndpointManager.Add<hook_ctor_ptrByte_int>(typeof(global::Unity.Collections.DataStreamWriter).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(byte*),
                        typeof(int)},null), value);
            }
            remove
            {
                // Repeats the add lookup exactly, so Remove is handed the same constructor that
                // Add registered the handler against.
                HookEndpointManager.Remove<hook_ctor_ptrByte_int>(typeof(global::Unity.Collections.DataStreamWriter).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(byte*),
                        typeof(int)},null), value);
            }
        }
        /// <summary>
        /// Hooks the constructor whose parameters are (int, AllocatorManager.AllocatorHandle);
        /// other constructors are reached through their own events. A handler added here runs when
        /// code builds a writer through that constructor.
        /// </summary>
        public static event hook_ctor_int_AllocatorHandle ctor_int_AllocatorHandle
        {
            add
            {
                // The two-entry Type array must list int before AllocatorHandle, matching the
                // constructor's parameter order; a different order would describe a different
                // signature.
                HookEndpointManager.Add<hook_ctor_int_AllocatorHandle>(typeof(global::Unity.Collections.DataStreamWriter).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(int),
                        typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_int_AllocatorHandle>(typeof(global::Unity.Collections.DataStreamWriter).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(int),
                        typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)},null), value);
            }
        }
        /// <summary>
        /// Hooks the constructor taking a single NativeArray&lt;byte&gt;. The closed generic type
        /// NativeArray&lt;byte&gt; in the lookup keeps this constructor apart from any overload
        /// taking another element type.
        /// </summary>
        public static event hook_ctor_NativeArray1 ctor_NativeArray1
        {
            add
            {
                // The lookup uses typeof(NativeArray<byte>) as a closed generic type, so it asks
                // for a constructor of exactly that parameter type.
                HookEndpointManager.Add<hook_ctor_NativeArray1>(typeof(global::Unity.Collections.DataStreamWriter).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(global::Unity.Collections.NativeArray<byte>)},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_NativeArray1>(typeof(global::Unity.Collections.DataStreamWriter).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(global::Unity.Collections.NativeArray<byte>)},null), value);
            }
        }
        /// <summary>
        /// Hooks AsNativeArray. Adding a handler h registers it against the parameterless instance
        /// method of that name; a later writer.AsNativeArray() enters h with orig and ref writer,
        /// and h's return value is what that call yields.
        /// </summary>
        public static event hook_AsNativeArray AsNativeArray
        {
            add
            {
                // The empty Type array asks GetMethod for the overload with no parameters; since
                // Static is not among the binding flags, only instance methods qualify.
                HookEndpointManager.Add<hook_AsNativeArray>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("AsNativeArray", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AsNativeArray>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("AsNativeArray", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Clear. Because the target returns void, a handler's visible
        /// effect on callers comes only through what it does to self and whether it calls orig.
        /// </summary>
        public static event hook_Clear Clear
        {
            add
            {
                // Same lookup form as AsNativeArray: the method name plus an empty Type array, any
                // visibility, instance only.
                HookEndpointManager.Add<hook_Clear>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("Clear", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Clear>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("Clear", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Flush; add and remove both look it up by name with an empty
        /// parameter list before calling HookEndpointManager.
        /// </summary>
        public static event hook_Flush Flush
        {
            add
            {
                HookEndpointManager.Add<hook_Flush>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("Flush", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Flush>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("Flush", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooks WriteByte(byte). With a handler added, writer.WriteByte(7) calls the handler with
        /// orig, ref writer and 7; the bool it returns replaces the one the original would have
        /// returned, unless the handler returns orig's result.
        /// </summary>
        public static event hook_WriteByte WriteByte
        {
            add
            {
                HookEndpointManager.Add<hook_WriteByte>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteByte", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(byte)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteByte>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteByte", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(byte)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the WriteBytes overload with a NativeArray&lt;byte&gt; parameter. The name alone
        /// would match both WriteBytes overloads, so the Type array is what selects this one.
        /// </summary>
        public static event hook_WriteBytes_NativeArray1 WriteBytes_NativeArray1
        {
            add
            {
                // Passing typeof(NativeArray<byte>) makes GetMethod choose among the WriteBytes
                // overloads by parameter type; without the Type array the name WriteBytes would be
                // ambiguous.
                HookEndpointManager.Add<hook_WriteBytes_NativeArray1>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteBytes", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Collections.NativeArray<byte>)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteBytes_NativeArray1>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteBytes", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Collections.NativeArray<byte>)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the WriteBytes overload with a Span&lt;byte&gt; parameter, found by the same name
        /// as the NativeArray overload but a different parameter type.
        /// </summary>
        public static event hook_WriteBytes_Span1 WriteBytes_Span1
        {
            add
            {
                // typeof(Span<byte>) selects the span overload of WriteBytes; the rest of the
                // lookup is identical to the NativeArray case.
                HookEndpointManager.Add<hook_WriteBytes_Span1>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteBytes", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::System.Span<byte>)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteBytes_Span1>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteBytes", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::System.Span<byte>)}, null), value);
            }
        }
        /// <summary>
        /// Hooks WriteShort(short). The exact parameter type matters: WriteUShort has its own name
        /// and event, and a WriteShort overload with another parameter type would not be picked.
        /// </summary>
        public static event hook_WriteShort WriteShort
        {
            add
            {
                HookEndpointManager.Add<hook_WriteShort>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteShort", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(short)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteShort>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteShort", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(short)}, null), value);
            }
        }
        /// <summary>
        /// Hooks WriteUShort(ushort), registered separately from WriteShort.
        /// </summary>
        public static event hook_WriteUShort WriteUShort
        {
            add
            {
                HookEndpointManager.Add<hook_WriteUShort>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteUShort", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ushort)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteUShort>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteUShort", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ushort)}, null), value);
            }
        }
        /// <summary>
        /// Hooks WriteInt(int). A handler registered here sees only calls that reach WriteInt
        /// itself; WriteIntNetworkByteOrder, which also takes an int, needs its own event.
        /// </summary>
        public static event hook_WriteInt WriteInt
        {
            add
            {
                HookEndpointManager.Add<hook_WriteInt>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteInt", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteInt>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteInt", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Hooks WriteUInt(uint).
        /// </summary>
        public static event hook_WriteUInt WriteUInt
        {
            add
            {
                HookEndpointManager.Add<hook_WriteUInt>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteUInt", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(uint)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteUInt>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteUInt", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(uint)}, null), value);
            }
        }
        /// <summary>
        /// Hooks WriteLong(long).
        /// </summary>
        public static event hook_WriteLong WriteLong
        {
            add
            {
                HookEndpointManager.Add<hook_WriteLong>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteLong", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(long)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteLong>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteLong", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// Hooks WriteULong(ulong).
        /// </summary>
        public static event hook_WriteULong WriteULong
        {
            add
            {
                HookEndpointManager.Add<hook_WriteULong>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteULong", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteULong>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteULong", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong)}, null), value);
            }
        }
        /// <summary>
        /// Hooks WriteShortNetworkByteOrder(short). Its lookup differs from WriteShort's only in
        /// the method name, since the parameter type is the same short.
        /// </summary>
        public static event hook_WriteShortNetworkByteOrder WriteShortNetworkByteOrder
        {
            add
            {
                HookEndpointManager.Add<hook_WriteShortNetworkByteOrder>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteShortNetworkByteOrder", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(short)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteShortNetworkByteOrder>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteShortNetworkByteOrder", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(short)}, null), value);
            }
        }
        /// <summary>
        /// Hooks WriteUShortNetworkByteOrder(ushort).
        /// </summary>
        public static event hook_WriteUShortNetworkByteOrder WriteUShortNetworkByteOrder
        {
            add
            {
                HookEndpointManager.Add<hook_WriteUShortNetworkByteOrder>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteUShortNetworkByteOrder", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ushort)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteUShortNetworkByteOrder>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteUShortNetworkByteOrder", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ushort)}, null), value);
            }
        }
        /// <summary>
        /// Hooks WriteIntNetworkByteOrder(int).
        /// </summary>
        public static event hook_WriteIntNetworkByteOrder WriteIntNetworkByteOrder
        {
            add
            {
                HookEndpointManager.Add<hook_WriteIntNetworkByteOrder>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteIntNetworkByteOrder", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteIntNetworkByteOrder>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteIntNetworkByteOrder", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Hooks WriteUIntNetworkByteOrder(uint).
        /// </summary>
        public static event hook_WriteUIntNetworkByteOrder WriteUIntNetworkByteOrder
        {
            add
            {
                HookEndpointManager.Add<hook_WriteUIntNetworkByteOrder>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteUIntNetworkByteOrder", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(uint)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteUIntNetworkByteOrder>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteUIntNetworkByteOrder", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(uint)}, null), value);
            }
        }
        /// <summary>
        /// Hooks WriteFloat(float); the handler decides the bool result the caller of WriteFloat
        /// receives.
        /// </summary>
        public static event hook_WriteFloat WriteFloat
        {
            add
            {
                HookEndpointManager.Add<hook_WriteFloat>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteFloat", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteFloat>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteFloat", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Hooks WriteDouble(double), looked up by name with a single double parameter.
        /// </summary>
        public static event hook_WriteDouble WriteDouble
        {
            add
            {
                HookEndpointManager.Add<hook_WriteDouble>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteDouble", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(double)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteDouble>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteDouble", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(double)}, null), value);
            }
        }
        /// <summary>
        /// Hooks WriteRawBits(uint, int). With a handler added, writer.WriteRawBits(5, 3) enters it
        /// with value 5 and numbits 3; forwarding them as orig(ref self, value, numbits) keeps the
        /// original behaviour.
        /// </summary>
        public static event hook_WriteRawBits WriteRawBits
        {
            add
            {
                // The Type array lists uint then int, matching value then numbits; both the types
                // and their positions must agree for GetMethod to find the method.
                HookEndpointManager.Add<hook_WriteRawBits>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteRawBits", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(uint),
                        typeof(int)},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteRawBits>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteRawBits", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(uint),
                        typeof(int)},null), value);
            }
        }
        /// <summary>
        /// Hooks WritePackedUInt(uint, in StreamCompressionModel). The model parameter is by
        /// reference in the real method, so the lookup must ask for the by-reference form of its
        /// type.
        /// </summary>
        public static event hook_WritePackedUInt WritePackedUInt
        {
            add
            {
                // MakeByRefType turns StreamCompressionModel into StreamCompressionModel&, the
                // form reflection uses for ref, in and out parameters. With plain
                // typeof(StreamCompressionModel), GetMethod would look for a by-value parameter.
                HookEndpointManager.Add<hook_WritePackedUInt>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedUInt", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(uint),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
            remove
            {
                // The remove lookup repeats MakeByRefType so it resolves the same method the add
                // registered against.
                HookEndpointManager.Remove<hook_WritePackedUInt>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedUInt", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(uint),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
        }
        /// <summary>
        /// Hooks WritePackedULong(ulong, by-reference model), with the same MakeByRefType step as
        /// the other packed writes.
        /// </summary>
        public static event hook_WritePackedULong WritePackedULong
        {
            add
            {
                HookEndpointManager.Add<hook_WritePackedULong>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedULong", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(ulong),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WritePackedULong>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedULong", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(ulong),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
        }
        /// <summary>
        /// Hooks WritePackedInt(int, by-reference model).
        /// </summary>
        public static event hook_WritePackedInt WritePackedInt
        {
            add
            {
                HookEndpointManager.Add<hook_WritePackedInt>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedInt", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(int),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WritePackedInt>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedInt", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(int),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
        }
        /// <summary>
        /// Hooks WritePackedLong(long, by-reference model).
        /// </summary>
        public static event hook_WritePackedLong WritePackedLong
        {
            add
            {
                HookEndpointManager.Add<hook_WritePackedLong>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedLong", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(long),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WritePackedLong>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedLong", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(long),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
        }
        /// <summary>
        /// Hooks WritePackedFloat(float, by-reference model).
        /// </summary>
        public static event hook_WritePackedFloat WritePackedFloat
        {
            add
            {
                HookEndpointManager.Add<hook_WritePackedFloat>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedFloat", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(float),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WritePackedFloat>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedFloat", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(float),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
        }
        /// <summary>
        /// Hooks WritePackedDouble(double, by-reference model).
        /// </summary>
        public static event hook_WritePackedDouble WritePackedDouble
        {
            add
            {
                HookEndpointManager.Add<hook_WritePackedDouble>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedDouble", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(double),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WritePackedDouble>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedDouble", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(double),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
        }
        /// <summary>
        /// Hooks WritePackedUIntDelta(uint value, uint baseline, by-reference model). The Type
        /// array has three entries, and the first two being identical is what lets a
        /// value-and-baseline method match.
        /// </summary>
        public static event hook_WritePackedUIntDelta WritePackedUIntDelta
        {
            add
            {
                // Three parameter types in order: the value and baseline, both uint, then the
                // model made by-reference; dropping one or leaving the model by value would find
                // no method.
                HookEndpointManager.Add<hook_WritePackedUIntDelta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedUIntDelta", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(uint),
                        typeof(uint),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WritePackedUIntDelta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedUIntDelta", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(uint),
                        typeof(uint),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
        }
        /// <summary>
        /// Hooks WritePackedIntDelta(int, int, by-reference model).
        /// </summary>
        public static event hook_WritePackedIntDelta WritePackedIntDelta
        {
            add
            {
                HookEndpointManager.Add<hook_WritePackedIntDelta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedIntDelta", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(int),
                        typeof(int),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WritePackedIntDelta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedIntDelta", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(int),
                        typeof(int),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
        }
        /// <summary>
        /// Hooks WritePackedLongDelta(long, long, by-reference model).
        /// </summary>
        public static event hook_WritePackedLongDelta WritePackedLongDelta
        {
            add
            {
                HookEndpointManager.Add<hook_WritePackedLongDelta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedLongDelta", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(long),
                        typeof(long),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WritePackedLongDelta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedLongDelta", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(long),
                        typeof(long),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
        }
        /// <summary>
        /// Hooks WritePackedULongDelta(ulong, ulong, by-reference model).
        /// </summary>
        public static event hook_WritePackedULongDelta WritePackedULongDelta
        {
            add
            {
                HookEndpointManager.Add<hook_WritePackedULongDelta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedULongDelta", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(ulong),
                        typeof(ulong),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WritePackedULongDelta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedULongDelta", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(ulong),
                        typeof(ulong),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
        }
        /// <summary>
        /// Hooks WritePackedFloatDelta(float, float, by-reference model).
        /// </summary>
        public static event hook_WritePackedFloatDelta WritePackedFloatDelta
        {
            add
            {
                HookEndpointManager.Add<hook_WritePackedFloatDelta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedFloatDelta", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(float),
                        typeof(float),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WritePackedFloatDelta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedFloatDelta", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(float),
                        typeof(float),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
        }
        /// <summary>
        /// Hooks WritePackedDoubleDelta(double, double, by-reference model).
        /// </summary>
        public static event hook_WritePackedDoubleDelta WritePackedDoubleDelta
        {
            add
            {
                HookEndpointManager.Add<hook_WritePackedDoubleDelta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedDoubleDelta", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(double),
                        typeof(double),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WritePackedDoubleDelta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedDoubleDelta", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(double),
                        typeof(double),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
        }
        /// <summary>
        /// Hooks WriteFixedString32, whose single parameter is a FixedString32Bytes passed by
        /// value. Each fixed-string size has a differently named method, so each needs its own
        /// event.
        /// </summary>
        public static event hook_WriteFixedString32 WriteFixedString32
        {
            add
            {
                HookEndpointManager.Add<hook_WriteFixedString32>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteFixedString32", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Collections.FixedString32Bytes)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteFixedString32>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteFixedString32", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Collections.FixedString32Bytes)}, null), value);
            }
        }
        /// <summary>
        /// Hooks WriteFixedString64(FixedString64Bytes).
        /// </summary>
        public static event hook_WriteFixedString64 WriteFixedString64
        {
            add
            {
                HookEndpointManager.Add<hook_WriteFixedString64>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteFixedString64", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Collections.FixedString64Bytes)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteFixedString64>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteFixedString64", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Collections.FixedString64Bytes)}, null), value);
            }
        }
        /// <summary>
        /// Hooks WriteFixedString128(FixedString128Bytes).
        /// </summary>
        public static event hook_WriteFixedString128 WriteFixedString128
        {
            add
            {
                HookEndpointManager.Add<hook_WriteFixedString128>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteFixedString128", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Collections.FixedString128Bytes)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteFixedString128>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteFixedString128", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Collections.FixedString128Bytes)}, null), value);
            }
        }
        /// <summary>
        /// Hooks WriteFixedString512(FixedString512Bytes).
        /// </summary>
        public static event hook_WriteFixedString512 WriteFixedString512
        {
            add
            {
                HookEndpointManager.Add<hook_WriteFixedString512>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteFixedString512", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Collections.FixedString512Bytes)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteFixedString512>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteFixedString512", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Collections.FixedString512Bytes)}, null), value);
            }
        }
        /// <summary>
        /// Hooks WriteFixedString4096(FixedString4096Bytes).
        /// </summary>
        public static event hook_WriteFixedString4096 WriteFixedString4096
        {
            add
            {
                HookEndpointManager.Add<hook_WriteFixedString4096>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteFixedString4096", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Collections.FixedString4096Bytes)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteFixedString4096>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteFixedString4096", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Collections.FixedString4096Bytes)}, null), value);
            }
        }
        /// <summary>
        /// Hooks WritePackedFixedString32Delta, which takes a string and a baseline of the same
        /// fixed-string type and then the by-reference model. Its lookup follows the numeric delta
        /// writes with FixedString32Bytes in place of the number type.
        /// </summary>
        public static event hook_WritePackedFixedString32Delta WritePackedFixedString32Delta
        {
            add
            {
                // The string type appears twice, for the value and its baseline, ahead of the
                // by-reference StreamCompressionModel.
                HookEndpointManager.Add<hook_WritePackedFixedString32Delta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedFixedString32Delta", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(global::Unity.Collections.FixedString32Bytes),
                        typeof(global::Unity.Collections.FixedString32Bytes),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WritePackedFixedString32Delta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedFixedString32Delta", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(global::Unity.Collections.FixedString32Bytes),
                        typeof(global::Unity.Collections.FixedString32Bytes),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
        }
        /// <summary>
        /// Hooks WritePackedFixedString64Delta(FixedString64Bytes, FixedString64Bytes, by-reference
        /// model).
        /// </summary>
        public static event hook_WritePackedFixedString64Delta WritePackedFixedString64Delta
        {
            add
            {
                HookEndpointManager.Add<hook_WritePackedFixedString64Delta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedFixedString64Delta", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(global::Unity.Collections.FixedString64Bytes),
                        typeof(global::Unity.Collections.FixedString64Bytes),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WritePackedFixedString64Delta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedFixedString64Delta", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(global::Unity.Collections.FixedString64Bytes),
                        typeof(global::Unity.Collections.FixedString64Bytes),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
        }
        /// <summary>
        /// Hooks WritePackedFixedString128Delta(FixedString128Bytes, FixedString128Bytes,
        /// by-reference model).
        /// </summary>
        public static event hook_WritePackedFixedString128Delta WritePackedFixedString128Delta
        {
            add
            {
                HookEndpointManager.Add<hook_WritePackedFixedString128Delta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedFixedString128Delta", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(global::Unity.Collections.FixedString128Bytes),
                        typeof(global::Unity.Collections.FixedString128Bytes),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WritePackedFixedString128Delta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedFixedString128Delta", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(global::Unity.Collections.FixedString128Bytes),
                        typeof(global::Unity.Collections.FixedString128Bytes),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
        }
        /// <summary>
        /// Hooks WritePackedFixedString512Delta(FixedString512Bytes, FixedString512Bytes,
        /// by-reference model).
        /// </summary>
        public static event hook_WritePackedFixedString512Delta WritePackedFixedString512Delta
        {
            add
            {
                HookEndpointManager.Add<hook_WritePackedFixedString512Delta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedFixedString512Delta", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(global::Unity.Collections.FixedString512Bytes),
                        typeof(global::Unity.Collections.FixedString512Bytes),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WritePackedFixedString512Delta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedFixedString512Delta", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(global::Unity.Collections.FixedString512Bytes),
                        typeof(global::Unity.Collections.FixedString512Bytes),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
        }
        /// <summary>
        /// Hooks WritePackedFixedString4096Delta(FixedString4096Bytes, FixedString4096Bytes,
        /// by-reference model), with the same add and remove lookup pattern as the smaller sizes.
        /// </summary>
        public static event hook_WritePackedFixedString4096Delta WritePackedFixedString4096Delta
        {
            add
            {
                HookEndpointManager.Add<hook_WritePackedFixedString4096Delta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedFixedString4096Delta", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(global::Unity.Collections.FixedString4096Bytes),
                        typeof(global::Unity.Collections.FixedString4096Bytes),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
            remove
            {
                // Like every remove accessor here, this passes the same reflected method and the
                // given delegate to HookEndpointManager.Remove. Undoing an add therefore needs the
                // delegate object that was added.
                HookEndpointManager.Remove<hook_WritePackedFixedString4096Delta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedFixedString4096Delta", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
                        typeof(global::Unity.Collections.FixedString4096Bytes),
                        typeof(global::Unity.Collections.FixedString4096Bytes),
                        typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType()},null), value);
            }
        }
    }
}

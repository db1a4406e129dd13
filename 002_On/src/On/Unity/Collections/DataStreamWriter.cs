/*
 * Declares matched delegate types for the members of Unity's DataStreamWriter struct, so that code
 * can wrap those members with handlers. Each orig_ delegate has the member's own parameters,
 * preceded by the writer passed as ref self. Each hook_ delegate takes the matching orig_ delegate
 * first, followed by exactly the same parameters in the same order. A handler of hook_ shape
 * receives orig and can call it, skip it, or call it with changed arguments. Because self travels
 * by ref in both shapes, writer state changed by the handler or by orig is seen by the caller. The
 * class holds no fields and no state.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MonoMod;
using MonoMod.Utils;
using Opcodes = Mono.Cecil.Cil.Code;
using Mono.Cecil.Cil;
using Mono.Cecil;
using Mono.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace On.Unity.Collections {
    /// <summary>
    /// The class is static and contains only nested delegate types, so it is never instantiated.
    /// Inside namespace On.Unity.Collections, a bare Unity.Collections.DataStreamWriter would
    /// resolve to this class, not to Unity's struct. Every reference to the real types is therefore
    /// spelled with global::, and dropping that prefix would silently point the signatures at the
    /// wrong type.
    /// </summary>
    public static class DataStreamWriter {
        /// <summary>
        /// EditorBrowsable(Never) only hides the type from IDE completion lists; it stays public
        /// and compiles and runs as usual. The delegate is unsafe because of the byte* parameter,
        /// so creating or invoking it needs an unsafe context. The pointer and the length arrive as
        /// two independent arguments, so a handler that replaces either one must keep them
        /// consistent itself before handing them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor_ptrByte_int(ref global::Unity.Collections.DataStreamWriter self, byte* data, int length);

        /// <summary>
        /// The NativeArray&lt;byte&gt; arrives by value as a struct. A handler that passes a
        /// different array to orig changes which buffer the writer is set up over, and the caller
        /// never sees that substitution.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_NativeArray1(ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.NativeArray<byte> data);

        /// <summary>
        /// The requested length and the allocator handle both reach the handler before orig runs.
        /// Either can be changed on the way through, and the writer that ends up in self is
        /// whatever orig builds from the values it is finally given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_AllocatorHandle(ref global::Unity.Collections.DataStreamWriter self, int length, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

        /// <summary>
        /// Flush returns nothing, so its hook returns nothing either. If a handler never calls
        /// orig, the only changes made to the writer are the ones the handler writes through self
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Flush(ref global::Unity.Collections.DataStreamWriter self);

        /// <summary>
        /// Clear has the same shape as Flush, a ref self and no other input. The two are still
        /// separate delegate types, so an orig_Flush value cannot be passed where an orig_Clear is
        /// expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Unity.Collections.DataStreamWriter self);

        /// <summary>
        /// Every Write delegate from here on returns bool. A handler's return value is what the
        /// caller of the hooked member gets, so a handler that skips orig must still choose a bool
        /// to return. A handler that calls orig can pass orig's result on unchanged or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WriteInt(ref global::Unity.Collections.DataStreamWriter self, int value);

        /// <summary>
        /// Signed and unsigned widths each get their own delegate type (int, uint, ulong, short,
        /// ushort, long). The value arrives in exactly the type the member declares, so no widening
        /// or sign conversion happens between handler and orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WriteUInt(ref global::Unity.Collections.DataStreamWriter self, uint value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WriteULong(ref global::Unity.Collections.DataStreamWriter self, ulong value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WriteShort(ref global::Unity.Collections.DataStreamWriter self, short value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WriteUShort(ref global::Unity.Collections.DataStreamWriter self, ushort value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WriteLong(ref global::Unity.Collections.DataStreamWriter self, long value);

        /// <summary>
        /// orig_WriteIntNetworkByteOrder has the same signature as orig_WriteInt, but in C#
        /// delegate types with identical signatures are still distinct and do not convert to each
        /// other implicitly. A handler written for one byte-order variant has to be wrapped in a
        /// new delegate of the other type before it can be used there. The same holds for the uint,
        /// short and ushort network-order pairs below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WriteIntNetworkByteOrder(ref global::Unity.Collections.DataStreamWriter self, int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WriteUIntNetworkByteOrder(ref global::Unity.Collections.DataStreamWriter self, uint value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WriteShortNetworkByteOrder(ref global::Unity.Collections.DataStreamWriter self, short value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WriteUShortNetworkByteOrder(ref global::Unity.Collections.DataStreamWriter self, ushort value);

        /// <summary>
        /// The float and double values pass through the delegate untouched, including NaN,
        /// infinities and negative zero. Any rounding or encoding is left to whatever code the
        /// handler calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WriteFloat(ref global::Unity.Collections.DataStreamWriter self, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WriteDouble(ref global::Unity.Collections.DataStreamWriter self, double value);

        /// <summary>
        /// The compression model is passed by reference and marked with InAttribute, so handler and
        /// orig work on the caller's own model rather than a copy. Every Packed delegate puts the
        /// model last, after the value and any baseline. The order of those parameters must be
        /// identical in orig_ and hook_ for a handler to forward them to orig unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedInt(ref global::Unity.Collections.DataStreamWriter self, int value, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        /// <summary>
        /// Unsigned packed variant with the same layout as WritePackedInt: self, value, then the
        /// by-reference model.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedUInt(ref global::Unity.Collections.DataStreamWriter self, uint value, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedULong(ref global::Unity.Collections.DataStreamWriter self, ulong value, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        /// <summary>
        /// Delta variants add a baseline of the same type as the value, placed between value and
        /// model. Swapping value and baseline compiles without error because both have the same
        /// type, so a handler must forward them in the order it received them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedIntDelta(ref global::Unity.Collections.DataStreamWriter self, int value, int baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedUIntDelta(ref global::Unity.Collections.DataStreamWriter self, uint value, uint baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedULongDelta(ref global::Unity.Collections.DataStreamWriter self, ulong value, ulong baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        /// <summary>
        /// Floating packed variants follow the same layout as the integral ones. They take the same
        /// model parameter type as the integral variants.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedFloat(ref global::Unity.Collections.DataStreamWriter self, float value, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedDouble(ref global::Unity.Collections.DataStreamWriter self, double value, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedFloatDelta(ref global::Unity.Collections.DataStreamWriter self, float value, float baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedDoubleDelta(ref global::Unity.Collections.DataStreamWriter self, double value, double baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        /// <summary>
        /// WritePackedLong and its delta form are declared after the floating ones. The order of
        /// declarations has no effect on how the delegate types behave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedLong(ref global::Unity.Collections.DataStreamWriter self, long value, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedLongDelta(ref global::Unity.Collections.DataStreamWriter self, long value, long baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        /// <summary>
        /// WriteRawBits takes the bits as a uint and the bit count as a plain int. The delegate
        /// enforces no range on numbits, so zero, negative or oversized counts reach orig exactly
        /// as the handler passes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WriteRawBits(ref global::Unity.Collections.DataStreamWriter self, uint value, int numbits);

        /// <summary>
        /// The byte array arrives as a NativeArray&lt;byte&gt; struct by value. This overload and
        /// the Span overload below are separate delegate types, so each needs its own handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WriteBytes_NativeArray1(ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.NativeArray<byte> value);

        /// <summary>
        /// Span&lt;byte&gt; is a ref struct. It can be a delegate parameter, but the language
        /// forbids capturing it in a lambda or storing it in a field. A handler must finish using
        /// the span, or pass it to orig, before it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WriteBytes_Span1(ref global::Unity.Collections.DataStreamWriter self, global::System.Span<byte> value);

        /// <summary>
        /// Single-byte write. It has the same bool-returning shape as the wider integral writes but
        /// its own delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WriteByte(ref global::Unity.Collections.DataStreamWriter self, byte value);

        /// <summary>
        /// Five fixed-string sizes (32, 64, 128, 512, 4096) each get their own delegate, because
        /// each size is a separate struct type. The string is passed by value, so a handler that
        /// modifies str changes only its own copy unless it passes that copy on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WriteFixedString32(ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString32Bytes str);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WriteFixedString64(ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString64Bytes str);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WriteFixedString128(ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString128Bytes str);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WriteFixedString512(ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString512Bytes str);

        /// <summary>
        /// The 4096 variant is the largest struct passed by value in this class. Each step, caller
        /// to handler and handler to orig, copies it again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WriteFixedString4096(ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString4096Bytes str);

        /// <summary>
        /// Packed fixed-string delta variants take the string and a baseline of the same size, both
        /// by value, followed by the by-reference model. Baseline and str share a type, so the
        /// compiler cannot catch them being swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedFixedString32Delta(ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString32Bytes str, global::Unity.Collections.FixedString32Bytes baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedFixedString64Delta(ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString64Bytes str, global::Unity.Collections.FixedString64Bytes baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedFixedString128Delta(ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString128Bytes str, global::Unity.Collections.FixedString128Bytes baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedFixedString512Delta(ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString512Bytes str, global::Unity.Collections.FixedString512Bytes baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WritePackedFixedString4096Delta(ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString4096Bytes str, global::Unity.Collections.FixedString4096Bytes baseline, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.StreamCompressionModel model);

        /// <summary>
        /// AsNativeArray takes no input beyond self and returns a NativeArray&lt;byte&gt;. A
        /// handler that does not call orig must build or choose the array value it returns itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<byte> orig_AsNativeArray(ref global::Unity.Collections.DataStreamWriter self);

        /// <summary>
        /// The hook_ delegates start here, each taking its orig_ counterpart as the first parameter
        /// followed by the orig_ parameter list unchanged. This one is unsafe for the same byte*
        /// reason as its orig_ pair. A handler calls orig(ref self, data, length) to run the
        /// original constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor_ptrByte_int(orig_ctor_ptrByte_int orig, ref global::Unity.Collections.DataStreamWriter self, byte* data, int length);

        /// <summary>
        /// The handler receives self by ref as well, and orig has to be passed that same ref. Only
        /// then do the constructor's writes land in the caller's writer rather than in a local
        /// copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_NativeArray1(orig_ctor_NativeArray1 orig, ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.NativeArray<byte> data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_AllocatorHandle(orig_ctor_int_AllocatorHandle orig, ref global::Unity.Collections.DataStreamWriter self, int length, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Flush(orig_Flush orig, ref global::Unity.Collections.DataStreamWriter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Unity.Collections.DataStreamWriter self);

        /// <summary>
        /// For a bool-returning hook, calling orig and returning its result unchanged gives the
        /// same outcome as having no handler. Anything else the handler does before or after that
        /// call is extra behaviour around the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WriteInt(orig_WriteInt orig, ref global::Unity.Collections.DataStreamWriter self, int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WriteUInt(orig_WriteUInt orig, ref global::Unity.Collections.DataStreamWriter self, uint value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WriteULong(orig_WriteULong orig, ref global::Unity.Collections.DataStreamWriter self, ulong value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WriteShort(orig_WriteShort orig, ref global::Unity.Collections.DataStreamWriter self, short value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WriteUShort(orig_WriteUShort orig, ref global::Unity.Collections.DataStreamWriter self, ushort value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WriteLong(orig_WriteLong orig, ref global::Unity.Collections.DataStreamWriter self, long value);

        /// <summary>
        /// Network-byte-order hooks take their own orig_ types, so orig here can only be an
        /// orig_WriteIntNetworkByteOrder. It cannot be an orig_WriteInt even though the parameters
        /// match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WriteIntNetworkByteOrder(orig_WriteIntNetworkByteOrder orig, ref global::Unity.Collections.DataStreamWriter self, int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WriteUIntNetworkByteOrder(orig_WriteUIntNetworkByteOrder orig, ref global::Unity.Collections.DataStreamWriter self, uint value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WriteShortNetworkByteOrder(orig_WriteShortNetworkByteOrder orig, ref global::Unity.Collections.DataStreamWriter self, short value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WriteUShortNetworkByteOrder(orig_WriteUShortNetworkByteOrder orig, ref global::Unity.Collections.DataStreamWriter self, ushort value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WriteFloat(orig_WriteFloat orig, ref global::Unity.Collections.DataStreamWriter self, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WriteDouble(orig_WriteDouble orig, ref global::Unity.Collections.DataStreamWriter self, double value);

        /// <summary>
        /// The hook_ delegates write the attribute as [In] through the InteropServices using, while
        /// the orig_ delegates spell it in full. Both refer to the same attribute, so the model
        /// parameter is identical in each pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedInt(orig_WritePackedInt orig, ref global::Unity.Collections.DataStreamWriter self, int value, [In] ref global::Unity.Collections.StreamCompressionModel model);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedUInt(orig_WritePackedUInt orig, ref global::Unity.Collections.DataStreamWriter self, uint value, [In] ref global::Unity.Collections.StreamCompressionModel model);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedULong(orig_WritePackedULong orig, ref global::Unity.Collections.DataStreamWriter self, ulong value, [In] ref global::Unity.Collections.StreamCompressionModel model);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedIntDelta(orig_WritePackedIntDelta orig, ref global::Unity.Collections.DataStreamWriter self, int value, int baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedUIntDelta(orig_WritePackedUIntDelta orig, ref global::Unity.Collections.DataStreamWriter self, uint value, uint baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedULongDelta(orig_WritePackedULongDelta orig, ref global::Unity.Collections.DataStreamWriter self, ulong value, ulong baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedFloat(orig_WritePackedFloat orig, ref global::Unity.Collections.DataStreamWriter self, float value, [In] ref global::Unity.Collections.StreamCompressionModel model);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedDouble(orig_WritePackedDouble orig, ref global::Unity.Collections.DataStreamWriter self, double value, [In] ref global::Unity.Collections.StreamCompressionModel model);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedFloatDelta(orig_WritePackedFloatDelta orig, ref global::Unity.Collections.DataStreamWriter self, float value, float baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedDoubleDelta(orig_WritePackedDoubleDelta orig, ref global::Unity.Collections.DataStreamWriter self, double value, double baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedLong(orig_WritePackedLong orig, ref global::Unity.Collections.DataStreamWriter self, long value, [In] ref global::Unity.Collections.StreamCompressionModel model);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedLongDelta(orig_WritePackedLongDelta orig, ref global::Unity.Collections.DataStreamWriter self, long value, long baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);

        /// <summary>
        /// The handler sees value and numbits separately and can change either before calling orig.
        /// The delegate itself imposes no link between them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WriteRawBits(orig_WriteRawBits orig, ref global::Unity.Collections.DataStreamWriter self, uint value, int numbits);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WriteBytes_NativeArray1(orig_WriteBytes_NativeArray1 orig, ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.NativeArray<byte> value);

        /// <summary>
        /// The Span rules hold here too: the handler can pass value to orig, but it cannot keep the
        /// span after returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WriteBytes_Span1(orig_WriteBytes_Span1 orig, ref global::Unity.Collections.DataStreamWriter self, global::System.Span<byte> value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WriteByte(orig_WriteByte orig, ref global::Unity.Collections.DataStreamWriter self, byte value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WriteFixedString32(orig_WriteFixedString32 orig, ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString32Bytes str);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WriteFixedString64(orig_WriteFixedString64 orig, ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString64Bytes str);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WriteFixedString128(orig_WriteFixedString128 orig, ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString128Bytes str);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WriteFixedString512(orig_WriteFixedString512 orig, ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString512Bytes str);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WriteFixedString4096(orig_WriteFixedString4096 orig, ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString4096Bytes str);

        /// <summary>
        /// The delta hooks for fixed strings repeat the orig_ layout after the leading orig. That
        /// layout is str, then baseline, then the by-reference model.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedFixedString32Delta(orig_WritePackedFixedString32Delta orig, ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString32Bytes str, global::Unity.Collections.FixedString32Bytes baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedFixedString64Delta(orig_WritePackedFixedString64Delta orig, ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString64Bytes str, global::Unity.Collections.FixedString64Bytes baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedFixedString128Delta(orig_WritePackedFixedString128Delta orig, ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString128Bytes str, global::Unity.Collections.FixedString128Bytes baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedFixedString512Delta(orig_WritePackedFixedString512Delta orig, ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString512Bytes str, global::Unity.Collections.FixedString512Bytes baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WritePackedFixedString4096Delta(orig_WritePackedFixedString4096Delta orig, ref global::Unity.Collections.DataStreamWriter self, global::Unity.Collections.FixedString4096Bytes str, global::Unity.Collections.FixedString4096Bytes baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);

        /// <summary>
        /// The last hook returns the NativeArray&lt;byte&gt; itself. Its return value replaces what
        /// orig would have returned for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<byte> hook_AsNativeArray(orig_AsNativeArray orig, ref global::Unity.Collections.DataStreamWriter self);
    }
}

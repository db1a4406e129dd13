/*
 * Declares delegate-type pairs for the serializer struct's constructor, Dispose, Shorten and a set
 * of Write methods. Each pair has an orig_ type with the member's own parameters and a hook_ type
 * that takes an orig_ instance first, then the same parameters. A handler of the hook_ shape can
 * run code before or after calling orig, change the arguments it forwards, or not call orig at
 * all. The struct arrives as a ref parameter, so whatever orig or the handler writes into it lands
 * in the caller's own variable. The class holds only type declarations, with no fields, state or
 * methods, so nothing here depends on call order.
 */
using System;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using Zorro.Core.Serizalization;

namespace On.Zorro.Core.Serizalization {
    /// <summary>
    /// Static container whose nested delegate names mirror the serializer's member names. Where two
    /// members share a name, a suffix keeps them apart, as the two WriteBytes pairs show.
    /// </summary>
    public static class NativeBinarySerializer {
        /// <summary>
        /// EditorBrowsableState.Never hides the type from IDE completion lists only; it stays
        /// public and can still be named in code. orig_Dispose takes just the struct by ref,
        /// matching an instance method with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self);
        /// <summary>
        /// A handler of this shape gets the orig_Dispose to call plus the same ref to the struct.
        /// Passing that ref on to orig lets orig act on the caller's instance instead of a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self);

        /// <summary>
        /// Allocator is the Unity.Collections label for how long native memory lives, for example
        /// Temp, TempJob or Persistent. A handler forwards it unchanged unless it deliberately
        /// picks another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shorten(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, Allocator allocator);
        /// <summary>
        /// The handler sees the allocator before orig does, so it can inspect or replace that
        /// label. The struct ref it passes on is the same storage the caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shorten(orig_Shorten orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, Allocator allocator);

        /// <summary>
        /// Each Write pair below follows one pattern: orig takes the struct by ref plus one value,
        /// and the hook_ twin puts the orig delegate in front. Here the value is a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteBool(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, bool value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteBool(orig_WriteBool orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, bool value);

        /// <summary>
        /// Single-byte write. The value is a plain byte, so a handler can rewrite it before
        /// forwarding without any conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteByte(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, byte value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteByte(orig_WriteByte orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, byte value);

        /// <summary>
        /// WriteBytes has two forms that differ only by parameter type. The _ByteArray suffix marks
        /// the one taking a managed byte[], which a handler receives as the same array reference
        /// the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteBytes_ByteArray(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, byte[] value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteBytes_ByteArray(orig_WriteBytes_ByteArray orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, byte[] value);

        /// <summary>
        /// Twin of the byte[] overload that takes a NativeArray&lt;byte&gt; instead. The
        /// NativeArray1 suffix keeps this delegate name distinct, since both overloads share the
        /// WriteBytes stem.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteBytes_NativeArray1(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, NativeArray<byte> value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteBytes_NativeArray1(orig_WriteBytes_NativeArray1 orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, NativeArray<byte> value);

        /// <summary>
        /// Color32 is Unity's four-byte color, one byte each for r, g, b and a. It is passed by
        /// value under the name c rather than value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteColor32(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, Color32 c);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteColor32(orig_WriteColor32 orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, Color32 c);

        /// <summary>
        /// Scalar float write. The float2, float3 and float4 pairs that follow take the
        /// Unity.Mathematics vector types with two, three and four float components.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteFloat(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, float value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteFloat(orig_WriteFloat orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, float value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteFloat2(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, float2 value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteFloat2(orig_WriteFloat2 orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, float2 value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteFloat3(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, float3 value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteFloat3(orig_WriteFloat3 orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, float3 value);

        /// <summary>
        /// float4 holds four floats, x, y, z and w. Because the argument arrives by value, a
        /// handler that edits one component changes only its own copy before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteFloat4(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, float4 value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteFloat4(orig_WriteFloat4 orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, float4 value);

        /// <summary>
        /// Guid is the 16-byte System.Guid, passed by value under the name guid.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteGuid(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, Guid guid);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteGuid(orig_WriteGuid orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, Guid guid);

        /// <summary>
        /// half is the Unity.Mathematics 16-bit float. The half2 and half3 pairs after it bundle
        /// two and three of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteHalf(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, half value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteHalf(orig_WriteHalf orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, half value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteHalf2(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, half2 value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteHalf2(orig_WriteHalf2 orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, half2 value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteHalf3(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, half3 value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteHalf3(orig_WriteHalf3 orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, half3 value);

        /// <summary>
        /// int write. The int2, int3 and int4 pairs after it take Unity.Mathematics integer vectors
        /// with two, three and four int components.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteInt(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, int value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteInt(orig_WriteInt orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, int value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteInt2(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, int2 value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteInt2(orig_WriteInt2 orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, int2 value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteInt3(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, int3 value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteInt3(orig_WriteInt3 orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, int3 value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteInt4(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, int4 value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteInt4(orig_WriteInt4 orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, int4 value);

        /// <summary>
        /// 64-bit signed write taking a plain long. The Optionable&lt;long&gt; pair below wraps the
        /// same element type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteLong(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, long value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteLong(orig_WriteLong orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, long value);

        /// <summary>
        /// global:: is required here: inside On.Zorro.Core.Serizalization, a bare Zorro.Core would
        /// resolve to On.Zorro.Core first. The same rule is why every reference to the real
        /// serializer struct is written with global::.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteOptionableLong(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Zorro.Core.Optionable<long> value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteOptionableLong(orig_WriteOptionableLong orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Zorro.Core.Optionable<long> value);

        /// <summary>
        /// Quaternion is UnityEngine's four-float rotation (x, y, z, w). The parameter is named
        /// quaternion rather than value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteQuaternion(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, Quaternion quaternion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteQuaternion(orig_WriteQuaternion orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, Quaternion quaternion);

        /// <summary>
        /// 16-bit signed write. Its unsigned counterpart appears further down as WriteUshort.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteShort(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, short value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteShort(orig_WriteShort orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, short value);

        /// <summary>
        /// uint write. The uint2, uint3 and uint4 vector pairs after it mirror the int ones
        /// component for component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteUInt(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, uint value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteUInt(orig_WriteUInt orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, uint value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteUInt2(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, uint2 value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteUInt2(orig_WriteUInt2 orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, uint2 value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteUInt3(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, uint3 value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteUInt3(orig_WriteUInt3 orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, uint3 value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteUInt4(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, uint4 value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteUInt4(orig_WriteUInt4 orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, uint4 value);

        /// <summary>
        /// 64-bit unsigned write, spelled WriteUlong with a lowercase l, unlike WriteUInt above.
        /// Code that names these delegates must use the exact casing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteUlong(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, ulong value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteUlong(orig_WriteUlong orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, ulong value);

        /// <summary>
        /// 16-bit unsigned write, spelled WriteUshort, again in a different case pattern from
        /// WriteUInt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteUshort(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, ushort value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteUshort(orig_WriteUshort orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, ushort value);

        /// <summary>
        /// Constructor shape. A handler can change defaultCapacity or allocator before orig builds
        /// the struct. self is passed by ref, so the fields orig sets land in the caller's
        /// variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, int defaultCapacity, Allocator allocator);
        /// <summary>
        /// orig comes first here too. If a handler never calls orig, self keeps whatever it held
        /// when passed in, since only orig or the handler can write to it through the ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, int defaultCapacity, Allocator allocator);
    }
}

/*
 * Declares delegate pairs for intercepting members of
 * global::Zorro.Core.Serizalization.BinarySerializer. For each member, an orig_ delegate has the
 * member's own parameters with the instance passed explicitly as self. Its hook_ partner takes
 * that orig_ delegate first, followed by the same parameters. A hook_ handler can inspect or
 * change the arguments and choose whether and when to invoke orig with self and those values.
 * Every delegate here returns void. The static class holds no state and only groups the delegate
 * types under the target's simple name.
 */
using System;
using System.ComponentModel;
using System.Text;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace On.Zorro.Core.Serizalization
{
    /// <summary>
    /// Inside namespace On.Zorro.Core.Serizalization, the name Zorro resolves to On.Zorro, and
    /// BinarySerializer resolves to this static class. Every reference to the real serializer
    /// therefore carries the global:: prefix; dropping it would bind to the wrong type or fail to
    /// compile.
    /// </summary>
    public static class BinarySerializer
    {
        /// <summary>
        /// EditorBrowsable Never only hides these types from completion lists; code that names them
        /// explicitly can still use them. The constructor shape takes self and returns void because
        /// it runs against an instance that already exists, rather than producing a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.Serizalization.BinarySerializer self);

        /// <summary>
        /// The handler receives orig as an ordinary value, so calling orig(self) runs the wrapped
        /// constructor and returning without the call leaves it unrun. Any setup done after the
        /// call sees self in whatever state orig left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(BinarySerializer.orig_ctor orig, global::Zorro.Core.Serizalization.BinarySerializer self);

        /// <summary>
        /// The _int_Allocator suffix separates this constructor overload from the parameterless
        /// orig_ctor, since delegate names must be unique within the class. Allocator is the
        /// Unity.Collections enum that chooses a native memory lifetime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_Allocator(global::Zorro.Core.Serizalization.BinarySerializer self, int defaultCapacity, Allocator allocator);

        /// <summary>
        /// A handler may forward different values than it received. For example, passing 1024
        /// instead of a requested defaultCapacity of 64 changes only what orig sees; the caller's
        /// arguments are untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_Allocator(BinarySerializer.orig_ctor_int_Allocator orig, global::Zorro.Core.Serizalization.BinarySerializer self, int defaultCapacity, Allocator allocator);

        /// <summary>
        /// Dispose carries no arguments beyond self, so a handler can only add work before or after
        /// orig(self), or withhold the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Zorro.Core.Serizalization.BinarySerializer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(BinarySerializer.orig_Dispose orig, global::Zorro.Core.Serizalization.BinarySerializer self);

        /// <summary>
        /// Because parameter is typed object, value types arrive boxed and null is also possible. A
        /// handler must cast or pattern-match before reading it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeGeneric(global::Zorro.Core.Serizalization.BinarySerializer self, object parameter);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeGeneric(BinarySerializer.orig_SerializeGeneric orig, global::Zorro.Core.Serizalization.BinarySerializer self, object parameter);

        /// <summary>
        /// Shorten takes an Allocator, as the constructor overload does, so a handler can swap the
        /// lifetime passed on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shorten(global::Zorro.Core.Serizalization.BinarySerializer self, Allocator allocator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shorten(BinarySerializer.orig_Shorten orig, global::Zorro.Core.Serizalization.BinarySerializer self, Allocator allocator);

        /// <summary>
        /// The single-value Write pairs from here on follow the same pattern, each differing only
        /// in the type of the value parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteBool(global::Zorro.Core.Serizalization.BinarySerializer self, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteBool(BinarySerializer.orig_WriteBool orig, global::Zorro.Core.Serizalization.BinarySerializer self, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteByte(global::Zorro.Core.Serizalization.BinarySerializer self, byte value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteByte(BinarySerializer.orig_WriteByte orig, global::Zorro.Core.Serizalization.BinarySerializer self, byte value);

        /// <summary>
        /// The NativeArray1 and ByteArray suffixes keep the two WriteBytes overloads apart: one
        /// takes a NativeArray&lt;byte&gt;, the other a byte[].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteBytes_NativeArray1(global::Zorro.Core.Serizalization.BinarySerializer self, NativeArray<byte> value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteBytes_NativeArray1(BinarySerializer.orig_WriteBytes_NativeArray1 orig, global::Zorro.Core.Serizalization.BinarySerializer self, NativeArray<byte> value);

        /// <summary>
        /// A byte[] argument may be null, which a handler sees before orig does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteBytes_ByteArray(global::Zorro.Core.Serizalization.BinarySerializer self, byte[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteBytes_ByteArray(BinarySerializer.orig_WriteBytes_ByteArray orig, global::Zorro.Core.Serizalization.BinarySerializer self, byte[] value);

        /// <summary>
        /// Color32 is Unity's colour type with four byte channels; the parameter here is named c
        /// rather than value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteColor32(global::Zorro.Core.Serizalization.BinarySerializer self, Color32 c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteColor32(BinarySerializer.orig_WriteColor32 orig, global::Zorro.Core.Serizalization.BinarySerializer self, Color32 c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteFloat(global::Zorro.Core.Serizalization.BinarySerializer self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteFloat(BinarySerializer.orig_WriteFloat orig, global::Zorro.Core.Serizalization.BinarySerializer self, float value);

        /// <summary>
        /// The Float2, Float3 and Float4 pairs mirror one another, taking Unity.Mathematics vectors
        /// of two, three and four floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteFloat2(global::Zorro.Core.Serizalization.BinarySerializer self, float2 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteFloat2(BinarySerializer.orig_WriteFloat2 orig, global::Zorro.Core.Serizalization.BinarySerializer self, float2 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteFloat3(global::Zorro.Core.Serizalization.BinarySerializer self, float3 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteFloat3(BinarySerializer.orig_WriteFloat3 orig, global::Zorro.Core.Serizalization.BinarySerializer self, float3 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteFloat4(global::Zorro.Core.Serizalization.BinarySerializer self, float4 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteFloat4(BinarySerializer.orig_WriteFloat4 orig, global::Zorro.Core.Serizalization.BinarySerializer self, float4 value);

        /// <summary>
        /// The Guid pair names its parameter guid, so a handler forwarding it must pass that same
        /// argument position to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteGuid(global::Zorro.Core.Serizalization.BinarySerializer self, Guid guid);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteGuid(BinarySerializer.orig_WriteGuid orig, global::Zorro.Core.Serizalization.BinarySerializer self, Guid guid);

        /// <summary>
        /// half, half2 and half3 are Unity.Mathematics 16-bit float types, so there are three Half
        /// pairs, with no four-component one declared here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteHalf(global::Zorro.Core.Serizalization.BinarySerializer self, half value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteHalf(BinarySerializer.orig_WriteHalf orig, global::Zorro.Core.Serizalization.BinarySerializer self, half value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteHalf2(global::Zorro.Core.Serizalization.BinarySerializer self, half2 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteHalf2(BinarySerializer.orig_WriteHalf2 orig, global::Zorro.Core.Serizalization.BinarySerializer self, half2 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteHalf3(global::Zorro.Core.Serizalization.BinarySerializer self, half3 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteHalf3(BinarySerializer.orig_WriteHalf3 orig, global::Zorro.Core.Serizalization.BinarySerializer self, half3 value);

        /// <summary>
        /// The Int, Int2, Int3 and Int4 pairs cover the scalar int and the Unity.Mathematics int
        /// vectors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteInt(global::Zorro.Core.Serizalization.BinarySerializer self, int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteInt(BinarySerializer.orig_WriteInt orig, global::Zorro.Core.Serizalization.BinarySerializer self, int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteInt2(global::Zorro.Core.Serizalization.BinarySerializer self, int2 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteInt2(BinarySerializer.orig_WriteInt2 orig, global::Zorro.Core.Serizalization.BinarySerializer self, int2 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteInt3(global::Zorro.Core.Serizalization.BinarySerializer self, int3 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteInt3(BinarySerializer.orig_WriteInt3 orig, global::Zorro.Core.Serizalization.BinarySerializer self, int3 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteInt4(global::Zorro.Core.Serizalization.BinarySerializer self, int4 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteInt4(BinarySerializer.orig_WriteInt4 orig, global::Zorro.Core.Serizalization.BinarySerializer self, int4 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteLong(global::Zorro.Core.Serizalization.BinarySerializer self, long value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteLong(BinarySerializer.orig_WriteLong orig, global::Zorro.Core.Serizalization.BinarySerializer self, long value);

        /// <summary>
        /// Optionable&lt;long&gt; is a type from Zorro.Core and is passed through unchanged to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteOptionableLong(global::Zorro.Core.Serizalization.BinarySerializer self, global::Zorro.Core.Optionable<long> value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteOptionableLong(BinarySerializer.orig_WriteOptionableLong orig, global::Zorro.Core.Serizalization.BinarySerializer self, global::Zorro.Core.Optionable<long> value);

        /// <summary>
        /// Quaternion is UnityEngine's rotation type, and the parameter is named quaternion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteQuaternion(global::Zorro.Core.Serizalization.BinarySerializer self, Quaternion quaternion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteQuaternion(BinarySerializer.orig_WriteQuaternion orig, global::Zorro.Core.Serizalization.BinarySerializer self, Quaternion quaternion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteShort(global::Zorro.Core.Serizalization.BinarySerializer self, short value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteShort(BinarySerializer.orig_WriteShort orig, global::Zorro.Core.Serizalization.BinarySerializer self, short value);

        /// <summary>
        /// WriteString takes two arguments, a string named comment and an Encoding. A handler
        /// forwarding to orig must pass both, in this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteString(global::Zorro.Core.Serizalization.BinarySerializer self, string comment, Encoding encoding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteString(BinarySerializer.orig_WriteString orig, global::Zorro.Core.Serizalization.BinarySerializer self, string comment, Encoding encoding);

        /// <summary>
        /// The UInt pairs repeat the Int layout for uint and the uint2, uint3 and uint4 vectors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteUInt(global::Zorro.Core.Serizalization.BinarySerializer self, uint value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteUInt(BinarySerializer.orig_WriteUInt orig, global::Zorro.Core.Serizalization.BinarySerializer self, uint value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteUInt2(global::Zorro.Core.Serizalization.BinarySerializer self, uint2 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteUInt2(BinarySerializer.orig_WriteUInt2 orig, global::Zorro.Core.Serizalization.BinarySerializer self, uint2 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteUInt3(global::Zorro.Core.Serizalization.BinarySerializer self, uint3 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteUInt3(BinarySerializer.orig_WriteUInt3 orig, global::Zorro.Core.Serizalization.BinarySerializer self, uint3 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteUInt4(global::Zorro.Core.Serizalization.BinarySerializer self, uint4 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteUInt4(BinarySerializer.orig_WriteUInt4 orig, global::Zorro.Core.Serizalization.BinarySerializer self, uint4 value);

        /// <summary>
        /// The member name is spelled WriteUlong, with a lower-case l, unlike WriteLong; hooks must
        /// use this exact spelling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteUlong(global::Zorro.Core.Serizalization.BinarySerializer self, ulong value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteUlong(BinarySerializer.orig_WriteUlong orig, global::Zorro.Core.Serizalization.BinarySerializer self, ulong value);

        /// <summary>
        /// The final pair covers ushort, matching WriteShort above for the signed type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteUshort(global::Zorro.Core.Serizalization.BinarySerializer self, ushort value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteUshort(BinarySerializer.orig_WriteUshort orig, global::Zorro.Core.Serizalization.BinarySerializer self, ushort value);
    }
}

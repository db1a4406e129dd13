/*
 * Declares paired delegate types that describe interception points for the serializer's
 * constructor, Dispose, Shorten and each Write method listed here. Each hook_ delegate takes the
 * matching orig_ delegate first, then the serializer by ref, then the arguments of the wrapped
 * call. This lets a handler inspect or change those arguments and decide whether and when to
 * invoke the original. The orig_ delegates drop that leading delegate parameter and keep the
 * wrapped call's own shape. The class holds types only, with no fields or methods, so nothing in
 * it runs or keeps state.
 */
using System.ComponentModel;

namespace On.Zorro.Core.Serizalization;

public static class NativeBinarySerializer
{
    /// <summary>
    /// EditorBrowsable(Never) hides this delegate, like every delegate in this class, from editor
    /// completion, but code that names the type can still use it. Dispose takes nothing besides the
    /// instance, so a handler gets only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Dispose(NativeBinarySerializer.orig_Dispose orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self);

    /// <summary>
    /// Shorten receives an Allocator, the Unity.Collections enum that names a native memory pool.
    /// The handler forwards the arguments itself, so it may pass orig a different allocator than
    /// the caller supplied.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Shorten(NativeBinarySerializer.orig_Shorten orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Unity.Collections.Allocator allocator);

    /// <summary>
    /// For the scalar writes from here on, the value parameter has the exact type of one wrapped
    /// overload, so one handler covers one overload. A handler on WriteInt is not the one invoked
    /// for a WriteUInt or WriteLong call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteBool(NativeBinarySerializer.orig_WriteBool orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, bool value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteByte(NativeBinarySerializer.orig_WriteByte orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, byte value);

    /// <summary>
    /// This pair takes a managed byte[], and the pair below takes a NativeArray&lt;byte&gt;. They
    /// are separate interception points, so seeing both WriteBytes entry paths needs two handlers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteBytes_ByteArray(NativeBinarySerializer.orig_WriteBytes_ByteArray orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, byte[] value);

    /// <summary>
    /// This is the counterpart of the byte[] pair, taking Unity's NativeArray&lt;byte&gt;. Because
    /// each delegate keeps its overload's exact parameter type, two pairs with the same base name
    /// can coexist.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteBytes_NativeArray1(NativeBinarySerializer.orig_WriteBytes_NativeArray1 orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Unity.Collections.NativeArray<byte> value);

    /// <summary>
    /// Color32 is the UnityEngine colour struct with one byte per channel. The parameter is named c
    /// rather than value, which matters to any caller invoking the delegate with named arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteColor32(NativeBinarySerializer.orig_WriteColor32 orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::UnityEngine.Color32 c);

    /// <summary>
    /// Each width of float, float2, float3 and float4 has its own pair. A handler must be attached
    /// per width to see every vector write at its entry point.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteFloat(NativeBinarySerializer.orig_WriteFloat orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteFloat2(NativeBinarySerializer.orig_WriteFloat2 orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Unity.Mathematics.float2 value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteFloat3(NativeBinarySerializer.orig_WriteFloat3 orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Unity.Mathematics.float3 value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteFloat4(NativeBinarySerializer.orig_WriteFloat4 orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Unity.Mathematics.float4 value);

    /// <summary>
    /// System.Guid arrives under the name guid, not value. Delegate parameter names are part of the
    /// type for named-argument calls to Invoke.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteGuid(NativeBinarySerializer.orig_WriteGuid orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::System.Guid guid);

    /// <summary>
    /// half is the 16-bit float type of Unity.Mathematics. The half family here stops at half3 with
    /// no half4 pair, unlike the float, int and uint families.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteHalf(NativeBinarySerializer.orig_WriteHalf orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Unity.Mathematics.half value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteHalf2(NativeBinarySerializer.orig_WriteHalf2 orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Unity.Mathematics.half2 value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteHalf3(NativeBinarySerializer.orig_WriteHalf3 orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Unity.Mathematics.half3 value);

    /// <summary>
    /// The int, int2, int3 and int4 pairs follow the same per-width layout as the float family, one
    /// delegate pair per vector width.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteInt(NativeBinarySerializer.orig_WriteInt orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, int value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteInt2(NativeBinarySerializer.orig_WriteInt2 orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Unity.Mathematics.int2 value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteInt3(NativeBinarySerializer.orig_WriteInt3 orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Unity.Mathematics.int3 value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteInt4(NativeBinarySerializer.orig_WriteInt4 orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Unity.Mathematics.int4 value);

    /// <summary>
    /// Plain long and the Optionable&lt;long&gt; write below are separate pairs. A handler on
    /// WriteLong is matched only to the WriteLong entry point.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteLong(NativeBinarySerializer.orig_WriteLong orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, long value);

    /// <summary>
    /// Optionable&lt;long&gt; is the Zorro.Core wrapper type. Like every argument here it is passed
    /// by value, and only self is passed by ref.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteOptionableLong(NativeBinarySerializer.orig_WriteOptionableLong orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Zorro.Core.Optionable<long> value);

    /// <summary>
    /// UnityEngine's rotation struct arrives under the name quaternion, joining guid and c as the
    /// parameters not called value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteQuaternion(NativeBinarySerializer.orig_WriteQuaternion orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::UnityEngine.Quaternion quaternion);

    /// <summary>
    /// short and ushort have separate pairs. The pairs are ordered by ordinal name, so WriteUshort
    /// sits after WriteUInt4 and WriteUlong, and the ctor pair comes last.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteShort(NativeBinarySerializer.orig_WriteShort orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, short value);

    /// <summary>
    /// uint and its vector forms mirror the int family, so a signed write and an unsigned write
    /// never share a delegate type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteUInt(NativeBinarySerializer.orig_WriteUInt orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, uint value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteUInt2(NativeBinarySerializer.orig_WriteUInt2 orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Unity.Mathematics.uint2 value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteUInt3(NativeBinarySerializer.orig_WriteUInt3 orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Unity.Mathematics.uint3 value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteUInt4(NativeBinarySerializer.orig_WriteUInt4 orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Unity.Mathematics.uint4 value);

    /// <summary>
    /// The lowercase l in Ulong and s in Ushort differ from the casing of UInt. C# identifiers are
    /// case-sensitive, so these names must be referenced with exactly this casing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteUlong(NativeBinarySerializer.orig_WriteUlong orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, ulong value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteUshort(NativeBinarySerializer.orig_WriteUshort orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, ushort value);

    /// <summary>
    /// The constructor hook takes defaultCapacity and an Allocator besides orig and self. Because
    /// self is by ref, a handler that calls orig with that same ref and then reads through self
    /// sees whatever orig wrote.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(NativeBinarySerializer.orig_ctor orig, ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, int defaultCapacity, global::Unity.Collections.Allocator allocator);

    /// <summary>
    /// Each orig_ half has the wrapped member's parameters with self first and no delegate
    /// parameter. It is the type a hook receives and calls to continue into the wrapped code;
    /// Dispose's form takes only self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Dispose(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self);

    /// <summary>
    /// Shorten's orig still takes an Allocator, so a forwarding hook must supply one. Passing on
    /// the allocator it received keeps the caller's choice.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Shorten(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Unity.Collections.Allocator allocator);

    /// <summary>
    /// Every delegate in this class returns void, so no wrapped call here produces a value a hook
    /// could replace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteBool(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, bool value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteByte(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, byte value);

    /// <summary>
    /// A hook that receives a byte[] must forward through this type, not the NativeArray one. The
    /// two orig_ types are distinct delegate types and cannot be used in place of each other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteBytes_ByteArray(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, byte[] value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteBytes_NativeArray1(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Unity.Collections.NativeArray<byte> value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteColor32(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::UnityEngine.Color32 c);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteFloat(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteFloat2(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Unity.Mathematics.float2 value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteFloat3(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Unity.Mathematics.float3 value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteFloat4(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Unity.Mathematics.float4 value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteGuid(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::System.Guid guid);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteHalf(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Unity.Mathematics.half value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteHalf2(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Unity.Mathematics.half2 value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteHalf3(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Unity.Mathematics.half3 value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteInt(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, int value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteInt2(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Unity.Mathematics.int2 value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteInt3(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Unity.Mathematics.int3 value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteInt4(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Unity.Mathematics.int4 value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteLong(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, long value);

    /// <summary>
    /// The Optionable&lt;long&gt; goes to orig by value as well, so a hook may build a different
    /// Optionable and forward that instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteOptionableLong(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Zorro.Core.Optionable<long> value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteQuaternion(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::UnityEngine.Quaternion quaternion);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteShort(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, short value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteUInt(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, uint value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteUInt2(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Unity.Mathematics.uint2 value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteUInt3(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Unity.Mathematics.uint3 value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteUInt4(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, global::Unity.Mathematics.uint4 value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteUlong(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, ulong value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteUshort(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, ushort value);

    /// <summary>
    /// The constructor's orig takes self by ref plus defaultCapacity and allocator. A hook that
    /// never calls it and never writes through self leaves the instance exactly as the caller
    /// passed it in.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Zorro.Core.Serizalization.NativeBinarySerializer self, int defaultCapacity, global::Unity.Collections.Allocator allocator);
}

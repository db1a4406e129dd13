/*
 * Declares paired delegate types that describe how each member of
 * Zorro.Core.Serizalization.BinaryDeserializer can be intercepted: for every hook_ delegate there
 * is an orig_ delegate with the same name suffix. An orig_ delegate has the member's own shape,
 * with the deserializer instance as an explicit first parameter self followed by the member's
 * arguments. The matching hook_ delegate puts that orig_ delegate in front, so a hook receives the
 * original call as a value it may invoke, skip, or invoke with altered arguments, and it returns
 * the member's result type. Constructors appear as void delegates whose self is the instance being
 * built. Every delegate is hidden from editor completion.
 */
using System;
using System.ComponentModel;
using System.Text;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace On.Zorro.Core.Serizalization {
// On.Zorro.Core.Serizalization.BinaryDeserializer
  public static class BinaryDeserializer
  {
    /// <summary>
    /// Hook for CopyRemaningData. The returned NativeArray&lt;byte&gt; is unmanaged memory made
    /// with the given Allocator, so whoever ends up holding it must Dispose it. A hook that calls
    /// orig and then returns a different array must dispose the one orig produced, or that memory
    /// is never released. Passing orig a different Allocator changes the lifetime the caller gets
    /// back; for example, Temp memory does not outlive the frame.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.NativeArray<byte> hook_CopyRemaningData(orig_CopyRemaningData orig,global::Zorro.Core.Serizalization.BinaryDeserializer self, global::Unity.Collections.Allocator allocator );
    /// <summary>
    /// Hook for Dispose, which returns nothing. If the hook never invokes orig, the release work of
    /// the original Dispose is not done for this instance; calling orig(self) last lets the hook
    /// still read the instance before it is released.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig,global::Zorro.Core.Serizalization.BinaryDeserializer self );
    /// <summary>
    /// Hook for ReadBool. As with the other parameterless Read hooks, each call to orig(self) runs
    /// the original read once. Calling it twice performs two reads in sequence, and a hook that
    /// skips it returns a value the original read never produced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ReadBool(orig_ReadBool orig,global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte hook_ReadByte(orig_ReadByte orig,global::Zorro.Core.Serizalization.BinaryDeserializer self );
    /// <summary>
    /// Hook for the ReadBytes overload that takes only a count and returns a managed byte[]; the
    /// _int suffix keeps it apart from the overload that also takes an Allocator. The hook sees the
    /// caller's count and may pass a different one to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte[] hook_ReadBytes_int(orig_ReadBytes_int orig,global::Zorro.Core.Serizalization.BinaryDeserializer self, int count );
    /// <summary>
    /// Hook for the ReadBytes overload taking a count and an Allocator and returning a
    /// NativeArray&lt;byte&gt;. As with CopyRemaningData, the result is unmanaged and must be
    /// disposed by whoever holds it last, so swapping it for another array means disposing the one
    /// orig returned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.NativeArray<byte> hook_ReadBytes_int_Allocator(orig_ReadBytes_int_Allocator orig,global::Zorro.Core.Serizalization.BinaryDeserializer self, int count, global::Unity.Collections.Allocator allocator );
    /// <summary>
    /// Hook for ReadColor, returning a UnityEngine.Color, a struct of four floats r, g, b and a.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color hook_ReadColor(orig_ReadColor orig,global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_ReadFloat(orig_ReadFloat orig,global::Zorro.Core.Serizalization.BinaryDeserializer self );
    /// <summary>
    /// Hooks for the float2, float3 and float4 reads, which return Unity.Mathematics vector structs
    /// with two, three and four float components.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float2 hook_ReadFloat2(orig_ReadFloat2 orig,global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float3 hook_ReadFloat3(orig_ReadFloat3 orig,global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float4 hook_ReadFloat4(orig_ReadFloat4 orig,global::Zorro.Core.Serizalization.BinaryDeserializer self );
    /// <summary>
    /// Hook for ReadGeneric, which receives the requested System.Type and returns object, so
    /// value-type results travel boxed. The hook can forward that type to orig unchanged or
    /// substitute another.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object hook_ReadGeneric(orig_ReadGeneric orig,global::Zorro.Core.Serizalization.BinaryDeserializer self, global::System.Type type );
    /// <summary>
    /// Hook for ReadGuid, returning a System.Guid, a 16-byte value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Guid hook_ReadGuid(orig_ReadGuid orig,global::Zorro.Core.Serizalization.BinaryDeserializer self );
    /// <summary>
    /// Hooks for half, half2 and half3 from Unity.Mathematics: a 16-bit floating-point value and
    /// vectors of two and three of them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.half hook_ReadHalf(orig_ReadHalf orig,global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.half2 hook_ReadHalf2(orig_ReadHalf2 orig,global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.half3 hook_ReadHalf3(orig_ReadHalf3 orig,global::Zorro.Core.Serizalization.BinaryDeserializer self );
    /// <summary>
    /// Hooks for int and for the int2, int3 and int4 vectors; their orig_ counterparts further down
    /// carry the same suffixes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_ReadInt(orig_ReadInt orig,global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 hook_ReadInt2(orig_ReadInt2 orig,global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 hook_ReadInt3(orig_ReadInt3 orig,global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4 hook_ReadInt4(orig_ReadInt4 orig,global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate long hook_ReadLong(orig_ReadLong orig,global::Zorro.Core.Serizalization.BinaryDeserializer self );
    /// <summary>
    /// Hook for ReadQuaternion, returning a UnityEngine.Quaternion with x, y, z and w components.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Quaternion hook_ReadQuaternion(orig_ReadQuaternion orig,global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate short hook_ReadShort(orig_ReadShort orig,global::Zorro.Core.Serizalization.BinaryDeserializer self );
    /// <summary>
    /// Hook for ReadString, which also receives the System.Text.Encoding the caller chose. A hook
    /// can pass orig a different encoding to change how the text is decoded, for example
    /// Encoding.UTF8 in place of Encoding.ASCII, without touching any caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ReadString(orig_ReadString orig,global::Zorro.Core.Serizalization.BinaryDeserializer self, global::System.Text.Encoding encoding );
    /// <summary>
    /// Hooks for the unsigned reads: uint and its vectors, then ushort and ulong.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint hook_ReadUInt(orig_ReadUInt orig,global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 hook_ReadUInt2(orig_ReadUInt2 orig,global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 hook_ReadUInt3(orig_ReadUInt3 orig,global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 hook_ReadUInt4(orig_ReadUInt4 orig,global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ushort hook_ReadUShort(orig_ReadUShort orig,global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ReadUlong(orig_ReadUlong orig,global::Zorro.Core.Serizalization.BinaryDeserializer self );
    /// <summary>
    /// Hook for the constructor taking a BinarySerializer. Here self is the object under
    /// construction, so any state the original constructor sets up is absent until orig(self,
    /// serializer) has run. Code that reads self must come after that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_BinarySerializer(orig_ctor_BinarySerializer orig,global::Zorro.Core.Serizalization.BinaryDeserializer self, global::Zorro.Core.Serizalization.BinarySerializer serializer );
    /// <summary>
    /// Hook for the constructor taking a managed byte[] and an Allocator; the hook may inspect or
    /// replace either argument before handing both to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_ByteArray_Allocator(orig_ctor_ByteArray_Allocator orig,global::Zorro.Core.Serizalization.BinaryDeserializer self, byte[] buffer, global::Unity.Collections.Allocator allocator );
    /// <summary>
    /// Hook for the constructor that takes an existing NativeArray&lt;byte&gt;, named NativeArray1
    /// as given. No Allocator is passed here, so the array arrives already allocated by the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_NativeArray1(orig_ctor_NativeArray1 orig,global::Zorro.Core.Serizalization.BinaryDeserializer self, global::Unity.Collections.NativeArray<byte> buffer );
    /// <summary>
    /// The orig_ delegates start here. Each mirrors its hook_ partner without the leading orig
    /// parameter, with self standing for the instance the member would be called on. A hook invokes
    /// one as orig(self, ...), passing either the arguments it received or changed ones.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.NativeArray<byte> orig_CopyRemaningData(global::Zorro.Core.Serizalization.BinaryDeserializer self, global::Unity.Collections.Allocator allocator );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ReadBool(global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte orig_ReadByte(global::Zorro.Core.Serizalization.BinaryDeserializer self );
    /// <summary>
    /// Original ReadBytes with only a count. It returns a managed byte[] rather than native memory,
    /// so its result needs no explicit disposal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte[] orig_ReadBytes_int(global::Zorro.Core.Serizalization.BinaryDeserializer self, int count );
    /// <summary>
    /// Original ReadBytes with a count and an Allocator; the NativeArray it returns becomes the
    /// caller's to dispose.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.NativeArray<byte> orig_ReadBytes_int_Allocator(global::Zorro.Core.Serizalization.BinaryDeserializer self, int count, global::Unity.Collections.Allocator allocator );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color orig_ReadColor(global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_ReadFloat(global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float2 orig_ReadFloat2(global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float3 orig_ReadFloat3(global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.float4 orig_ReadFloat4(global::Zorro.Core.Serizalization.BinaryDeserializer self );
    /// <summary>
    /// Original ReadGeneric; the Type passed in is what it is asked to read, and its result comes
    /// back as object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object orig_ReadGeneric(global::Zorro.Core.Serizalization.BinaryDeserializer self, global::System.Type type );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Guid orig_ReadGuid(global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.half orig_ReadHalf(global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.half2 orig_ReadHalf2(global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.half3 orig_ReadHalf3(global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ReadInt(global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int2 orig_ReadInt2(global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int3 orig_ReadInt3(global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.int4 orig_ReadInt4(global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate long orig_ReadLong(global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Quaternion orig_ReadQuaternion(global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate short orig_ReadShort(global::Zorro.Core.Serizalization.BinaryDeserializer self );
    /// <summary>
    /// Original ReadString; a delegate forwards the encoding argument exactly as given, so a null
    /// Encoding reaches the original unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ReadString(global::Zorro.Core.Serizalization.BinaryDeserializer self, global::System.Text.Encoding encoding );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_ReadUInt(global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint2 orig_ReadUInt2(global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint3 orig_ReadUInt3(global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.uint4 orig_ReadUInt4(global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ushort orig_ReadUShort(global::Zorro.Core.Serizalization.BinaryDeserializer self );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ReadUlong(global::Zorro.Core.Serizalization.BinaryDeserializer self );
    /// <summary>
    /// The original constructor delegates return void. The instance is self itself, and calling
    /// orig runs the constructor body on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_BinarySerializer(global::Zorro.Core.Serizalization.BinaryDeserializer self, global::Zorro.Core.Serizalization.BinarySerializer serializer );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_ByteArray_Allocator(global::Zorro.Core.Serizalization.BinaryDeserializer self, byte[] buffer, global::Unity.Collections.Allocator allocator );
    /// <summary>
    /// Original constructor over an existing NativeArray&lt;byte&gt;. NativeArray is a struct that
    /// refers to native memory, so the buffer passed here shares the caller's memory rather than
    /// holding a copy of its bytes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_NativeArray1(global::Zorro.Core.Serizalization.BinaryDeserializer self, global::Unity.Collections.NativeArray<byte> buffer );
  }
}

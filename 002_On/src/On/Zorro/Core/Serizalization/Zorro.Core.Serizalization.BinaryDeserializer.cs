#pragma warning disable CS1591

namespace On.Zorro.Core.Serizalization {
    /// <summary>
    /// Holds only nested delegate types and no fields, so it keeps no state and needs no
    /// initialisation or disposal. Its namespace and name repeat the target's full name behind an
    /// On prefix, which places each orig_/hook_ pair next to the name of the type it describes.
    /// </summary>
    public static class BinaryDeserializer {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from code completion in editors that
        /// honour it. The type stays public and fully usable, and runtime behaviour is unchanged.
        /// Suffixes such as _ByteArray_Allocator tell apart overloads that would otherwise share
        /// one name, here the three constructor variants.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ByteArray_Allocator(global::Zorro.Core.Serizalization.BinaryDeserializer self, byte[] buffer, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// NativeArray&lt;byte&gt; is a struct wrapping native memory, so the buffer argument is a
        /// copy of the handle. A handler holding it still reads and writes the same bytes as the
        /// caller's array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_NativeArray1(global::Zorro.Core.Serizalization.BinaryDeserializer self, global::Unity.Collections.NativeArray<byte> buffer);
        /// <summary>
        /// Like the other constructor delegates, this returns void and receives self as the object
        /// already being constructed. A hook can act on self before or after orig, but cannot
        /// substitute a different instance for the one the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_BinarySerializer(global::Zorro.Core.Serizalization.BinaryDeserializer self, global::Zorro.Core.Serizalization.BinarySerializer serializer);
        /// <summary>
        /// Returns a NativeArray&lt;byte&gt; for the Allocator the caller passed. Unity's Allocator
        /// value fixes how long native memory may live and how it has to be freed. A hook that
        /// returns its own array in place of orig's should therefore create it with that same
        /// allocator, or its lifetime will not match what was requested.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<byte> orig_CopyRemaningData(global::Zorro.Core.Serizalization.BinaryDeserializer self, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// The caller chooses the Encoding, and a hook may pass a different one to orig. The same
        /// bytes then decode to different text; for example, bytes that read as one UTF-8 string
        /// read as other characters under UTF-16.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ReadString(global::Zorro.Core.Serizalization.BinaryDeserializer self, global::System.Text.Encoding encoding);
        /// <summary>
        /// Returns object for a Type known only at runtime. A hook that replaces the result should
        /// return a value assignable to type, since any later cast to that type fails otherwise.
        /// Returning null is also possible here, because the return type is a reference type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ReadGeneric(global::Zorro.Core.Serizalization.BinaryDeserializer self, global::System.Type type);
        /// <summary>
        /// The two ReadBytes overloads share the count parameter but differ in result. The
        /// _Allocator one yields a native NativeArray&lt;byte&gt;, while the _int one yields a
        /// managed byte[]. Each orig_/hook_ pair covers only its own overload, so intercepting byte
        /// reads of both kinds needs both pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<byte> orig_ReadBytes_int_Allocator(global::Zorro.Core.Serizalization.BinaryDeserializer self, int count, global::Unity.Collections.Allocator allocator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadBytes_int(global::Zorro.Core.Serizalization.BinaryDeserializer self, int count);
        /// <summary>
        /// From here on, each reader takes only self and returns a single value. A hook's inputs
        /// are therefore just the instance and orig, and its only lever on the result is what it
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReadBool(global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte orig_ReadByte(global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short orig_ReadShort(global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_ReadUShort(global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ReadInt(global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ReadUInt(global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_ReadLong(global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ReadUlong(global::Zorro.Core.Serizalization.BinaryDeserializer self);
        /// <summary>
        /// Unity.Mathematics.half is a 16-bit floating-point type. half2 and half3 below hold two
        /// and three of them, while the float, int and uint vector types from the same library hold
        /// 32-bit components.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half orig_ReadHalf(global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ReadFloat(global::Zorro.Core.Serizalization.BinaryDeserializer self);
        /// <summary>
        /// UnityEngine.Quaternion is a struct. A hook that edits the x, y, z or w of the value orig
        /// returned changes only its local copy, and the caller sees the edit only if the hook
        /// returns that modified copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_ReadQuaternion(global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half2 orig_ReadHalf2(global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_ReadFloat2(global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half3 orig_ReadHalf3(global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_ReadFloat3(global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_ReadFloat4(global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_ReadInt2(global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 orig_ReadUInt2(global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_ReadInt3(global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 orig_ReadUInt3(global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_ReadInt4(global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_ReadUInt4(global::Zorro.Core.Serizalization.BinaryDeserializer self);
        /// <summary>
        /// UnityEngine.Color is a struct of four float channels, r, g, b and a. As with the other
        /// value types here, a hook must return any adjusted copy for the caller to see it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_ReadColor(global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Guid orig_ReadGuid(global::Zorro.Core.Serizalization.BinaryDeserializer self);
        /// <summary>
        /// Returns nothing and takes only self. A hook that never calls orig leaves whatever the
        /// instance's own Dispose does undone for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Zorro.Core.Serizalization.BinaryDeserializer self);

        /// <summary>
        /// The hook_ family begins here, covering the same members as the orig_ family, although
        /// the constructor delegates appear in a different order. The order of the declarations has
        /// no effect, because each hook_ is tied to its orig_ by the type of its first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_NativeArray1(orig_ctor_NativeArray1 orig, global::Zorro.Core.Serizalization.BinaryDeserializer self, global::Unity.Collections.NativeArray<byte> buffer);
        /// <summary>
        /// A handler of this shape sees the byte[] and Allocator before construction runs. For
        /// example, calling orig(self, buffer, allocator) keeps the original behaviour, while
        /// passing a copy of the first 16 bytes of buffer constructs the instance from those 16
        /// bytes instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ByteArray_Allocator(orig_ctor_ByteArray_Allocator orig, global::Zorro.Core.Serizalization.BinaryDeserializer self, byte[] buffer, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// Because constructor hooks return void, code placed after the orig call sees self in
        /// whatever state the original constructor left it. Code placed before the call sees the
        /// object before that constructor has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_BinarySerializer(orig_ctor_BinarySerializer orig, global::Zorro.Core.Serizalization.BinaryDeserializer self, global::Zorro.Core.Serizalization.BinarySerializer serializer);
        /// <summary>
        /// The allocator argument reaches the hook unchanged, and the hook may forward it or swap
        /// it. If orig is called with Allocator.Temp instead of the requested value, the returned
        /// array carries Temp's shorter lifetime rules, which the caller did not ask for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<byte> hook_CopyRemaningData(orig_CopyRemaningData orig, global::Zorro.Core.Serizalization.BinaryDeserializer self, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// Example: return orig(self, encoding)?.Trim() post-processes the decoded text while
        /// keeping the caller's encoding. The ?. guards the case where orig yields null, which the
        /// string return type allows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ReadString(orig_ReadString orig, global::Zorro.Core.Serizalization.BinaryDeserializer self, global::System.Text.Encoding encoding);
        /// <summary>
        /// The Type argument lets a hook handle only some types. For example, a handler that checks
        /// type == typeof(int) can return its own boxed int and leave every other type to
        /// orig(self, type).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ReadGeneric(orig_ReadGeneric orig, global::Zorro.Core.Serizalization.BinaryDeserializer self, global::System.Type type);
        /// <summary>
        /// count is forwarded to orig only as the hook chooses. If a hook changes it, say from 8 to
        /// 4, orig is asked for 4 bytes while the caller still believes it requested 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<byte> hook_ReadBytes_int_Allocator(orig_ReadBytes_int_Allocator orig, global::Zorro.Core.Serizalization.BinaryDeserializer self, int count, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// The managed-array counterpart of the hook above. Any hook on ReadBytes should be written
        /// to match the overload it targets: one sees byte[] results and the other sees
        /// NativeArray&lt;byte&gt; results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_ReadBytes_int(orig_ReadBytes_int orig, global::Zorro.Core.Serizalization.BinaryDeserializer self, int count);
        /// <summary>
        /// The usual shape for the single-value readers: var v = orig(self), then inspect or log v,
        /// then return v or another value of the same type. Returning before calling orig means the
        /// original read does not run for that call at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReadBool(orig_ReadBool orig, global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte hook_ReadByte(orig_ReadByte orig, global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short hook_ReadShort(orig_ReadShort orig, global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_ReadUShort(orig_ReadUShort orig, global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ReadInt(orig_ReadInt orig, global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ReadUInt(orig_ReadUInt orig, global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_ReadLong(orig_ReadLong orig, global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ReadUlong(orig_ReadUlong orig, global::Zorro.Core.Serizalization.BinaryDeserializer self);
        /// <summary>
        /// The hook receives the half exactly as orig produced it. Converting it to float for
        /// inspection and back to half for return can change the value whenever the float holds a
        /// number that half cannot represent exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half hook_ReadHalf(orig_ReadHalf orig, global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ReadFloat(orig_ReadFloat orig, global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_ReadQuaternion(orig_ReadQuaternion orig, global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half2 hook_ReadHalf2(orig_ReadHalf2 orig, global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_ReadFloat2(orig_ReadFloat2 orig, global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half3 hook_ReadHalf3(orig_ReadHalf3 orig, global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_ReadFloat3(orig_ReadFloat3 orig, global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 hook_ReadFloat4(orig_ReadFloat4 orig, global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 hook_ReadInt2(orig_ReadInt2 orig, global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 hook_ReadUInt2(orig_ReadUInt2 orig, global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 hook_ReadInt3(orig_ReadInt3 orig, global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 hook_ReadUInt3(orig_ReadUInt3 orig, global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 hook_ReadInt4(orig_ReadInt4 orig, global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 hook_ReadUInt4(orig_ReadUInt4 orig, global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_ReadColor(orig_ReadColor orig, global::Zorro.Core.Serizalization.BinaryDeserializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Guid hook_ReadGuid(orig_ReadGuid orig, global::Zorro.Core.Serizalization.BinaryDeserializer self);
        /// <summary>
        /// Where orig is called inside this handler decides what the handler's own code sees. Work
        /// placed before orig(self) still has the undisposed instance; work placed after it sees
        /// self once the original Dispose has completed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Zorro.Core.Serizalization.BinaryDeserializer self);
    }
}

/*
 * Declares delegate types that describe, one pair per method or constructor, the instance
 * signatures of Unity.Netcode.FastBufferReader for code that wraps them. Each orig_ delegate takes
 * the reader first by ref and then the target's own parameters. Each hook_ delegate takes the
 * matching orig_ delegate first and then the same parameters, and returns the same type. A handler
 * typed as a hook_ can therefore run code before or after calling orig, change the values it
 * forwards, or return its own result. No fields, methods or shared state are declared, so no call
 * order applies beyond what a handler chooses.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Reflection;

namespace On.Unity.Netcode {
    /// <summary>
    /// A static holder with no members other than nested delegate types. Because it sits in
    /// namespace On.Unity.Netcode, an unqualified Unity.Netcode.FastBufferReader written inside it
    /// would bind through On.Unity and resolve to this static class. For that reason every
    /// reference to the real reader is spelled with global::, which forces lookup from the
    /// top-level Unity namespace. Removing that prefix either breaks compilation or silently points
    /// a parameter at this class.
    /// </summary>
    public static class FastBufferReader {

        /// <summary>
        /// A handler of this shape receives the wrapped CommitBitwiseReads as orig and must call
        /// orig(ref self, amount) for that code to run at all. Because self is forwarded by ref,
        /// any state orig changes on the reader reaches the caller's own value and not a copy. The
        /// int is passed by value, so if a handler forwards 5 where the caller passed 3, only orig
        /// sees 5 and the caller's variable keeps 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CommitBitwiseReads(orig_CommitBitwiseReads orig, ref global::Unity.Netcode.FastBufferReader self, int amount);

        /// <summary>
        /// Returns void and has no parameters beyond the reader, so a handler can only add work
        /// around orig. A handler that never invokes orig leaves the wrapped Dispose unrun on that
        /// reader value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Netcode.FastBufferReader self);

        /// <summary>
        /// The BitReader that the handler returns is exactly what the caller receives. A handler
        /// that only observes must therefore return orig's result rather than a fresh or default
        /// BitReader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BitReader hook_EnterBitwiseContext(orig_EnterBitwiseContext orig, ref global::Unity.Netcode.FastBufferReader self);

        /// <summary>
        /// The byte* return type forces this delegate to be declared unsafe, so any handler method
        /// bound to it needs a project built with unsafe code enabled. The pointer goes straight
        /// back to the caller, who reads memory through it. A handler that substitutes its own
        /// pointer has to keep that memory valid for as long as the caller uses it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate byte* hook_GetUnsafePtr(orig_GetUnsafePtr orig, ref global::Unity.Netcode.FastBufferReader self);

        /// <summary>
        /// This delegate has the same parameter list and return type as hook_GetUnsafePtr apart
        /// from the orig type it takes. C# never converts between distinct delegate types even when
        /// their signatures match, so a handler stored as one of them cannot be passed where the
        /// other is expected without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate byte* hook_GetUnsafePtrAtCurrentPosition(orig_GetUnsafePtrAtCurrentPosition orig, ref global::Unity.Netcode.FastBufferReader self);

        /// <summary>
        /// amount is an int passed by value, so a handler may clamp or alter it before forwarding
        /// without the caller noticing. For example, a caller's 4 forwarded as 2 changes only what
        /// orig receives. The reader itself still travels by ref, so whatever orig records on it
        /// stays with the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkBytesRead(orig_MarkBytesRead orig, ref global::Unity.Netcode.FastBufferReader self, int amount);

        /// <summary>
        /// value is an out parameter, and C# requires it to be assigned on every path before the
        /// handler returns. Calling orig(ref self, out value) satisfies that rule. A handler that
        /// skips orig must assign value itself, for example value = 0, or it will not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadByte(orig_ReadByte orig, ref global::Unity.Netcode.FastBufferReader self, out byte value);

        /// <summary>
        /// This delegate shares its full signature with hook_ReadByte, yet it is a separate type
        /// bound to a separate orig type. A handler written for the unchecked read therefore does
        /// not stand in for this one, and the reverse also holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadByteSafe(orig_ReadByteSafe orig, ref global::Unity.Netcode.FastBufferReader self, out byte value);

        /// <summary>
        /// Both the destination and the return type are unmanaged, so the delegate is declared
        /// unsafe. The caller owns the memory at value, and the handler receives only the address.
        /// size and offset are ints passed by value, so changing them affects only the call
        /// forwarded to orig. For example, if a handler forwards size 16 as 8, orig receives 8
        /// while the caller still believes 16 were requested.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ReadBytesSafe_ptrByte_int_int(orig_ReadBytesSafe_ptrByte_int_int orig, ref global::Unity.Netcode.FastBufferReader self, byte* value, int size, int offset);

        /// <summary>
        /// The array arrives by ref, so both a handler and orig can replace the reference the
        /// caller holds, not just its contents. If a handler assigns value = new byte[8] before
        /// calling orig(ref self, ref value, size, offset), orig works on that new array, and the
        /// caller sees whichever array is in value when the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadBytesSafe_refByteArray_int_int(orig_ReadBytesSafe_refByteArray_int_int orig, ref global::Unity.Netcode.FastBufferReader self, ref byte[] value, int size, int offset);

        /// <summary>
        /// The part of the name after the method name follows the parameter list, byte*, int and
        /// int here. That suffix is the only thing separating this pair from the byte[] overload
        /// declared next, because both target the same method name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ReadBytes_ptrByte_int_int(orig_ReadBytes_ptrByte_int_int orig, ref global::Unity.Netcode.FastBufferReader self, byte* value, int size, int offset);

        /// <summary>
        /// The ref byte[] overload of the unchecked multi-byte read. Its handler rules match
        /// hook_ReadBytesSafe_refByteArray_int_int: the array reference can be swapped, and size
        /// and offset are forwarded by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadBytes_refByteArray_int_int(orig_ReadBytes_refByteArray_int_int orig, ref global::Unity.Netcode.FastBufferReader self, ref byte[] value, int size, int offset);

        /// <summary>
        /// The suffix spells this parameter with ref although the delegate declares it out. The out
        /// rule applies regardless of the suffix: value must be assigned before the handler
        /// returns, either by orig or directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refColor(orig_ReadValueSafe_refColor orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color value);

        /// <summary>
        /// Color32 is a value type, so whatever the handler or orig writes into value is copied out
        /// to the caller's variable when the call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refColor32(orig_ReadValueSafe_refColor32 orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color32 value);

        /// <summary>
        /// For array results the out rule only requires that the reference be assigned, and null
        /// satisfies the compiler. Whatever array reference is left in value, including null, is
        /// what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refColor32Array(orig_ReadValueSafe_refColor32Array orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color32[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refColorArray(orig_ReadValueSafe_refColorArray orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color[] value);

        /// <summary>
        /// Quaternion is a struct passed out by value, so a handler can inspect orig's result and
        /// overwrite components before returning. For example, it could set value =
        /// Quaternion.identity after calling orig, and the caller would see identity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refQuaternion(orig_ReadValueSafe_refQuaternion orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Quaternion value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refQuaternionArray(orig_ReadValueSafe_refQuaternionArray orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Quaternion[] value);

        /// <summary>
        /// Ray is a struct, so the caller receives a copy of whatever ends up in value when the
        /// handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refRay(orig_ReadValueSafe_refRay orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refRay2D(orig_ReadValueSafe_refRay2D orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray2D value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refRay2DArray(orig_ReadValueSafe_refRay2DArray orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray2D[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refRayArray(orig_ReadValueSafe_refRayArray orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray[] value);

        /// <summary>
        /// The bool oneByteChars is passed by value alongside the out string. A handler can flip it
        /// before forwarding, and orig then reads with the flipped flag while the caller's argument
        /// stays as given. s must still be assigned on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refString_bool(orig_ReadValueSafe_refString_bool orig, ref global::Unity.Netcode.FastBufferReader self, out string s, bool oneByteChars);

        /// <summary>
        /// The same out-parameter pattern applied to Vector2, with the reader by ref and the result
        /// assigned by orig or by the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector2(orig_ReadValueSafe_refVector2 orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2 value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector2Array(orig_ReadValueSafe_refVector2Array orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector2Int(orig_ReadValueSafe_refVector2Int orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2Int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector2IntArray(orig_ReadValueSafe_refVector2IntArray orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2Int[] value);

        /// <summary>
        /// The Vector3 read follows the same shape as the Vector2 and Vector4 pairs. Only the out
        /// type differs, so a handler written for one cannot be reused for another without changing
        /// its signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector3(orig_ReadValueSafe_refVector3 orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3 value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector3Array(orig_ReadValueSafe_refVector3Array orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector3Int(orig_ReadValueSafe_refVector3Int orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3Int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector3IntArray(orig_ReadValueSafe_refVector3IntArray orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3Int[] value);

        /// <summary>
        /// The Vector4 read uses the same shape, with the result copied out to the caller's
        /// variable on return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector4(orig_ReadValueSafe_refVector4 orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector4 value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector4Array(orig_ReadValueSafe_refVector4Array orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector4[] value);

        /// <summary>
        /// This is the ReadValue counterpart of hook_ReadValueSafe_refColor, with an identical
        /// signature. In Unity Netcode the ReadValue forms skip the bounds check that the
        /// ReadValueSafe forms perform, and they expect an earlier TryBeginRead to have covered the
        /// bytes. A handler here therefore runs in a context where that check has already been made
        /// or skipped by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refColor(orig_ReadValue_refColor orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refColor32(orig_ReadValue_refColor32 orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color32 value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refColor32Array(orig_ReadValue_refColor32Array orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color32[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refColorArray(orig_ReadValue_refColorArray orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refQuaternion(orig_ReadValue_refQuaternion orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Quaternion value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refQuaternionArray(orig_ReadValue_refQuaternionArray orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Quaternion[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refRay(orig_ReadValue_refRay orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refRay2D(orig_ReadValue_refRay2D orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray2D value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refRay2DArray(orig_ReadValue_refRay2DArray orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray2D[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refRayArray(orig_ReadValue_refRayArray orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray[] value);

        /// <summary>
        /// The unchecked string read, with the same parameter list as
        /// hook_ReadValueSafe_refString_bool. As with every out parameter here, s must be assigned
        /// before the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refString_bool(orig_ReadValue_refString_bool orig, ref global::Unity.Netcode.FastBufferReader self, out string s, bool oneByteChars);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector2(orig_ReadValue_refVector2 orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2 value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector2Array(orig_ReadValue_refVector2Array orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector2Int(orig_ReadValue_refVector2Int orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2Int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector2IntArray(orig_ReadValue_refVector2IntArray orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2Int[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector3(orig_ReadValue_refVector3 orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3 value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector3Array(orig_ReadValue_refVector3Array orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector3Int(orig_ReadValue_refVector3Int orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3Int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector3IntArray(orig_ReadValue_refVector3IntArray orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3Int[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector4(orig_ReadValue_refVector4 orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector4 value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector4Array(orig_ReadValue_refVector4Array orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector4[] value);

        /// <summary>
        /// where is passed by value, so a handler can redirect the position it forwards. For
        /// example, a caller's Seek(10) forwarded as orig(ref self, 0) moves the caller's reader to
        /// 0, because self is shared by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Seek(orig_Seek orig, ref global::Unity.Netcode.FastBufferReader self, int where);

        /// <summary>
        /// The byte[] that the handler returns is handed to the caller as is. A handler may return
        /// orig's array or build another one, and the caller cannot tell which.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_ToArray(orig_ToArray orig, ref global::Unity.Netcode.FastBufferReader self);

        /// <summary>
        /// The bool result decides what the caller does next, so a handler that changes it changes
        /// that decision. In Unity Netcode, a reader with 10 bytes remaining returns false for
        /// TryBeginRead(12) and true for TryBeginRead(10). A handler that observes should return
        /// orig's value unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryBeginRead(orig_TryBeginRead orig, ref global::Unity.Netcode.FastBufferReader self, int bytes);

        /// <summary>
        /// This delegate has the same signature as hook_TryBeginRead but takes a different orig
        /// type. The two are not interchangeable, so a handler on one does not see calls made only
        /// to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryBeginReadInternal(orig_TryBeginReadInternal orig, ref global::Unity.Netcode.FastBufferReader self, int bytes);

        /// <summary>
        /// Constructor handlers follow the same scheme as method handlers: self is the reader value
        /// being initialized, passed by ref. Calling orig runs the constructor body on it.
        /// ArraySegment&lt;byte&gt; and Allocator are both passed by value, so swapping either
        /// before forwarding affects only what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ArraySegment1_Allocator(orig_ctor_ArraySegment1_Allocator orig, ref global::Unity.Netcode.FastBufferReader self, global::System.ArraySegment<byte> buffer, global::Unity.Collections.Allocator copyAllocator);

        /// <summary>
        /// This constructor overload adds an int length after the allocator. A handler may forward
        /// a different length, for example 50 for a caller's 100, and orig then initializes self
        /// with 50.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ArraySegment1_Allocator_int(orig_ctor_ArraySegment1_Allocator_int orig, ref global::Unity.Netcode.FastBufferReader self, global::System.ArraySegment<byte> buffer, global::Unity.Collections.Allocator copyAllocator, int length);

        /// <summary>
        /// This overload adds offset after length. Both ints are forwarded by value, so they can be
        /// adjusted independently before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ArraySegment1_Allocator_int_int(orig_ctor_ArraySegment1_Allocator_int_int orig, ref global::Unity.Netcode.FastBufferReader self, global::System.ArraySegment<byte> buffer, global::Unity.Collections.Allocator copyAllocator, int length, int offset);

        /// <summary>
        /// This overload takes a plain byte[] instead of an ArraySegment. The array reference is
        /// passed by value, so a handler can forward a different array, but it cannot replace the
        /// caller's reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ByteArray_Allocator_int_int(orig_ctor_ByteArray_Allocator_int_int orig, ref global::Unity.Netcode.FastBufferReader self, byte[] buffer, global::Unity.Collections.Allocator copyAllocator, int length, int offset);

        /// <summary>
        /// The source reader is passed by value while self is passed by ref. The handler and orig
        /// therefore see a copy of the source reader, and changes to that copy do not reach the
        /// caller's source variable. Two Allocator arguments travel separately, copyAllocator and
        /// internalAllocator, so each can be swapped independently before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_FastBufferReader_Allocator_int_int_Allocator(orig_ctor_FastBufferReader_Allocator_int_int_Allocator orig, ref global::Unity.Netcode.FastBufferReader self, global::Unity.Netcode.FastBufferReader reader, global::Unity.Collections.Allocator copyAllocator, int length, int offset, global::Unity.Collections.Allocator internalAllocator);

        /// <summary>
        /// This overload builds the reader from a FastBufferWriter passed by value. The ints and
        /// both allocators are forwarded by value in the same order as the FastBufferReader
        /// overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_FastBufferWriter_Allocator_int_int_Allocator(orig_ctor_FastBufferWriter_Allocator_int_int_Allocator orig, ref global::Unity.Netcode.FastBufferReader self, global::Unity.Netcode.FastBufferWriter writer, global::Unity.Collections.Allocator copyAllocator, int length, int offset, global::Unity.Collections.Allocator internalAllocator);

        /// <summary>
        /// NativeArray&lt;byte&gt; is a struct passed by value, so a handler receives a copy of the
        /// array handle. The length, offset and allocator rules match the other constructor
        /// overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_NativeArray1_Allocator_int_int_Allocator(orig_ctor_NativeArray1_Allocator_int_int_Allocator orig, ref global::Unity.Netcode.FastBufferReader self, global::Unity.Collections.NativeArray<byte> buffer, global::Unity.Collections.Allocator copyAllocator, int length, int offset, global::Unity.Collections.Allocator internalAllocator);

        /// <summary>
        /// The raw byte* source makes this constructor handler unsafe. The pointer is only passed
        /// along, so the memory behind it must remain valid for whatever orig does with it during
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor_ptrByte_Allocator_int_int_Allocator(orig_ctor_ptrByte_Allocator_int_int_Allocator orig, ref global::Unity.Netcode.FastBufferReader self, byte* buffer, global::Unity.Collections.Allocator copyAllocator, int length, int offset, global::Unity.Collections.Allocator internalAllocator);

        /// <summary>
        /// Each orig_ delegate is its hook_ counterpart with the first parameter removed. A handler
        /// receives an instance of this type and invokes it to run the code it wraps. Calling it
        /// more than once runs the wrapped code that many times on the same reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CommitBitwiseReads(ref global::Unity.Netcode.FastBufferReader self, int amount);

        /// <summary>
        /// The orig form of Dispose takes only the reader by ref, so invoking it acts on the
        /// caller's reader value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Unity.Netcode.FastBufferReader self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BitReader orig_EnterBitwiseContext(ref global::Unity.Netcode.FastBufferReader self);

        /// <summary>
        /// The orig form for the pointer-returning method must be declared unsafe too, because the
        /// byte* appears in its return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate byte* orig_GetUnsafePtr(ref global::Unity.Netcode.FastBufferReader self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate byte* orig_GetUnsafePtrAtCurrentPosition(ref global::Unity.Netcode.FastBufferReader self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkBytesRead(ref global::Unity.Netcode.FastBufferReader self, int amount);

        /// <summary>
        /// Here value is out as well, so after orig(ref self, out value) returns, value is
        /// definitely assigned, and the handler may read or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadByte(ref global::Unity.Netcode.FastBufferReader self, out byte value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadByteSafe(ref global::Unity.Netcode.FastBufferReader self, out byte value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ReadBytesSafe_ptrByte_int_int(ref global::Unity.Netcode.FastBufferReader self, byte* value, int size, int offset);

        /// <summary>
        /// Passing ref byte[] through this orig form lets orig reassign the array the handler
        /// holds. That assignment then reaches the original caller, because the handler received
        /// value by ref too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadBytesSafe_refByteArray_int_int(ref global::Unity.Netcode.FastBufferReader self, ref byte[] value, int size, int offset);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ReadBytes_ptrByte_int_int(ref global::Unity.Netcode.FastBufferReader self, byte* value, int size, int offset);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadBytes_refByteArray_int_int(ref global::Unity.Netcode.FastBufferReader self, ref byte[] value, int size, int offset);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refColor(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refColor32(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color32 value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refColor32Array(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color32[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refColorArray(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refQuaternion(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Quaternion value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refQuaternionArray(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Quaternion[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refRay(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refRay2D(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray2D value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refRay2DArray(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray2D[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refRayArray(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray[] value);

        /// <summary>
        /// The orig form of the checked string read keeps oneByteChars as a by-value bool, matching
        /// the hook_ form parameter for parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refString_bool(ref global::Unity.Netcode.FastBufferReader self, out string s, bool oneByteChars);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector2(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2 value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector2Array(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector2Int(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2Int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector2IntArray(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2Int[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector3(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3 value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector3Array(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector3Int(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3Int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector3IntArray(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3Int[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector4(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector4 value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector4Array(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector4[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refColor(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refColor32(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color32 value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refColor32Array(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color32[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refColorArray(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refQuaternion(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Quaternion value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refQuaternionArray(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Quaternion[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refRay(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refRay2D(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray2D value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refRay2DArray(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray2D[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refRayArray(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray[] value);

        /// <summary>
        /// The orig form of the unchecked string read has the same parameter list as the checked
        /// one above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refString_bool(ref global::Unity.Netcode.FastBufferReader self, out string s, bool oneByteChars);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector2(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2 value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector2Array(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector2Int(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2Int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector2IntArray(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2Int[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector3(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3 value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector3Array(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector3Int(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3Int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector3IntArray(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3Int[] value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector4(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector4 value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector4Array(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector4[] value);

        /// <summary>
        /// The orig form of Seek. The int travels by value and the reader by ref, as in hook_Seek.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Seek(ref global::Unity.Netcode.FastBufferReader self, int where);

        /// <summary>
        /// The byte[] returned by invoking this delegate is what the handler receives, and the
        /// handler decides whether to pass it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_ToArray(ref global::Unity.Netcode.FastBufferReader self);

        /// <summary>
        /// The bool that this orig form returns is the wrapped code's answer about the requested
        /// byte count, before any handler changes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryBeginRead(ref global::Unity.Netcode.FastBufferReader self, int bytes);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryBeginReadInternal(ref global::Unity.Netcode.FastBufferReader self, int bytes);

        /// <summary>
        /// Constructor orig forms take self by ref like the method forms, so invoking one
        /// initializes the handler's reader value in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ArraySegment1_Allocator(ref global::Unity.Netcode.FastBufferReader self, global::System.ArraySegment<byte> buffer, global::Unity.Collections.Allocator copyAllocator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ArraySegment1_Allocator_int(ref global::Unity.Netcode.FastBufferReader self, global::System.ArraySegment<byte> buffer, global::Unity.Collections.Allocator copyAllocator, int length);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ArraySegment1_Allocator_int_int(ref global::Unity.Netcode.FastBufferReader self, global::System.ArraySegment<byte> buffer, global::Unity.Collections.Allocator copyAllocator, int length, int offset);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ByteArray_Allocator_int_int(ref global::Unity.Netcode.FastBufferReader self, byte[] buffer, global::Unity.Collections.Allocator copyAllocator, int length, int offset);

        /// <summary>
        /// The orig form for building a reader from another reader. The source is by value and self
        /// is by ref, matching the hook_ form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_FastBufferReader_Allocator_int_int_Allocator(ref global::Unity.Netcode.FastBufferReader self, global::Unity.Netcode.FastBufferReader reader, global::Unity.Collections.Allocator copyAllocator, int length, int offset, global::Unity.Collections.Allocator internalAllocator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_FastBufferWriter_Allocator_int_int_Allocator(ref global::Unity.Netcode.FastBufferReader self, global::Unity.Netcode.FastBufferWriter writer, global::Unity.Collections.Allocator copyAllocator, int length, int offset, global::Unity.Collections.Allocator internalAllocator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_NativeArray1_Allocator_int_int_Allocator(ref global::Unity.Netcode.FastBufferReader self, global::Unity.Collections.NativeArray<byte> buffer, global::Unity.Collections.Allocator copyAllocator, int length, int offset, global::Unity.Collections.Allocator internalAllocator);

        /// <summary>
        /// The last orig form is unsafe because of its byte* source, and it takes the same
        /// six-argument order as its hook_ counterpart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor_ptrByte_Allocator_int_int_Allocator(ref global::Unity.Netcode.FastBufferReader self, byte* buffer, global::Unity.Collections.Allocator copyAllocator, int length, int offset, global::Unity.Collections.Allocator internalAllocator);
    }
}

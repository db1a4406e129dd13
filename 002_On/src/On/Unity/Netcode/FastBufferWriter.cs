/*
 * Declares pairs of delegate types that mirror the methods of the Unity Netcode FastBufferWriter.
 * For each method there is an orig_ type with that method's own parameters and return type, and a
 * hook_ type that takes an orig_ instance first and then the same parameters. A handler written to
 * a hook_ signature receives the original behaviour as a callable value, so it can run it, run it
 * with changed arguments, wrap it with extra work, or not run it at all. Instance methods take the
 * writer as a leading ref parameter named self, while the static GetWriteSize has no writer
 * parameter. The class holds only type declarations, with no fields, state or logic, so nothing
 * here depends on call order.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace On.Unity.Netcode;
#pragma warning disable

 /// <summary>
 /// This static class has the same simple name as the Netcode type it mirrors. Inside namespace
 /// On.Unity.Netcode, a bare FastBufferWriter would resolve to this class and a bare Unity would
 /// resolve to On.Unity. That is why every signature spells the real writer as
 /// global::Unity.Netcode.FastBufferWriter, and removing the global:: prefix would make the
 /// signatures point at the wrong type.
 /// </summary>
 public static class FastBufferWriter 
{
    
	/// <summary>
	/// EditorBrowsable with Never hides this delegate from code-completion lists, but it stays
	/// public and fully usable by name. Each declaration in the class repeats the same attribute.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CommitBitwiseWrites(ref global::Unity.Netcode.FastBufferWriter self, int amount);

	/// <summary>
	/// The orig parameter comes first so the handler decides whether and when the original runs.
	/// The amount parameter is forwarded as given, and the handler may change it before invoking
	/// orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CommitBitwiseWrites(orig_CommitBitwiseWrites orig, ref global::Unity.Netcode.FastBufferWriter self, int amount);

	/// <summary>
	/// Here self is passed by ref and other by value. Assigning to self inside a handler changes
	/// the caller's variable, while assigning to other changes only the handler's own parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CopyFrom(ref global::Unity.Netcode.FastBufferWriter self, global::Unity.Netcode.FastBufferWriter other);

	/// <summary>
	/// A handler that wants the original copy to happen must call orig(ref self, other). It passes
	/// self with ref so any change orig makes to the writer reaches the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CopyFrom(orig_CopyFrom orig, ref global::Unity.Netcode.FastBufferWriter self, global::Unity.Netcode.FastBufferWriter other);

	/// <summary>
	/// CopyTo has exactly the same shape as CopyFrom, yet the two are distinct delegate types. C#
	/// does not convert between delegate types with matching signatures, so a method group can be
	/// bound to either one, but an existing instance of one cannot be passed where the other is
	/// expected.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CopyTo(ref global::Unity.Netcode.FastBufferWriter self, global::Unity.Netcode.FastBufferWriter other);

	/// <summary>
	/// The ordering of the parameters matches the CopyFrom pair: the orig delegate first, then the
	/// writer by ref, then the second writer by value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CopyTo(orig_CopyTo orig, ref global::Unity.Netcode.FastBufferWriter self, global::Unity.Netcode.FastBufferWriter other);

	/// <summary>
	/// Dispose takes only the writer. Whatever the original does runs only if the handler invokes
	/// orig, so a handler that returns early leaves that work undone.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Dispose(ref global::Unity.Netcode.FastBufferWriter self);

	/// <summary>
	/// Work placed before the orig call sees the writer as it was before disposal, and work placed
	/// after it sees the result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Netcode.FastBufferWriter self);

	/// <summary>
	/// This pair returns a Netcode BitWriter, so a hook_ handler must produce one on every path.
	/// The usual way is to return the value orig gives back, possibly after inspecting it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Netcode.BitWriter orig_EnterBitwiseContext(ref global::Unity.Netcode.FastBufferWriter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Netcode.BitWriter hook_EnterBitwiseContext(orig_EnterBitwiseContext orig, ref global::Unity.Netcode.FastBufferWriter self);

	/// <summary>
	/// A byte* in the signature forces the unsafe modifier on the delegate. Code that creates or
	/// invokes it also needs an unsafe context.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public unsafe delegate byte* orig_GetUnsafePtr(ref global::Unity.Netcode.FastBufferWriter self);

	/// <summary>
	/// The handler returns a raw pointer. It can pass through the pointer from orig or return
	/// another one, and callers receive whatever address it yields.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public unsafe delegate byte* hook_GetUnsafePtr(orig_GetUnsafePtr orig, ref global::Unity.Netcode.FastBufferWriter self);

	/// <summary>
	/// This pair has the same shape as the GetUnsafePtr pair, a ref writer in and a byte pointer
	/// out, but it is a separate type, so each needs its own handler.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public unsafe delegate byte* orig_GetUnsafePtrAtCurrentPosition(ref global::Unity.Netcode.FastBufferWriter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public unsafe delegate byte* hook_GetUnsafePtrAtCurrentPosition(orig_GetUnsafePtrAtCurrentPosition orig, ref global::Unity.Netcode.FastBufferWriter self);

	/// <summary>
	/// No self parameter appears because the mirrored method is static. The pair carries only the
	/// string and the oneByteChars flag and returns an int.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetWriteSize(string s, bool oneByteChars);

	/// <summary>
	/// A hook_ handler must return an int on every path. Forwarding orig(s, oneByteChars) keeps the
	/// original result, and anything else replaces it for every caller that receives it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetWriteSize(orig_GetWriteSize orig, string s, bool oneByteChars);

	/// <summary>
	/// additionalSizeRequired is an int passed by value. A handler may forward it unchanged or
	/// adjust it before calling orig with the writer by ref.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Grow(ref global::Unity.Netcode.FastBufferWriter self, int additionalSizeRequired);

	/// <summary>
	/// Because self is by ref, changes orig makes to the writer are visible to the handler after
	/// the call returns, as well as to the original caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Grow(orig_Grow orig, ref global::Unity.Netcode.FastBufferWriter self, int additionalSizeRequired);

	/// <summary>
	/// Seek takes a single int named where alongside the writer and returns nothing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Seek(ref global::Unity.Netcode.FastBufferWriter self, int where);

	/// <summary>
	/// The handler receives where by value, so changing it only affects what is passed to orig, not
	/// any variable of the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Seek(orig_Seek orig, ref global::Unity.Netcode.FastBufferWriter self, int where);

	/// <summary>
	/// This pair returns a managed byte array. A hook_ handler must return an array or null on
	/// every path, and it can hand back orig's result or a different array.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] orig_ToArray(ref global::Unity.Netcode.FastBufferWriter self);

	/// <summary>
	/// The handler gets the writer by ref, so it can read the writer before or after calling orig
	/// in the same call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] hook_ToArray(orig_ToArray orig, ref global::Unity.Netcode.FastBufferWriter self);

	/// <summary>
	/// The return type is System.ArraySegment of byte, which is a struct holding an array, an
	/// offset and a count. A handler can return orig's segment or build its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::System.ArraySegment<byte> orig_ToTempByteArray(ref global::Unity.Netcode.FastBufferWriter self);

	/// <summary>
	/// Since ArraySegment is a struct, the handler's return value reaches the caller as a copy of
	/// those three fields.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::System.ArraySegment<byte> hook_ToTempByteArray(orig_ToTempByteArray orig, ref global::Unity.Netcode.FastBufferWriter self);

	/// <summary>
	/// Truncate has the same parameter list as Seek, an int named where plus the writer, but the
	/// two delegate types are not interchangeable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Truncate(ref global::Unity.Netcode.FastBufferWriter self, int where);

	/// <summary>
	/// The where value is forwarded to orig by value. Adjusting it in the handler changes only the
	/// position passed on.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Truncate(orig_Truncate orig, ref global::Unity.Netcode.FastBufferWriter self, int where);

	/// <summary>
	/// This pair returns bool. A handler that skips orig must still return true or false itself,
	/// and callers act on that value as if it came from the original.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryBeginWrite(ref global::Unity.Netcode.FastBufferWriter self, int bytes);

	/// <summary>
	/// Passing bytes through unchanged and returning orig(ref self, bytes) leaves the original
	/// outcome intact.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryBeginWrite(orig_TryBeginWrite orig, ref global::Unity.Netcode.FastBufferWriter self, int bytes);

	/// <summary>
	/// The Internal variant takes the same int bytes and returns bool like TryBeginWrite. It is
	/// declared as its own pair, so it needs a separate handler.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryBeginWriteInternal(ref global::Unity.Netcode.FastBufferWriter self, int bytes);

	/// <summary>
	/// Shape is orig first, then the writer by ref, then the byte count, returning bool.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryBeginWriteInternal(orig_TryBeginWriteInternal orig, ref global::Unity.Netcode.FastBufferWriter self, int bytes);

	/// <summary>
	/// A single byte is passed by value along with the writer.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteByte(ref global::Unity.Netcode.FastBufferWriter self, byte value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteByte(orig_WriteByte orig, ref global::Unity.Netcode.FastBufferWriter self, byte value);

	/// <summary>
	/// The Safe variant of the single-byte write has a signature identical to WriteByte's, so only
	/// the delegate type name tells the two apart.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteByteSafe(ref global::Unity.Netcode.FastBufferWriter self, byte value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteByteSafe(orig_WriteByteSafe orig, ref global::Unity.Netcode.FastBufferWriter self, byte value);

	/// <summary>
	/// Overloads of one method share a name, so the suffix after the method name lists its
	/// parameter types to keep each delegate type name unique within the class. Here the parameters
	/// are a managed byte array, a size and an offset.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteBytesSafe_ByteArray_int_int(ref global::Unity.Netcode.FastBufferWriter self, byte[] value, int size, int offset);

	/// <summary>
	/// A handler can change size or offset before forwarding them. The array is a reference, so
	/// editing its elements also changes the caller's array.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteBytesSafe_ByteArray_int_int(orig_WriteBytesSafe_ByteArray_int_int orig, ref global::Unity.Netcode.FastBufferWriter self, byte[] value, int size, int offset);

	/// <summary>
	/// This overload takes a NativeArray of byte from Unity.Collections by value, followed by size
	/// and offset.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteBytesSafe_NativeArray1_int_int(ref global::Unity.Netcode.FastBufferWriter self, NativeArray<byte> value, int size, int offset);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteBytesSafe_NativeArray1_int_int(orig_WriteBytesSafe_NativeArray1_int_int orig, ref global::Unity.Netcode.FastBufferWriter self, NativeArray<byte> value, int size, int offset);

	/// <summary>
	/// The NativeList overload has the same size and offset parameters as the array forms. Only the
	/// container type differs.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteBytesSafe_NativeList1_int_int(ref global::Unity.Netcode.FastBufferWriter self, NativeList<byte> value, int size, int offset);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteBytesSafe_NativeList1_int_int(orig_WriteBytesSafe_NativeList1_int_int orig, ref global::Unity.Netcode.FastBufferWriter self, NativeList<byte> value, int size, int offset);

	/// <summary>
	/// The pointer overload takes a raw byte pointer, so the delegate must be unsafe. The size and
	/// offset ints follow, in the same order as in the other overloads.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public unsafe delegate void orig_WriteBytesSafe_ptrByte_int_int(ref global::Unity.Netcode.FastBufferWriter self, byte* value, int size, int offset);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public unsafe delegate void hook_WriteBytesSafe_ptrByte_int_int(orig_WriteBytesSafe_ptrByte_int_int orig, ref global::Unity.Netcode.FastBufferWriter self, byte* value, int size, int offset);

	/// <summary>
	/// The non-Safe WriteBytes family repeats the four source kinds of the Safe family: byte array,
	/// NativeArray, NativeList and pointer. Each kind gets its own pair.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteBytes_ByteArray_int_int(ref global::Unity.Netcode.FastBufferWriter self, byte[] value, int size, int offset);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteBytes_ByteArray_int_int(orig_WriteBytes_ByteArray_int_int orig, ref global::Unity.Netcode.FastBufferWriter self, byte[] value, int size, int offset);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteBytes_NativeArray1_int_int(ref global::Unity.Netcode.FastBufferWriter self, NativeArray<byte> value, int size, int offset);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteBytes_NativeArray1_int_int(orig_WriteBytes_NativeArray1_int_int orig, ref global::Unity.Netcode.FastBufferWriter self, NativeArray<byte> value, int size, int offset);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteBytes_NativeList1_int_int(ref global::Unity.Netcode.FastBufferWriter self, NativeList<byte> value, int size, int offset);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteBytes_NativeList1_int_int(orig_WriteBytes_NativeList1_int_int orig, ref global::Unity.Netcode.FastBufferWriter self, NativeList<byte> value, int size, int offset);

	/// <summary>
	/// This is the pointer form of WriteBytes. Like its Safe counterpart, it needs the unsafe
	/// modifier because of the byte* parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public unsafe delegate void orig_WriteBytes_ptrByte_int_int(ref global::Unity.Netcode.FastBufferWriter self, byte* value, int size, int offset);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public unsafe delegate void hook_WriteBytes_ptrByte_int_int(orig_WriteBytes_ptrByte_int_int orig, ref global::Unity.Netcode.FastBufferWriter self, byte* value, int size, int offset);

	/// <summary>
	/// The array overloads take a reference to a Unity Color32 array. Any element a handler
	/// modifies before calling orig is also modified in the caller's array.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValueSafe_Color32Array(ref global::Unity.Netcode.FastBufferWriter self, Color32[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValueSafe_Color32Array(orig_WriteValueSafe_Color32Array orig, ref global::Unity.Netcode.FastBufferWriter self, Color32[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValueSafe_ColorArray(ref global::Unity.Netcode.FastBufferWriter self, Color[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValueSafe_ColorArray(orig_WriteValueSafe_ColorArray orig, ref global::Unity.Netcode.FastBufferWriter self, Color[] value);

	/// <summary>
	/// The Quaternion, Ray2D, Ray and vector array pairs below follow the same pattern: one array
	/// parameter after the writer, with no return value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValueSafe_QuaternionArray(ref global::Unity.Netcode.FastBufferWriter self, Quaternion[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValueSafe_QuaternionArray(orig_WriteValueSafe_QuaternionArray orig, ref global::Unity.Netcode.FastBufferWriter self, Quaternion[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValueSafe_Ray2DArray(ref global::Unity.Netcode.FastBufferWriter self, Ray2D[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValueSafe_Ray2DArray(orig_WriteValueSafe_Ray2DArray orig, ref global::Unity.Netcode.FastBufferWriter self, Ray2D[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValueSafe_RayArray(ref global::Unity.Netcode.FastBufferWriter self, Ray[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValueSafe_RayArray(orig_WriteValueSafe_RayArray orig, ref global::Unity.Netcode.FastBufferWriter self, Ray[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValueSafe_Vector2Array(ref global::Unity.Netcode.FastBufferWriter self, Vector2[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValueSafe_Vector2Array(orig_WriteValueSafe_Vector2Array orig, ref global::Unity.Netcode.FastBufferWriter self, Vector2[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValueSafe_Vector2IntArray(ref global::Unity.Netcode.FastBufferWriter self, Vector2Int[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValueSafe_Vector2IntArray(orig_WriteValueSafe_Vector2IntArray orig, ref global::Unity.Netcode.FastBufferWriter self, Vector2Int[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValueSafe_Vector3Array(ref global::Unity.Netcode.FastBufferWriter self, Vector3[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValueSafe_Vector3Array(orig_WriteValueSafe_Vector3Array orig, ref global::Unity.Netcode.FastBufferWriter self, Vector3[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValueSafe_Vector3IntArray(ref global::Unity.Netcode.FastBufferWriter self, Vector3Int[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValueSafe_Vector3IntArray(orig_WriteValueSafe_Vector3IntArray orig, ref global::Unity.Netcode.FastBufferWriter self, Vector3Int[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValueSafe_Vector4Array(ref global::Unity.Netcode.FastBufferWriter self, Vector4[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValueSafe_Vector4Array(orig_WriteValueSafe_Vector4Array orig, ref global::Unity.Netcode.FastBufferWriter self, Vector4[] value);

	/// <summary>
	/// The single-value overloads declare the value as ref with the In attribute. The handler
	/// receives a reference to the caller's storage instead of its own copy and forwards it to orig
	/// with ref.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValueSafe_refColor(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Color value);

	/// <summary>
	/// Calling orig(ref self, ref value) passes the same storage location on. A handler should not
	/// substitute a temporary unless it means to change what gets written.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValueSafe_refColor(orig_WriteValueSafe_refColor orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Color value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValueSafe_refColor32(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Color32 value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValueSafe_refColor32(orig_WriteValueSafe_refColor32 orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Color32 value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValueSafe_refQuaternion(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Quaternion value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValueSafe_refQuaternion(orig_WriteValueSafe_refQuaternion orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Quaternion value);

	/// <summary>
	/// Ray and Ray2D are passed by reference in the same way as the other single-value overloads,
	/// so their fields are not duplicated on each call through the chain.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValueSafe_refRay(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Ray value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValueSafe_refRay(orig_WriteValueSafe_refRay orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Ray value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValueSafe_refRay2D(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Ray2D value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValueSafe_refRay2D(orig_WriteValueSafe_refRay2D orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Ray2D value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValueSafe_refVector2(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector2 value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValueSafe_refVector2(orig_WriteValueSafe_refVector2 orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector2 value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValueSafe_refVector2Int(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector2Int value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValueSafe_refVector2Int(orig_WriteValueSafe_refVector2Int orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector2Int value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValueSafe_refVector3(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector3 value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValueSafe_refVector3(orig_WriteValueSafe_refVector3 orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector3 value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValueSafe_refVector3Int(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector3Int value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValueSafe_refVector3Int(orig_WriteValueSafe_refVector3Int orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector3Int value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValueSafe_refVector4(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector4 value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValueSafe_refVector4(orig_WriteValueSafe_refVector4 orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector4 value);

	/// <summary>
	/// The string overload carries the text and a oneByteChars flag, which matches the parameters
	/// of the GetWriteSize pair.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValueSafe_string_bool(ref global::Unity.Netcode.FastBufferWriter self, string s, bool oneByteChars);

	/// <summary>
	/// A handler can change either the string or the flag before forwarding them to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValueSafe_string_bool(orig_WriteValueSafe_string_bool orig, ref global::Unity.Netcode.FastBufferWriter self, string s, bool oneByteChars);

	/// <summary>
	/// The WriteValue array pairs mirror the WriteValueSafe array pairs type for type. Each one is
	/// separate, so a handler bound to one family does not fit the other's delegate type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValue_Color32Array(ref global::Unity.Netcode.FastBufferWriter self, Color32[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValue_Color32Array(orig_WriteValue_Color32Array orig, ref global::Unity.Netcode.FastBufferWriter self, Color32[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValue_ColorArray(ref global::Unity.Netcode.FastBufferWriter self, Color[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValue_ColorArray(orig_WriteValue_ColorArray orig, ref global::Unity.Netcode.FastBufferWriter self, Color[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValue_QuaternionArray(ref global::Unity.Netcode.FastBufferWriter self, Quaternion[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValue_QuaternionArray(orig_WriteValue_QuaternionArray orig, ref global::Unity.Netcode.FastBufferWriter self, Quaternion[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValue_Ray2DArray(ref global::Unity.Netcode.FastBufferWriter self, Ray2D[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValue_Ray2DArray(orig_WriteValue_Ray2DArray orig, ref global::Unity.Netcode.FastBufferWriter self, Ray2D[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValue_RayArray(ref global::Unity.Netcode.FastBufferWriter self, Ray[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValue_RayArray(orig_WriteValue_RayArray orig, ref global::Unity.Netcode.FastBufferWriter self, Ray[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValue_Vector2Array(ref global::Unity.Netcode.FastBufferWriter self, Vector2[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValue_Vector2Array(orig_WriteValue_Vector2Array orig, ref global::Unity.Netcode.FastBufferWriter self, Vector2[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValue_Vector2IntArray(ref global::Unity.Netcode.FastBufferWriter self, Vector2Int[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValue_Vector2IntArray(orig_WriteValue_Vector2IntArray orig, ref global::Unity.Netcode.FastBufferWriter self, Vector2Int[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValue_Vector3Array(ref global::Unity.Netcode.FastBufferWriter self, Vector3[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValue_Vector3Array(orig_WriteValue_Vector3Array orig, ref global::Unity.Netcode.FastBufferWriter self, Vector3[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValue_Vector3IntArray(ref global::Unity.Netcode.FastBufferWriter self, Vector3Int[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValue_Vector3IntArray(orig_WriteValue_Vector3IntArray orig, ref global::Unity.Netcode.FastBufferWriter self, Vector3Int[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValue_Vector4Array(ref global::Unity.Netcode.FastBufferWriter self, Vector4[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValue_Vector4Array(orig_WriteValue_Vector4Array orig, ref global::Unity.Netcode.FastBufferWriter self, Vector4[] value);

	/// <summary>
	/// The WriteValue single-value pairs also use the In-attributed ref parameter, so the same
	/// forwarding rule applies as for the Safe versions.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValue_refColor(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Color value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValue_refColor(orig_WriteValue_refColor orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Color value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValue_refColor32(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Color32 value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValue_refColor32(orig_WriteValue_refColor32 orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Color32 value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValue_refQuaternion(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Quaternion value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValue_refQuaternion(orig_WriteValue_refQuaternion orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Quaternion value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValue_refRay(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Ray value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValue_refRay(orig_WriteValue_refRay orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Ray value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValue_refRay2D(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Ray2D value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValue_refRay2D(orig_WriteValue_refRay2D orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Ray2D value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValue_refVector2(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector2 value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValue_refVector2(orig_WriteValue_refVector2 orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector2 value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValue_refVector2Int(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector2Int value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValue_refVector2Int(orig_WriteValue_refVector2Int orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector2Int value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValue_refVector3(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector3 value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValue_refVector3(orig_WriteValue_refVector3 orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector3 value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValue_refVector3Int(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector3Int value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValue_refVector3Int(orig_WriteValue_refVector3Int orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector3Int value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValue_refVector4(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector4 value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValue_refVector4(orig_WriteValue_refVector4 orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector4 value);

	/// <summary>
	/// This is the non-Safe string write. Its signature is identical to WriteValueSafe_string_bool,
	/// and only the type name differs.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WriteValue_string_bool(ref global::Unity.Netcode.FastBufferWriter self, string s, bool oneByteChars);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteValue_string_bool(orig_WriteValue_string_bool orig, ref global::Unity.Netcode.FastBufferWriter self, string s, bool oneByteChars);

	/// <summary>
	/// The constructor pair receives the instance being built as self by ref, along with an initial
	/// size, a Unity.Collections Allocator and a maxSize.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(ref global::Unity.Netcode.FastBufferWriter self, int size, Allocator allocator, int maxSize);

	/// <summary>
	/// Before orig runs, self holds whatever the caller's storage contained; only after it returns
	/// has the original initialisation taken place, so reads of self belong after the orig call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Netcode.FastBufferWriter self, int size, Allocator allocator, int maxSize);

}

/*
 * Declares 27 orig_ delegates and 27 hook_ delegates for intercepting the static
 * ReadValueBitPacked and ReadValuePacked overloads of Unity Netcode's ByteUnpacker. Each orig_
 * delegate has the exact parameters of one read overload: a FastBufferReader followed by an out
 * result. Its hook_ counterpart takes that orig_ delegate first and then the same parameters. A
 * hook body is handed the wrapped read as orig, so it chooses whether to call it and whether to
 * work before or after it, and it must leave the out result assigned. The class holds no fields or
 * state, only these delegate shapes.
 */
namespace On.Unity.Netcode;

using global::System;
using global::System.Diagnostics;
using global::UnityEngine;
using global::Unity.Netcode;
using MonoMod.RuntimeDetour;

/// <summary>
/// Shares its simple name with Unity.Netcode.ByteUnpacker. Inside namespace On.Unity.Netcode the
/// bare name Unity resolves to On.Unity, so every library type below is written with global::.
/// Without that prefix, Unity.Netcode.FastBufferReader would be looked up in this namespace instead
/// of the library.
/// </summary>
public static class ByteUnpacker
{
    /// <summary>
    /// EditorBrowsable(Never) hides each delegate from editor completion lists without affecting
    /// compilation, so code can still name these types directly. The first six orig_ delegates
    /// cover the ReadValueBitPacked overloads for signed and unsigned 16, 32 and 64 bit integers.
    /// None of them has an instance parameter, so the wrapped read is called with only the reader
    /// and the out slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadValueBitPacked_FastBufferReader_refInt16(global::Unity.Netcode.FastBufferReader reader, out short value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadValueBitPacked_FastBufferReader_refInt32(global::Unity.Netcode.FastBufferReader reader, out int value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadValueBitPacked_FastBufferReader_refInt64(global::Unity.Netcode.FastBufferReader reader, out long value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadValueBitPacked_FastBufferReader_refUInt16(global::Unity.Netcode.FastBufferReader reader, out ushort value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadValueBitPacked_FastBufferReader_refUInt32(global::Unity.Netcode.FastBufferReader reader, out uint value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadValueBitPacked_FastBufferReader_refUInt64(global::Unity.Netcode.FastBufferReader reader, out ulong value);
    /// <summary>
    /// From here the orig_ delegates cover the ReadValuePacked overloads. Each still takes the
    /// reader first and returns its result only through an out parameter. Because the delegate
    /// return type is void, that out parameter is a hook's only channel for the decoded value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadValuePacked_FastBufferReader_refBoolean(global::Unity.Netcode.FastBufferReader reader, out bool value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadValuePacked_FastBufferReader_refByte(global::Unity.Netcode.FastBufferReader reader, out byte value);
    /// <summary>
    /// Where the out parameter is not named value, such as c here, the same name is used in both
    /// the orig_ and hook_ delegate. A method group converts to one of these delegates by parameter
    /// types, out kinds and return type, so the parameter name does not affect which methods fit.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadValuePacked_FastBufferReader_refChar(global::Unity.Netcode.FastBufferReader reader, out char c);
    /// <summary>
    /// Color, Color32, Quaternion, Ray, Ray2D and the Vector types are resolved through the using
    /// directive for UnityEngine. Removing that import breaks every delegate that names one of
    /// them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadValuePacked_FastBufferReader_refColor(global::Unity.Netcode.FastBufferReader reader, out Color color);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadValuePacked_FastBufferReader_refColor32(global::Unity.Netcode.FastBufferReader reader, out Color32 color);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadValuePacked_FastBufferReader_refDouble(global::Unity.Netcode.FastBufferReader reader, out double value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadValuePacked_FastBufferReader_refInt16(global::Unity.Netcode.FastBufferReader reader, out short value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadValuePacked_FastBufferReader_refInt32(global::Unity.Netcode.FastBufferReader reader, out int value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadValuePacked_FastBufferReader_refInt64(global::Unity.Netcode.FastBufferReader reader, out long value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadValuePacked_FastBufferReader_refQuaternion(global::Unity.Netcode.FastBufferReader reader, out Quaternion rotation);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadValuePacked_FastBufferReader_refRay(global::Unity.Netcode.FastBufferReader reader, out Ray ray);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadValuePacked_FastBufferReader_refRay2D(global::Unity.Netcode.FastBufferReader reader, out Ray2D ray2d);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadValuePacked_FastBufferReader_refSByte(global::Unity.Netcode.FastBufferReader reader, out sbyte value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadValuePacked_FastBufferReader_refSingle(global::Unity.Netcode.FastBufferReader reader, out float value);
    /// <summary>
    /// The string overload's out value is a reference type. The compiler accepts assigning null to
    /// s, so a hook that sets s = null and returns without calling orig compiles, and callers of
    /// the hooked read then receive null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadValuePacked_FastBufferReader_refString(global::Unity.Netcode.FastBufferReader reader, out string s);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadValuePacked_FastBufferReader_refUInt16(global::Unity.Netcode.FastBufferReader reader, out ushort value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadValuePacked_FastBufferReader_refUInt32(global::Unity.Netcode.FastBufferReader reader, out uint value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadValuePacked_FastBufferReader_refUInt64(global::Unity.Netcode.FastBufferReader reader, out ulong value);
    /// <summary>
    /// The last three orig_ delegates cover Vector2, Vector3 and Vector4. A hook can change a
    /// single component after the read: if orig(reader, out vector3) yields (1, 2, 3), then setting
    /// vector3.y = 0 hands (1, 0, 3) to the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadValuePacked_FastBufferReader_refVector2(global::Unity.Netcode.FastBufferReader reader, out Vector2 vector2);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadValuePacked_FastBufferReader_refVector3(global::Unity.Netcode.FastBufferReader reader, out Vector3 vector3);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadValuePacked_FastBufferReader_refVector4(global::Unity.Netcode.FastBufferReader reader, out Vector4 vector4);

    /// <summary>
    /// Each hook_ delegate mirrors the orig_ delegate with the same suffix and adds that orig_ as
    /// its first parameter. Because value is out, the compiler rejects a hook body that can return
    /// without assigning it. The body assigns it either by calling orig with out value or by
    /// setting value directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadValueBitPacked_FastBufferReader_refInt16(orig_ReadValueBitPacked_FastBufferReader_refInt16 orig, global::Unity.Netcode.FastBufferReader reader, out short value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadValueBitPacked_FastBufferReader_refInt32(orig_ReadValueBitPacked_FastBufferReader_refInt32 orig, global::Unity.Netcode.FastBufferReader reader, out int value);
    /// <summary>
    /// A worked example for the integer hooks is a body that calls orig(reader, out value) and then
    /// sets value = Math.Max(value, 0L). It turns a decoded -5 into 0 and passes 7 through
    /// unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadValueBitPacked_FastBufferReader_refInt64(orig_ReadValueBitPacked_FastBufferReader_refInt64 orig, global::Unity.Netcode.FastBufferReader reader, out long value);
    /// <summary>
    /// Arithmetic on unsigned results needs a cast back to the out type. For example,
    /// (ushort)(value - 1) on a decoded 0 computes the int -1 and, in the default unchecked
    /// context, yields 65535. In a checked context the same cast throws OverflowException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadValueBitPacked_FastBufferReader_refUInt16(orig_ReadValueBitPacked_FastBufferReader_refUInt16 orig, global::Unity.Netcode.FastBufferReader reader, out ushort value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadValueBitPacked_FastBufferReader_refUInt32(orig_ReadValueBitPacked_FastBufferReader_refUInt32 orig, global::Unity.Netcode.FastBufferReader reader, out uint value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadValueBitPacked_FastBufferReader_refUInt64(orig_ReadValueBitPacked_FastBufferReader_refUInt64 orig, global::Unity.Netcode.FastBufferReader reader, out ulong value);
    /// <summary>
    /// The signature allows skipping orig entirely. A Boolean hook body of value = false; return;
    /// never calls the wrapped read, so nothing that read would do with reader takes place.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadValuePacked_FastBufferReader_refBoolean(orig_ReadValuePacked_FastBufferReader_refBoolean orig, global::Unity.Netcode.FastBufferReader reader, out bool value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadValuePacked_FastBufferReader_refByte(orig_ReadValuePacked_FastBufferReader_refByte orig, global::Unity.Netcode.FastBufferReader reader, out byte value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadValuePacked_FastBufferReader_refChar(orig_ReadValuePacked_FastBufferReader_refChar orig, global::Unity.Netcode.FastBufferReader reader, out char c);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadValuePacked_FastBufferReader_refColor(orig_ReadValuePacked_FastBufferReader_refColor orig, global::Unity.Netcode.FastBufferReader reader, out Color color);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadValuePacked_FastBufferReader_refColor32(orig_ReadValuePacked_FastBufferReader_refColor32 orig, global::Unity.Netcode.FastBufferReader reader, out Color32 color);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadValuePacked_FastBufferReader_refDouble(orig_ReadValuePacked_FastBufferReader_refDouble orig, global::Unity.Netcode.FastBufferReader reader, out double value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadValuePacked_FastBufferReader_refInt16(orig_ReadValuePacked_FastBufferReader_refInt16 orig, global::Unity.Netcode.FastBufferReader reader, out short value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadValuePacked_FastBufferReader_refInt32(orig_ReadValuePacked_FastBufferReader_refInt32 orig, global::Unity.Netcode.FastBufferReader reader, out int value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadValuePacked_FastBufferReader_refInt64(orig_ReadValuePacked_FastBufferReader_refInt64 orig, global::Unity.Netcode.FastBufferReader reader, out long value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadValuePacked_FastBufferReader_refQuaternion(orig_ReadValuePacked_FastBufferReader_refQuaternion orig, global::Unity.Netcode.FastBufferReader reader, out Quaternion rotation);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadValuePacked_FastBufferReader_refRay(orig_ReadValuePacked_FastBufferReader_refRay orig, global::Unity.Netcode.FastBufferReader reader, out Ray ray);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadValuePacked_FastBufferReader_refRay2D(orig_ReadValuePacked_FastBufferReader_refRay2D orig, global::Unity.Netcode.FastBufferReader reader, out Ray2D ray2d);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadValuePacked_FastBufferReader_refSByte(orig_ReadValuePacked_FastBufferReader_refSByte orig, global::Unity.Netcode.FastBufferReader reader, out sbyte value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadValuePacked_FastBufferReader_refSingle(orig_ReadValuePacked_FastBufferReader_refSingle orig, global::Unity.Netcode.FastBufferReader reader, out float value);
    /// <summary>
    /// The string hook receives the decoded text in s once orig has run and can replace it before
    /// returning. For example, orig produces "abc" and s = s.ToUpperInvariant() hands "ABC" to the
    /// caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadValuePacked_FastBufferReader_refString(orig_ReadValuePacked_FastBufferReader_refString orig, global::Unity.Netcode.FastBufferReader reader, out string s);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadValuePacked_FastBufferReader_refUInt16(orig_ReadValuePacked_FastBufferReader_refUInt16 orig, global::Unity.Netcode.FastBufferReader reader, out ushort value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadValuePacked_FastBufferReader_refUInt32(orig_ReadValuePacked_FastBufferReader_refUInt32 orig, global::Unity.Netcode.FastBufferReader reader, out uint value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadValuePacked_FastBufferReader_refUInt64(orig_ReadValuePacked_FastBufferReader_refUInt64 orig, global::Unity.Netcode.FastBufferReader reader, out ulong value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadValuePacked_FastBufferReader_refVector2(orig_ReadValuePacked_FastBufferReader_refVector2 orig, global::Unity.Netcode.FastBufferReader reader, out Vector2 vector2);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadValuePacked_FastBufferReader_refVector3(orig_ReadValuePacked_FastBufferReader_refVector3 orig, global::Unity.Netcode.FastBufferReader reader, out Vector3 vector3);
    /// <summary>
    /// This is the last hook_ delegate. Each orig_ here has exactly one hook_ with the same suffix
    /// that takes it as the first parameter. A new overload needs both declarations, with identical
    /// parameters after orig, to keep that one-to-one pairing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadValuePacked_FastBufferReader_refVector4(orig_ReadValuePacked_FastBufferReader_refVector4 orig, global::Unity.Netcode.FastBufferReader reader, out Vector4 vector4);
}

/*
 * Declares orig_/hook_ delegate pairs for WebSocketSharp PayloadData. They cover its static
 * constructor, three instance constructors, two enumerators, masking, and conversions to an array
 * and to a string. self is typed as object wherever it appears, so hooks cast it to reach the
 * payload's members. Each hook receives the original delegate first and decides whether and how to
 * call it.
 */
using MonoMod.RuntimeDetour;

namespace On.WebSocketSharp;

public static class PayloadData
{
    /// <summary>
    /// The static constructor pair takes no instance or arguments. A hook can only run code around
    /// orig or skip it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// This constructor receives the byte array alone. The one below also takes an explicit long
    /// length, and each overload has its own delegate pair.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_ByteArray(object self, byte[] data);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_ByteArray(orig_ctor_ByteArray orig, object self, byte[] data);

    /// <summary>
    /// length is a long and is forwarded to orig unchanged unless the hook replaces it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_ByteArray_long(object self, byte[] data, long length);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_ByteArray_long(orig_ctor_ByteArray_long orig, object self, byte[] data, long length);

    /// <summary>
    /// This overload takes a ushort code and a reason string instead of raw bytes. A hook may alter
    /// either one before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_ushort_string(object self, ushort code, string reason);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_ushort_string(orig_ctor_ushort_string orig, object self, ushort code, string reason);

    /// <summary>
    /// This is the generic IEnumerator&lt;byte&gt;. The non-generic
    /// System.Collections.IEnumerable.GetEnumerator below has a separate delegate pair, so hooking
    /// one does not affect the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IEnumerator<byte> orig_GetEnumerator(object self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IEnumerator<byte> hook_GetEnumerator(orig_GetEnumerator orig, object self);

    /// <summary>
    /// Mask returns void and takes a key byte array. A hook can change the key, or skip orig so the
    /// payload is not changed by this call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Mask(object self, byte[] key);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Mask(orig_Mask orig, object self, byte[] key);

    /// <summary>
    /// The name carries the interface prefix because this is the explicit
    /// System.Collections.IEnumerable.GetEnumerator implementation, and the delegate returns the
    /// non-generic IEnumerator.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(object self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, object self);

    /// <summary>
    /// A hook can return orig's array unchanged, modify it, or substitute a different byte array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte[] orig_ToArray(object self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte[] hook_ToArray(orig_ToArray orig, object self);

    /// <summary>
    /// A hook can pass through, edit or replace the string that orig returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(object self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, object self);
}

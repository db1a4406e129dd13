/*
 * Declares paired delegate types for hooking the Steamworks SNetSocket_t struct's instance members
 * and its uint constructor. The orig_ delegate has the original member's shape with the struct
 * passed as ref self. Its hook_ partner takes that orig first, then the same arguments, so a hook
 * wraps or replaces the original call.
 */
namespace On.Steamworks;

using Steamworks;
using MonoMod.RuntimeDetour;

public static class SNetSocket_t
{
    /// <summary>
    /// EditorBrowsableState.Never keeps these delegates out of editor completion; run-time
    /// behaviour is unaffected.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CompareTo(ref global::Steamworks.SNetSocket_t self, global::Steamworks.SNetSocket_t other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.SNetSocket_t self, global::Steamworks.SNetSocket_t other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_SNetSocket_t(ref global::Steamworks.SNetSocket_t self, global::Steamworks.SNetSocket_t other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_SNetSocket_t(orig_Equals_SNetSocket_t orig, ref global::Steamworks.SNetSocket_t self, global::Steamworks.SNetSocket_t other);

    /// <summary>
    /// The _object suffix marks the Equals overload that takes other as object, distinct from the
    /// _SNetSocket_t overload above.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::Steamworks.SNetSocket_t self, object other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.SNetSocket_t self, object other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Steamworks.SNetSocket_t self);

    /// <summary>
    /// A GetHashCode hook that changes results must keep equal values hashing alike, or lookups in
    /// hashed collections miss entries the Equals hooks call equal.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.SNetSocket_t self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::Steamworks.SNetSocket_t self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.SNetSocket_t self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Steamworks.SNetSocket_t self, uint value);

    /// <summary>
    /// Skipping orig in a constructor hook leaves self as it was on entry, so a hook that skips
    /// orig must assign self itself.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.SNetSocket_t self, uint value);
}

/*
 * Provides orig/hook delegate types for the instance members and constructor of the Steamworks
 * RemotePlayCursorID_t struct. A hook_ delegate receives the matching orig_ delegate first and
 * then the same arguments. It can call through, change self or other before calling, or return a
 * value of its own. Passing self by ref lets both delegates read and write the caller's struct in
 * place.
 */
namespace On.Steamworks;

using global::Steamworks;
using MonoMod.RuntimeDetour;

public static class RemotePlayCursorID_t
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CompareTo(ref global::Steamworks.RemotePlayCursorID_t self, global::Steamworks.RemotePlayCursorID_t other);

    /// <summary>
    /// Under the usual CompareTo contract, a negative, zero or positive result places self before,
    /// equal to or after other, and a hook that replaces the result should keep that meaning.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.RemotePlayCursorID_t self, global::Steamworks.RemotePlayCursorID_t other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_RemotePlayCursorID_t(ref global::Steamworks.RemotePlayCursorID_t self, global::Steamworks.RemotePlayCursorID_t other);

    /// <summary>
    /// This Equals overload takes other by value as the same struct. The _object pair below takes
    /// it boxed as object, so in that case it may be null or of another type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_RemotePlayCursorID_t(orig_Equals_RemotePlayCursorID_t orig, ref global::Steamworks.RemotePlayCursorID_t self, global::Steamworks.RemotePlayCursorID_t other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::Steamworks.RemotePlayCursorID_t self, object other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.RemotePlayCursorID_t self, object other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Steamworks.RemotePlayCursorID_t self);

    /// <summary>
    /// If a GetHashCode hook changes the result, it should still agree with the Equals hooks:
    /// values that compare equal need equal hash codes for hashed collections to find them.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.RemotePlayCursorID_t self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::Steamworks.RemotePlayCursorID_t self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.RemotePlayCursorID_t self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Steamworks.RemotePlayCursorID_t self, uint value);

    /// <summary>
    /// The constructor pair takes a uint value. With ref self, a hook can alter value before
    /// calling orig or overwrite self after it returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.RemotePlayCursorID_t self, uint value);
}

/*
 * Defines orig/hook delegate pairs that mirror the CompareTo, Equals, GetHashCode, ToString and
 * uint constructor of the Steamworks SNetListenSocket_t struct. The instance arrives as ref self
 * in both delegates of a pair, and the hook_ delegate also takes orig as its first parameter. A
 * hook therefore sits in front of the original member and controls whether it runs.
 */
namespace On.Steamworks;

using Steamworks;
using MonoMod.RuntimeDetour;

public static class SNetListenSocket_t
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CompareTo(ref global::Steamworks.SNetListenSocket_t self, global::Steamworks.SNetListenSocket_t other);

    /// <summary>
    /// A CompareTo hook can forward self and other to orig unchanged, swap them, or return an
    /// ordering of its own.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.SNetListenSocket_t self, global::Steamworks.SNetListenSocket_t other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_SNetListenSocket_t(ref global::Steamworks.SNetListenSocket_t self, global::Steamworks.SNetListenSocket_t other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_SNetListenSocket_t(orig_Equals_SNetListenSocket_t orig, ref global::Steamworks.SNetListenSocket_t self, global::Steamworks.SNetListenSocket_t other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::Steamworks.SNetListenSocket_t self, object other);

    /// <summary>
    /// Here other arrives as object, so it may be null or an unrelated type, and a hook that
    /// answers without orig must handle both cases before comparing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.SNetListenSocket_t self, object other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Steamworks.SNetListenSocket_t self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.SNetListenSocket_t self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::Steamworks.SNetListenSocket_t self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.SNetListenSocket_t self);

    /// <summary>
    /// orig_ctor takes the uint the struct is built from; through the ref, the constructed fields
    /// land directly in the caller's self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Steamworks.SNetListenSocket_t self, uint value);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.SNetListenSocket_t self, uint value);
}

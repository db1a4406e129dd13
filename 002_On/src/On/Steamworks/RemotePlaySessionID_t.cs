/*
 * Gives hookable delegate shapes for the comparison, equality, hashing, text and constructor
 * members of the Steamworks RemotePlaySessionID_t struct. Every hook_ delegate takes the matching
 * orig_ delegate ahead of the original arguments, so the hook decides if and how the original
 * runs. The struct instance is passed as ref self throughout.
 */
namespace On.Steamworks;

using Steamworks;
using MonoMod.RuntimeDetour;

public static class RemotePlaySessionID_t
{
    /// <summary>
    /// Hidden from editor completion like every delegate here; the attribute changes only what
    /// tooling shows.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CompareTo(ref global::Steamworks.RemotePlaySessionID_t self, global::Steamworks.RemotePlaySessionID_t other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.RemotePlaySessionID_t self, global::Steamworks.RemotePlaySessionID_t other);

    /// <summary>
    /// self is taken by ref because the target is a struct: orig reads the caller's own value, so
    /// any change a hook makes to self before calling orig is what orig sees.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_RemotePlaySessionID_t(ref global::Steamworks.RemotePlaySessionID_t self, global::Steamworks.RemotePlaySessionID_t other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_RemotePlaySessionID_t(orig_Equals_RemotePlaySessionID_t orig, ref global::Steamworks.RemotePlaySessionID_t self, global::Steamworks.RemotePlaySessionID_t other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::Steamworks.RemotePlaySessionID_t self, object other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.RemotePlaySessionID_t self, object other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Steamworks.RemotePlaySessionID_t self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.RemotePlaySessionID_t self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::Steamworks.RemotePlaySessionID_t self);

    /// <summary>
    /// A ToString hook may return orig's text unchanged, wrap it, or build a string without calling
    /// orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.RemotePlaySessionID_t self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Steamworks.RemotePlaySessionID_t self, uint value);

    /// <summary>
    /// When the constructor is hooked, value reaches the original only through the hook's call to
    /// orig, and self holds the built struct only after orig or the hook writes it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.RemotePlaySessionID_t self, uint value);
}

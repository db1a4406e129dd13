/*
 * Declares orig/hook delegate pairs for the Steamworks SteamAPICall_t struct's CompareTo, Equals,
 * GetHashCode, ToString, static constructor and ulong instance constructor. Instance members carry
 * the struct as ref self, so both the hook and the original act on the caller's value. Each hook_
 * delegate receives the orig_ delegate first and controls whether and how it is called.
 */
namespace On.Steamworks;

using Steamworks;
using MonoMod.RuntimeDetour;

public static class SteamAPICall_t
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CompareTo(ref global::Steamworks.SteamAPICall_t self, global::Steamworks.SteamAPICall_t other);

    /// <summary>
    /// A CompareTo hook returning its own int changes how SteamAPICall_t values sort wherever this
    /// member decides order.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.SteamAPICall_t self, global::Steamworks.SteamAPICall_t other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_SteamAPICall_t(ref global::Steamworks.SteamAPICall_t self, global::Steamworks.SteamAPICall_t other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_SteamAPICall_t(orig_Equals_SteamAPICall_t orig, ref global::Steamworks.SteamAPICall_t self, global::Steamworks.SteamAPICall_t other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::Steamworks.SteamAPICall_t self, object other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.SteamAPICall_t self, object other);

    /// <summary>
    /// Hash results from a hook must stay consistent with the Equals hooks, or equal call handles
    /// can land in different buckets of a hashed collection.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Steamworks.SteamAPICall_t self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.SteamAPICall_t self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::Steamworks.SteamAPICall_t self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.SteamAPICall_t self);

    /// <summary>
    /// The static constructor pair has no parameters, and the runtime runs a static constructor at
    /// most once per type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// Unlike the uint-based handle types in the other classes, this constructor takes a ulong
    /// value, so its hooks need the matching 64-bit parameter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Steamworks.SteamAPICall_t self, ulong value);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.SteamAPICall_t self, ulong value);
}

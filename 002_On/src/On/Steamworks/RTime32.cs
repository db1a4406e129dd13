/*
 * Declares delegate pairs for intercepting the CompareTo, Equals, GetHashCode, ToString and
 * constructor members of the Steamworks RTime32 struct. Each orig_ type matches an original member
 * and passes the instance as ref self. Each hook_ type adds that orig as its first parameter, so a
 * hook chooses whether to run the original and with which arguments.
 */
namespace On.Steamworks;

using Steamworks;
using MonoMod.RuntimeDetour;

public static class RTime32
{
    /// <summary>
    /// EditorBrowsableState.Never hides these types from editor completion and nothing more; it has
    /// no effect at run time.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CompareTo(ref global::Steamworks.RTime32 self, global::Steamworks.RTime32 other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.RTime32 self, global::Steamworks.RTime32 other);

    /// <summary>
    /// The _RTime32 and _object suffixes tell the two Equals overloads apart, because delegate
    /// names within one class must differ.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_RTime32(ref global::Steamworks.RTime32 self, global::Steamworks.RTime32 other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_RTime32(orig_Equals_RTime32 orig, ref global::Steamworks.RTime32 self, global::Steamworks.RTime32 other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::Steamworks.RTime32 self, object other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.RTime32 self, object other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Steamworks.RTime32 self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.RTime32 self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::Steamworks.RTime32 self);

    /// <summary>
    /// A hook_ToString that skips orig returns its own string in place of the original text.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.RTime32 self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Steamworks.RTime32 self, uint value);

    /// <summary>
    /// Because self is passed by ref, a constructor hook that never calls orig must fill self
    /// itself, or its fields keep whatever they held on entry.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.RTime32 self, uint value);
}

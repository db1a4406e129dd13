/*
 * Declares delegate types for intercepting members of the Steamworks HSteamNetPollGroup type. Each
 * orig_ delegate states one member's exact signature, with the instance as ref self. Its hook_
 * partner takes the orig_ delegate first, then the identical parameters. That lets a handler act
 * before or after orig, substitute arguments, or answer on its own without reaching orig. The
 * class contains no fields or methods.
 */
namespace On.Steamworks;

public static class HSteamNetPollGroup
{
    /// <summary>
    /// other is copied in, while self points at the caller's own value, so assignments to self are
    /// visible to the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CompareTo(ref global::Steamworks.HSteamNetPollGroup self, global::Steamworks.HSteamNetPollGroup other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_HSteamNetPollGroup(ref global::Steamworks.HSteamNetPollGroup self, global::Steamworks.HSteamNetPollGroup other);

    /// <summary>
    /// Unlike the typed overload, this Equals can receive null or an object of any other type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::Steamworks.HSteamNetPollGroup self, global::System.Object other);

    /// <summary>
    /// If a hook changes the hash, values equal under the Equals hooks still need identical hashes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Steamworks.HSteamNetPollGroup self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.String orig_ToString(ref global::Steamworks.HSteamNetPollGroup self);

    /// <summary>
    /// The constructor receives a uint for self, which is by ref, so the stored value reaches the
    /// caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Steamworks.HSteamNetPollGroup self, System.UInt32 value);


    /// <summary>
    /// The static-constructor delegate has no parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();


    /// <summary>
    /// A CompareTo hook returns the int that callers will treat as the comparison result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.HSteamNetPollGroup self, global::Steamworks.HSteamNetPollGroup other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_HSteamNetPollGroup(orig_Equals_HSteamNetPollGroup orig, ref global::Steamworks.HSteamNetPollGroup self, global::Steamworks.HSteamNetPollGroup other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.HSteamNetPollGroup self, global::System.Object other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.HSteamNetPollGroup self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.String hook_ToString(orig_ToString orig, ref global::Steamworks.HSteamNetPollGroup self);

    /// <summary>
    /// A constructor hook may alter the uint before handing it to orig, or set self and return.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.HSteamNetPollGroup self, System.UInt32 value);


    /// <summary>
    /// The static-constructor hook's only parameter is orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);


}

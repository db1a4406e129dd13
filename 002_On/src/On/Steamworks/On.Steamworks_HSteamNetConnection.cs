/*
 * Declares the delegate types used to intercept members of the Steamworks HSteamNetConnection
 * type. For each member, an orig_ delegate carries its exact signature, with the instance as ref
 * self. A hook_ delegate carries the same parameters preceded by that orig_ delegate. A handler
 * can then modify arguments before calling orig, adjust what comes back, or bypass orig entirely.
 * Only delegate types are declared.
 */
namespace On.Steamworks;

public static class HSteamNetConnection
{
    /// <summary>
    /// self is by ref and other by value, so only self can be changed in the caller's scope.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CompareTo(ref global::Steamworks.HSteamNetConnection self, global::Steamworks.HSteamNetConnection other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_HSteamNetConnection(ref global::Steamworks.HSteamNetConnection self, global::Steamworks.HSteamNetConnection other);

    /// <summary>
    /// The object-taking Equals can be given null or a value of any type, so a replacement body
    /// cannot assume an HSteamNetConnection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::Steamworks.HSteamNetConnection self, global::System.Object other);

    /// <summary>
    /// Hashes produced by a hooked GetHashCode need to match for values that the Equals hooks treat
    /// as equal.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Steamworks.HSteamNetConnection self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.String orig_ToString(ref global::Steamworks.HSteamNetConnection self);

    /// <summary>
    /// The constructor receives a uint and writes it into self, which is by ref.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Steamworks.HSteamNetConnection self, System.UInt32 value);


    /// <summary>
    /// The static constructor is parameterless.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();


    /// <summary>
    /// The hook_CompareTo result is read as negative, zero or positive, meaning less, equal or
    /// greater.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.HSteamNetConnection self, global::Steamworks.HSteamNetConnection other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_HSteamNetConnection(orig_Equals_HSteamNetConnection orig, ref global::Steamworks.HSteamNetConnection self, global::Steamworks.HSteamNetConnection other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.HSteamNetConnection self, global::System.Object other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.HSteamNetConnection self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.String hook_ToString(orig_ToString orig, ref global::Steamworks.HSteamNetConnection self);

    /// <summary>
    /// A hook on the constructor can rewrite the uint before orig sees it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.HSteamNetConnection self, System.UInt32 value);


    /// <summary>
    /// Only orig is passed to the static-constructor hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);


}

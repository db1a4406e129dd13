/*
 * Supplies delegate types for intercepting the instance members, the constructor and the static
 * constructor of the Steamworks HAuthTicket type. For every member there is an orig_ delegate with
 * its exact signature, where the instance is given as ref self. There is also a hook_ delegate
 * that adds the orig_ delegate as its first parameter. A handler built on a hook_ type can read or
 * replace the arguments, decide whether orig runs, and return its own result instead.
 */
namespace On.Steamworks;

public static class HAuthTicket
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CompareTo(ref global::Steamworks.HAuthTicket self, global::Steamworks.HAuthTicket other);

    /// <summary>
    /// The Equals overloads are told apart by suffix: _HAuthTicket marks the typed overload, and
    /// _object marks the one taking any object, which may be null or of another type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_HAuthTicket(ref global::Steamworks.HAuthTicket self, global::Steamworks.HAuthTicket other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::Steamworks.HAuthTicket self, global::System.Object other);

    /// <summary>
    /// A GetHashCode hook that changes the result needs to stay consistent with the Equals hooks,
    /// since .NET requires values that compare equal to produce the same hash.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Steamworks.HAuthTicket self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.String orig_ToString(ref global::Steamworks.HAuthTicket self);

    /// <summary>
    /// The constructor takes a uint, and because self is passed by ref, the value it stores goes
    /// into the caller's variable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Steamworks.HAuthTicket self, System.UInt32 value);


    /// <summary>
    /// The static-constructor delegate has no parameters at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();


    /// <summary>
    /// hook_CompareTo returns an int, read by the usual CompareTo convention: negative means less,
    /// zero means equal, and positive means greater.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.HAuthTicket self, global::Steamworks.HAuthTicket other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_HAuthTicket(orig_Equals_HAuthTicket orig, ref global::Steamworks.HAuthTicket self, global::Steamworks.HAuthTicket other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.HAuthTicket self, global::System.Object other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.HAuthTicket self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.String hook_ToString(orig_ToString orig, ref global::Steamworks.HAuthTicket self);

    /// <summary>
    /// A constructor hook sees the uint before orig does and can forward a different value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.HAuthTicket self, System.UInt32 value);


    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);


}

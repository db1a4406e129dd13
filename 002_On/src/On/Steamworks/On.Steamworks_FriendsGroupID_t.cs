/*
 * Declares delegate types for intercepting members of the Steamworks FriendsGroupID_t type. Each
 * orig_ delegate mirrors one member's signature, with the instance passed as ref self. Each hook_
 * delegate takes the matching orig_ delegate first, then the same parameters. A handler of a hook_
 * type can run code before or after orig, pass its own arguments on, or return without calling it.
 * The class holds no fields or methods, only these delegate types.
 */
namespace On.Steamworks;

public static class FriendsGroupID_t
{
    /// <summary>
    /// Every delegate here carries EditorBrowsable(Never), which hides it from editor completion
    /// lists but does not stop code from compiling against it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CompareTo(ref global::Steamworks.FriendsGroupID_t self, global::Steamworks.FriendsGroupID_t other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_FriendsGroupID_t(ref global::Steamworks.FriendsGroupID_t self, global::Steamworks.FriendsGroupID_t other);

    /// <summary>
    /// Equals has two overloads, so the delegate names carry a parameter-type suffix to stay
    /// distinct: this one takes any object, possibly null, while the one above takes a
    /// FriendsGroupID_t by value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::Steamworks.FriendsGroupID_t self, global::System.Object other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Steamworks.FriendsGroupID_t self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.String orig_ToString(ref global::Steamworks.FriendsGroupID_t self);

    /// <summary>
    /// Mirrors the instance constructor that takes a short; self is by ref, so what the constructor
    /// stores lands in the caller's variable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Steamworks.FriendsGroupID_t self, System.Int16 value);


    /// <summary>
    /// Mirrors the static constructor, which has neither a self nor any arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();


    /// <summary>
    /// In the hook form of CompareTo, orig comes first, followed by the same self and other, and
    /// the int the handler returns stands in for the comparison result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.FriendsGroupID_t self, global::Steamworks.FriendsGroupID_t other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_FriendsGroupID_t(orig_Equals_FriendsGroupID_t orig, ref global::Steamworks.FriendsGroupID_t self, global::Steamworks.FriendsGroupID_t other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.FriendsGroupID_t self, global::System.Object other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.FriendsGroupID_t self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.String hook_ToString(orig_ToString orig, ref global::Steamworks.FriendsGroupID_t self);

    /// <summary>
    /// A constructor hook sees the incoming short before orig does and may forward a different
    /// value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.FriendsGroupID_t self, System.Int16 value);


    /// <summary>
    /// hook_cctor takes only orig, because the static constructor it matches has no parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);


}

/*
 * Provides paired delegate types for intercepting members of the Steamworks HServerQuery type. An
 * orig_ delegate reproduces each member's signature, passing the instance as ref self. A hook_
 * delegate prepends that orig_ type to the same parameter list. Through it, a handler can observe
 * or rewrite the arguments, invoke orig zero or more times, and hand back its own result. The
 * class declares nothing but these delegates.
 */
namespace On.Steamworks;

public static class HServerQuery
{
    /// <summary>
    /// CompareTo takes other by value, and only self is passed by reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CompareTo(ref global::Steamworks.HServerQuery self, global::Steamworks.HServerQuery other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_HServerQuery(ref global::Steamworks.HServerQuery self, global::Steamworks.HServerQuery other);

    /// <summary>
    /// This object overload accepts anything, including null, whereas the typed overload above only
    /// ever receives an HServerQuery.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::Steamworks.HServerQuery self, global::System.Object other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Steamworks.HServerQuery self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.String orig_ToString(ref global::Steamworks.HServerQuery self);

    /// <summary>
    /// The constructor takes a signed int, so the value it wraps can be negative, for example -1.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Steamworks.HServerQuery self, System.Int32 value);


    /// <summary>
    /// The static constructor matches a delegate with no parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();


    /// <summary>
    /// A CompareTo hook's int result replaces the comparison: negative, zero or positive for less,
    /// equal or greater.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.HServerQuery self, global::Steamworks.HServerQuery other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_HServerQuery(orig_Equals_HServerQuery orig, ref global::Steamworks.HServerQuery self, global::Steamworks.HServerQuery other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.HServerQuery self, global::System.Object other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.HServerQuery self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.String hook_ToString(orig_ToString orig, ref global::Steamworks.HServerQuery self);

    /// <summary>
    /// A constructor hook can inspect the int and forward it, or forward another value in its
    /// place.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.HServerQuery self, System.Int32 value);


    /// <summary>
    /// The static-constructor hook receives only orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);


}

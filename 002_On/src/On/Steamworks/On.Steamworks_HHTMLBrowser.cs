/*
 * Defines interception delegates for the Steamworks HHTMLBrowser type, one orig_ and one hook_
 * delegate per member. The hook_ form takes the orig_ form followed by the same parameters, so a
 * handler can wrap, alter or bypass the call. Instance members receive the value as ref self, so a
 * hook that reassigns self changes the caller's variable rather than a copy. No fields or methods
 * are declared here, only delegate types.
 */
namespace On.Steamworks;

public static class HHTMLBrowser
{
    /// <summary>
    /// Only self is passed by ref; the value being compared against arrives as a plain copy in
    /// other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CompareTo(ref global::Steamworks.HHTMLBrowser self, global::Steamworks.HHTMLBrowser other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_HHTMLBrowser(ref global::Steamworks.HHTMLBrowser self, global::Steamworks.HHTMLBrowser other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::Steamworks.HHTMLBrowser self, global::System.Object other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Steamworks.HHTMLBrowser self);

    /// <summary>
    /// ToString returns a string, so a hook may build its own text without ever calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.String orig_ToString(ref global::Steamworks.HHTMLBrowser self);

    /// <summary>
    /// This is the constructor form: self is by ref, and the uint is the value to store in it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Steamworks.HHTMLBrowser self, System.UInt32 value);


    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();


    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.HHTMLBrowser self, global::Steamworks.HHTMLBrowser other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_HHTMLBrowser(orig_Equals_HHTMLBrowser orig, ref global::Steamworks.HHTMLBrowser self, global::Steamworks.HHTMLBrowser other);

    /// <summary>
    /// Here other can be null or of any type, unlike in the typed overload's hook above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.HHTMLBrowser self, global::System.Object other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.HHTMLBrowser self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.String hook_ToString(orig_ToString orig, ref global::Steamworks.HHTMLBrowser self);

    /// <summary>
    /// A constructor hook can change the uint before forwarding it, or set self directly and not
    /// call orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.HHTMLBrowser self, System.UInt32 value);


    /// <summary>
    /// The static-constructor hook takes nothing but orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);


}

/*
 * Declares delegate pairs for intercepting members of the Steamworks HServerListRequest type.
 * Unlike the other classes in this namespace, it has no CompareTo pair. Each hook_ delegate takes
 * its orig_ counterpart first and then the same parameters, with the instance passed as ref self
 * so that writes reach the caller. A handler can alter the arguments, call or skip orig, and
 * change the result.
 */
namespace On.Steamworks;

public static class HServerListRequest
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_HServerListRequest(ref global::Steamworks.HServerListRequest self, global::Steamworks.HServerListRequest other);

    /// <summary>
    /// other is typed as object here, so it may be null or a value of an unrelated type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::Steamworks.HServerListRequest self, global::System.Object other);

    /// <summary>
    /// Any hook that changes GetHashCode needs to keep equal values, as judged by the Equals hooks,
    /// producing equal hashes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Steamworks.HServerListRequest self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.String orig_ToString(ref global::Steamworks.HServerListRequest self);

    /// <summary>
    /// The constructor wraps an IntPtr rather than an integer, so the stored value is pointer-sized
    /// and its width follows the process, 4 bytes in a 32-bit process and 8 in a 64-bit one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Steamworks.HServerListRequest self, System.IntPtr value);


    /// <summary>
    /// The static constructor has no parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();


    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_HServerListRequest(orig_Equals_HServerListRequest orig, ref global::Steamworks.HServerListRequest self, global::Steamworks.HServerListRequest other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.HServerListRequest self, global::System.Object other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.HServerListRequest self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.String hook_ToString(orig_ToString orig, ref global::Steamworks.HServerListRequest self);

    /// <summary>
    /// A constructor hook receives the IntPtr and may forward it unchanged, forward a replacement,
    /// or write self itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.HServerListRequest self, System.IntPtr value);


    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);


}

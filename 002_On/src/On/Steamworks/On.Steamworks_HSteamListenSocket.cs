/*
 * Declares the delegate types used to intercept members of the Steamworks HSteamListenSocket type.
 * Each member has two delegates. The orig_ one mirrors the member's signature, with the instance
 * as ref self. The hook_ one takes that orig_ delegate and then the same parameters. A handler can
 * therefore run code around orig, swap arguments, or skip orig and supply a result itself. No
 * state is kept here.
 */
namespace On.Steamworks;

public static class HSteamListenSocket
{
    /// <summary>
    /// CompareTo's other parameter is a copy, while self refers to the caller's own storage.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CompareTo(ref global::Steamworks.HSteamListenSocket self, global::Steamworks.HSteamListenSocket other);

    /// <summary>
    /// Equals delegates are split into typed and object-taking forms so that both overloads can be
    /// hooked separately.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_HSteamListenSocket(ref global::Steamworks.HSteamListenSocket self, global::Steamworks.HSteamListenSocket other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::Steamworks.HSteamListenSocket self, global::System.Object other);

    /// <summary>
    /// A hook that alters GetHashCode has to stay in step with any Equals hook, or equal values
    /// would hash differently.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Steamworks.HSteamListenSocket self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.String orig_ToString(ref global::Steamworks.HSteamListenSocket self);

    /// <summary>
    /// The constructor stores a uint into self, which is passed by ref so the write reaches the
    /// caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Steamworks.HSteamListenSocket self, System.UInt32 value);


    /// <summary>
    /// There are no parameters, matching the static constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();


    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.HSteamListenSocket self, global::Steamworks.HSteamListenSocket other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_HSteamListenSocket(orig_Equals_HSteamListenSocket orig, ref global::Steamworks.HSteamListenSocket self, global::Steamworks.HSteamListenSocket other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.HSteamListenSocket self, global::System.Object other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.HSteamListenSocket self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.String hook_ToString(orig_ToString orig, ref global::Steamworks.HSteamListenSocket self);

    /// <summary>
    /// Through a constructor hook, the uint can be examined and a different one passed to orig, or
    /// self can be filled without orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.HSteamListenSocket self, System.UInt32 value);


    /// <summary>
    /// orig is the only parameter of the static-constructor hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);


}

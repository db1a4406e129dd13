/*
 * Declares delegate pairs for intercepting the static members of the Steamworks GameServer class,
 * covering startup, callback pumping, identity and handle queries, and shutdown. Each orig_
 * delegate copies one member's signature exactly, and because the members are static there is no
 * self parameter. Each hook_ delegate takes the matching orig_ delegate first and then the same
 * arguments. A handler can therefore inspect or alter the arguments, decide whether orig runs, and
 * replace the value it returns.
 */
namespace On.Steamworks;

public static class GameServer
{
    /// <summary>
    /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists and has no
    /// effect on compiling against them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReleaseCurrentThreadMemory();

    /// <summary>
    /// Init takes an IP as a uint, two ushort ports, a server mode and a version string, and the
    /// hook form carries the same parameters. A hook can substitute any of them before passing them
    /// to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Init(uint unIP, ushort usGamePort, ushort usQueryPort, global::Steamworks.EServerMode eServerMode, global::System.String pchVersionString);

    /// <summary>
    /// InitEx reports an ESteamAPIInitResult and returns an error message through an out string, so
    /// any method matching this delegate must assign OutSteamErrMsg before it returns normally.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.ESteamAPIInitResult orig_InitEx(uint unIP, ushort usGamePort, ushort usQueryPort, global::Steamworks.EServerMode eServerMode, global::System.String pchVersionString, out global::System.String OutSteamErrMsg);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_BSecure();

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.CSteamID orig_GetSteamID();

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.HSteamPipe orig_GetHSteamPipe();

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.HSteamUser orig_GetHSteamUser();

    /// <summary>
    /// RunCallbacks and Shutdown return void, so a hook on them can only add work around orig or
    /// skip it; there is no result to change.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RunCallbacks();

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Shutdown();


    /// <summary>
    /// ReleaseCurrentThreadMemory has neither arguments nor a result, so its hook receives orig
    /// alone.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReleaseCurrentThreadMemory(orig_ReleaseCurrentThreadMemory orig);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Init(orig_Init orig, uint unIP, ushort usGamePort, ushort usQueryPort, global::Steamworks.EServerMode eServerMode, global::System.String pchVersionString);

    /// <summary>
    /// Because OutSteamErrMsg is an out parameter, a hook for InitEx must either pass it straight
    /// on to orig, which counts as assigning it, or set it itself on every path that returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.ESteamAPIInitResult hook_InitEx(orig_InitEx orig, uint unIP, ushort usGamePort, ushort usQueryPort, global::Steamworks.EServerMode eServerMode, global::System.String pchVersionString, out global::System.String OutSteamErrMsg);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_BSecure(orig_BSecure orig);

    /// <summary>
    /// GetSteamID, GetHSteamPipe and GetHSteamUser take no arguments, so their hooks receive only
    /// orig and decide the ID or handle that is returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.CSteamID hook_GetSteamID(orig_GetSteamID orig);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.HSteamPipe hook_GetHSteamPipe(orig_GetHSteamPipe orig);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.HSteamUser hook_GetHSteamUser(orig_GetHSteamUser orig);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RunCallbacks(orig_RunCallbacks orig);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Shutdown(orig_Shutdown orig);


}

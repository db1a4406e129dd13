/*
 * Declares orig/hook delegate pairs for static methods of the Steamworks SteamAPI class, covering
 * init, shutdown, callback dispatch, pipe and user handles, and related checks. The targets are
 * static, so there is no self. Each orig_ delegate has the method's own parameters, and each hook_
 * delegate puts orig in front of them.
 */
using Steamworks;

namespace On.Steamworks;

public static class SteamAPI
{
    /// <summary>
    /// GetHSteamPipe and GetHSteamUser take no arguments, so their hooks receive only orig and
    /// return a handle taken either from it or made by the hook.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.HSteamPipe orig_GetHSteamPipe();

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.HSteamPipe hook_GetHSteamPipe(orig_GetHSteamPipe orig);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.HSteamUser orig_GetHSteamUser();

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.HSteamUser hook_GetHSteamUser(orig_GetHSteamUser orig);

    /// <summary>
    /// hook_Init returns the bool the caller sees, and a hook that returns without calling orig
    /// skips the original initialization entirely.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Init();

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Init(orig_Init orig);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.ESteamAPIInitResult orig_InitEx(out string OutSteamErrMsg);

    /// <summary>
    /// OutSteamErrMsg is an out parameter, so hook_InitEx must assign it on every normal return,
    /// either by passing it through to orig or by setting it directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.ESteamAPIInitResult hook_InitEx(orig_InitEx orig, out string OutSteamErrMsg);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsSteamRunning();

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsSteamRunning(orig_IsSteamRunning orig);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReleaseCurrentThreadMemory();

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReleaseCurrentThreadMemory(orig_ReleaseCurrentThreadMemory orig);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_RestartAppIfNecessary(global::Steamworks.AppId_t unOwnAppID);

    /// <summary>
    /// unOwnAppID reaches the original only if the hook passes it on, and the hook may substitute
    /// another AppId_t.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RestartAppIfNecessary(orig_RestartAppIfNecessary orig, global::Steamworks.AppId_t unOwnAppID);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RunCallbacks();

    /// <summary>
    /// RunCallbacks and Shutdown take and return nothing, so their hooks can only run code before
    /// or after orig, or leave orig out.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RunCallbacks(orig_RunCallbacks orig);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Shutdown();

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Shutdown(orig_Shutdown orig);
}

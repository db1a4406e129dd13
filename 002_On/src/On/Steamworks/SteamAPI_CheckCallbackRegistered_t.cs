/*
 * Declares orig/hook delegate pairs for the constructor, Invoke, BeginInvoke and EndInvoke of the
 * Steamworks SteamAPI_CheckCallbackRegistered_t delegate type. The delegate instance travels as a
 * plain self parameter, and each hook_ delegate receives the orig_ delegate before the original
 * arguments.
 */
namespace On.Steamworks;

using System;
using Steamworks;
using MonoMod.RuntimeDetour;

public static class SteamAPI_CheckCallbackRegistered_t
{
    /// <summary>
    /// BeginInvoke passes iCallbackNum along with the async callback and state object, and
    /// EndInvoke later takes back the IAsyncResult it returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.SteamAPI_CheckCallbackRegistered_t self, int iCallbackNum, global::System.AsyncCallback callback, object @object);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.SteamAPI_CheckCallbackRegistered_t self, int iCallbackNum, global::System.AsyncCallback callback, object @object);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::Steamworks.SteamAPI_CheckCallbackRegistered_t self, global::System.IAsyncResult result);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.SteamAPI_CheckCallbackRegistered_t self, global::System.IAsyncResult result);

    /// <summary>
    /// Invoke passes only iCallbackNum, which a hook can change before calling orig or act on
    /// without calling it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::Steamworks.SteamAPI_CheckCallbackRegistered_t self, int iCallbackNum);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.SteamAPI_CheckCallbackRegistered_t self, int iCallbackNum);

    /// <summary>
    /// The constructor receives the target object and method pointer (nint) that make up the
    /// delegate instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Steamworks.SteamAPI_CheckCallbackRegistered_t self, object @object, nint method);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Steamworks.SteamAPI_CheckCallbackRegistered_t self, object @object, nint method);
}

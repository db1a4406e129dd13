/*
 * Declares orig/hook delegate pairs for the constructor, Invoke, BeginInvoke and EndInvoke of the
 * Steamworks SteamAPIWarningMessageHook_t delegate type. Because the target is a delegate, which
 * is a reference type, self is passed by value as the delegate instance, not by ref.
 */
namespace On.Steamworks;

using System;
using global::Steamworks;
using MonoMod.RuntimeDetour;

public static class SteamAPIWarningMessageHook_t
{
    /// <summary>
    /// BeginInvoke and EndInvoke form a pair: the IAsyncResult returned by one is what the other
    /// takes back, so hooks that replace it on one side must accept it on the other.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.SteamAPIWarningMessageHook_t self, int nSeverity, global::System.Text.StringBuilder pchDebugText, global::System.AsyncCallback callback, object @object);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.SteamAPIWarningMessageHook_t self, int nSeverity, global::System.Text.StringBuilder pchDebugText, global::System.AsyncCallback callback, object @object);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::Steamworks.SteamAPIWarningMessageHook_t self, global::System.IAsyncResult result);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.SteamAPIWarningMessageHook_t self, global::System.IAsyncResult result);

    /// <summary>
    /// Invoke carries a severity int and a StringBuilder holding the debug text, and a hook can
    /// read or alter that text before passing it to orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::Steamworks.SteamAPIWarningMessageHook_t self, int nSeverity, global::System.Text.StringBuilder pchDebugText);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.SteamAPIWarningMessageHook_t self, int nSeverity, global::System.Text.StringBuilder pchDebugText);

    /// <summary>
    /// The constructor gets a target object and a method pointer as nint, the pair from which a
    /// delegate instance is built.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Steamworks.SteamAPIWarningMessageHook_t self, object @object, nint method);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Steamworks.SteamAPIWarningMessageHook_t self, object @object, nint method);
}

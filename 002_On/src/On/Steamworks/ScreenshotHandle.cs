/*
 * Lays out orig/hook delegate pairs for the Steamworks ScreenshotHandle struct: CompareTo, both
 * Equals overloads, GetHashCode, ToString, the static constructor and the uint instance
 * constructor. Instance members pass the struct as ref self. Every hook_ delegate puts the
 * matching orig_ delegate in front of the original parameters, so the hook decides whether the
 * original runs.
 */
namespace On.Steamworks;

using Steamworks;
using MonoMod.RuntimeDetour;

public static class ScreenshotHandle
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CompareTo(ref global::Steamworks.ScreenshotHandle self, global::Steamworks.ScreenshotHandle other);

    /// <summary>
    /// The int a CompareTo hook returns replaces the original ordering wherever this member is
    /// called.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.ScreenshotHandle self, global::Steamworks.ScreenshotHandle other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_ScreenshotHandle(ref global::Steamworks.ScreenshotHandle self, global::Steamworks.ScreenshotHandle other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_ScreenshotHandle(orig_Equals_ScreenshotHandle orig, ref global::Steamworks.ScreenshotHandle self, global::Steamworks.ScreenshotHandle other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::Steamworks.ScreenshotHandle self, object other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.ScreenshotHandle self, object other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Steamworks.ScreenshotHandle self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.ScreenshotHandle self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::Steamworks.ScreenshotHandle self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.ScreenshotHandle self);

    /// <summary>
    /// orig_cctor and hook_cctor have no self and no arguments because they stand for the struct's
    /// static constructor. The runtime runs a static constructor at most once per type, so hooking
    /// it matters only if the hook is in place before that run.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// The instance constructor takes a uint value. Through ref self, the hook can inspect or
    /// change the result after orig has built it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Steamworks.ScreenshotHandle self, uint value);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.ScreenshotHandle self, uint value);
}

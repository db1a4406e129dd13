/*
 * Lets code wrap four static Steamworks.SteamVideo methods by subscribing delegates to events.
 * Each method has a pair of delegate types. The orig delegate mirrors the target's signature. The
 * hook delegate takes an orig first and then the same parameters, so a handler decides whether,
 * when and with what arguments the original runs. Each event's add accessor resolves the target by
 * reflection and calls HookEndpointManager.Add. The remove accessor repeats the lookup and calls
 * Remove with the given delegate.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;

namespace On.Steamworks;

/// <summary>
/// The IL.Steamworks class of the same name supplies IL-manipulator events for these methods and
/// uses the hook delegate types declared here as its generic arguments.
/// </summary>
public static class SteamVideo
{
    /// <summary>
    /// EditorBrowsableState.Never hides these delegate types from editor completion lists; they
    /// stay public so handlers can be written against them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetVideoURL(global::Steamworks.AppId_t unVideoAppID);
    /// <summary>
    /// Because the delegate returns void, a handler that never invokes orig simply suppresses the
    /// original call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetVideoURL(orig_GetVideoURL orig, global::Steamworks.AppId_t unVideoAppID);

    public static event hook_GetVideoURL GetVideoURL
    {
        add
        {
            // The binding flags cover both public and non-public static members, so the lookup
            // succeeds whatever the target's access level.
            HookEndpointManager.Add<hook_GetVideoURL>(typeof(global::Steamworks.SteamVideo).GetMethod("GetVideoURL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.AppId_t)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetVideoURL>(typeof(global::Steamworks.SteamVideo).GetMethod("GetVideoURL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.AppId_t)], null), value);
        }
    }

    /// <summary>
    /// The out int makes any handler assign pnNumViewers on every return path; forwarding to
    /// orig(out pnNumViewers) satisfies that and also supplies the bool result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsBroadcasting(out int pnNumViewers);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsBroadcasting(orig_IsBroadcasting orig, out int pnNumViewers);

    public static event hook_IsBroadcasting IsBroadcasting
    {
        add
        {
            // typeof(int).MakeByRefType() stands for the out parameter, since reflection gives out
            // and ref parameters the same by-reference type.
            HookEndpointManager.Add<hook_IsBroadcasting>(typeof(global::Steamworks.SteamVideo).GetMethod("IsBroadcasting", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int).MakeByRefType()], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_IsBroadcasting>(typeof(global::Steamworks.SteamVideo).GetMethod("IsBroadcasting", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int).MakeByRefType()], null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetOPFSettings(global::Steamworks.AppId_t unVideoAppID);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetOPFSettings(orig_GetOPFSettings orig, global::Steamworks.AppId_t unVideoAppID);

    public static event hook_GetOPFSettings GetOPFSettings
    {
        add
        {
            HookEndpointManager.Add<hook_GetOPFSettings>(typeof(global::Steamworks.SteamVideo).GetMethod("GetOPFSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.AppId_t)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetOPFSettings>(typeof(global::Steamworks.SteamVideo).GetMethod("GetOPFSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.AppId_t)], null), value);
        }
    }

    /// <summary>
    /// pnBufferSize is ref, so the caller's value goes in and may be changed. pchBuffer is out and
    /// must be assigned by whichever code returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_GetOPFStringForApp(global::Steamworks.AppId_t unVideoAppID, out string pchBuffer, ref int pnBufferSize);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetOPFStringForApp(orig_GetOPFStringForApp orig, global::Steamworks.AppId_t unVideoAppID, out string pchBuffer, ref int pnBufferSize);

    public static event hook_GetOPFStringForApp GetOPFStringForApp
    {
        add
        {
            // The type array lists AppId_t, then by-reference string, then by-reference int, in
            // declaration order. Any other order would not match the method.
            HookEndpointManager.Add<hook_GetOPFStringForApp>(typeof(global::Steamworks.SteamVideo).GetMethod("GetOPFStringForApp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.AppId_t), typeof(string).MakeByRefType(), typeof(int).MakeByRefType()], null), value);
        }
        remove
        {
            // Removal repeats the exact lookup used when adding, so Remove is aimed at the same
            // method that Add detoured.
            HookEndpointManager.Remove<hook_GetOPFStringForApp>(typeof(global::Steamworks.SteamVideo).GetMethod("GetOPFStringForApp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.AppId_t), typeof(string).MakeByRefType(), typeof(int).MakeByRefType()], null), value);
        }
    }
}

/*
 * Exposes IL-level hook points for four static methods of Steamworks.SteamVideo as events whose
 * handlers are ILContext.Manipulator callbacks. Each accessor finds its target by reflection,
 * matching the method name and exact parameter types among public and non-public static members.
 * It then hands that method and the manipulator to HookEndpointManager: subscribing calls Modify
 * and unsubscribing calls Unmodify. The generic argument is the matching hook delegate type
 * declared in the On.Steamworks class.
 */
using Steamworks;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Steamworks;

/// <summary>
/// Holds one event per hooked SteamVideo method and no state of its own; every accessor repeats its
/// reflection lookup on each subscribe or unsubscribe.
/// </summary>
public static class SteamVideo
{
    /// <summary>
    /// The add and remove accessors build identical lookups, so both resolve the same method and
    /// Unmodify targets what Modify was given.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetVideoURL
    {
        add => HookEndpointManager.Modify<global::On.Steamworks.SteamVideo.hook_GetVideoURL>(typeof(global::Steamworks.SteamVideo).GetMethod("GetVideoURL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.AppId_t)], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Steamworks.SteamVideo.hook_GetVideoURL>(typeof(global::Steamworks.SteamVideo).GetMethod("GetVideoURL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.AppId_t)], null), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator IsBroadcasting
    {
        // The out int parameter is matched with typeof(int).MakeByRefType(), because reflection
        // represents out and ref parameters alike as by-reference types.
        add => HookEndpointManager.Modify<global::On.Steamworks.SteamVideo.hook_IsBroadcasting>(typeof(global::Steamworks.SteamVideo).GetMethod("IsBroadcasting", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int).MakeByRefType()], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Steamworks.SteamVideo.hook_IsBroadcasting>(typeof(global::Steamworks.SteamVideo).GetMethod("IsBroadcasting", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int).MakeByRefType()], null), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator GetOPFSettings
    {
        // Takes the same single AppId_t parameter as GetVideoURL, so only the name string tells
        // the two lookups apart.
        add => HookEndpointManager.Modify<global::On.Steamworks.SteamVideo.hook_GetOPFSettings>(typeof(global::Steamworks.SteamVideo).GetMethod("GetOPFSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.AppId_t)], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Steamworks.SteamVideo.hook_GetOPFSettings>(typeof(global::Steamworks.SteamVideo).GetMethod("GetOPFSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.AppId_t)], null), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator GetOPFStringForApp
    {
        // Both the out string and the ref int appear as by-reference types, so the array must keep
        // the declared order AppId_t, string, int for the lookup to match.
        add => HookEndpointManager.Modify<global::On.Steamworks.SteamVideo.hook_GetOPFStringForApp>(typeof(global::Steamworks.SteamVideo).GetMethod("GetOPFStringForApp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.AppId_t), typeof(string).MakeByRefType(), typeof(int).MakeByRefType()], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Steamworks.SteamVideo.hook_GetOPFStringForApp>(typeof(global::Steamworks.SteamVideo).GetMethod("GetOPFStringForApp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.AppId_t), typeof(string).MakeByRefType(), typeof(int).MakeByRefType()], null), value);
    }
}

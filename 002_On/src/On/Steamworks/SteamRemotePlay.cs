/*
 * Exposes each static method of the global Steamworks.SteamRemotePlay class as a C# event, so that
 * adding a handler installs a MonoMod detour on that method and removing it takes the detour off
 * again. Each event accessor resolves the target method through Target by name and exact parameter
 * list, then passes it with the handler to HookEndpointManager. Each hook_ delegate takes the
 * matching orig_ delegate first, followed by the original arguments, so a handler can call through
 * to the original or replace its result. The class holds no state of its own, and undoing a hook
 * means removing the same handler that was added.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks;
public static class SteamRemotePlay
{
    /// <summary>
    /// Looks up a static method, public or not, on Steamworks.SteamRemotePlay, matching both the
    /// name and the exact ordered parameter types so that the intended overload is chosen. Calling
    /// with no types yields an empty array, which matches only a parameterless method. GetMethod
    /// returns null when nothing matches exactly.
    /// </summary>
    private static MethodBase Target(string name, params global::System.Type[] parameterTypes)
    {
        // BindingFlags.Instance is absent, so instance methods of the same name are never matched;
        // the null binder and null modifiers leave overload matching to the type list alone.
        return typeof(global::Steamworks.SteamRemotePlay).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameterTypes, null);
    }

    /// <summary>
    /// The target takes no parameters, so Target gets an empty type list. Each add or remove
    /// repeats the reflection lookup rather than caching the MethodBase.
    /// </summary>
    public static event hook_GetSessionCount GetSessionCount
    {
        // The add and remove accessors resolve the target separately, so both must pass the same
        // name and types, or a removal would miss the detour that was added.
        add { HookEndpointManager.Add<hook_GetSessionCount>(Target("GetSessionCount"), value); }
        remove { HookEndpointManager.Remove<hook_GetSessionCount>(Target("GetSessionCount"), value); }
    }

    public static event hook_GetSessionID GetSessionID
    {
        // Exactly one int parameter is required here, so an overload with a different parameter
        // type would not be picked up.
        add { HookEndpointManager.Add<hook_GetSessionID>(Target("GetSessionID", typeof(int)), value); }
        remove { HookEndpointManager.Remove<hook_GetSessionID>(Target("GetSessionID", typeof(int)), value); }
    }

    public static event hook_GetSessionSteamID GetSessionSteamID
    {
        // The single parameter is the RemotePlaySessionID_t struct itself, not an int, so the
        // lookup depends on that exact type.
        add { HookEndpointManager.Add<hook_GetSessionSteamID>(Target("GetSessionSteamID", typeof(global::Steamworks.RemotePlaySessionID_t)), value); }
        remove { HookEndpointManager.Remove<hook_GetSessionSteamID>(Target("GetSessionSteamID", typeof(global::Steamworks.RemotePlaySessionID_t)), value); }
    }

    public static event hook_GetSessionClientName GetSessionClientName
    {
        add { HookEndpointManager.Add<hook_GetSessionClientName>(Target("GetSessionClientName", typeof(global::Steamworks.RemotePlaySessionID_t)), value); }
        remove { HookEndpointManager.Remove<hook_GetSessionClientName>(Target("GetSessionClientName", typeof(global::Steamworks.RemotePlaySessionID_t)), value); }
    }

    public static event hook_GetSessionClientFormFactor GetSessionClientFormFactor
    {
        add { HookEndpointManager.Add<hook_GetSessionClientFormFactor>(Target("GetSessionClientFormFactor", typeof(global::Steamworks.RemotePlaySessionID_t)), value); }
        remove { HookEndpointManager.Remove<hook_GetSessionClientFormFactor>(Target("GetSessionClientFormFactor", typeof(global::Steamworks.RemotePlaySessionID_t)), value); }
    }

    public static event hook_BGetSessionClientResolution BGetSessionClientResolution
    {
        // The resolution outputs are out int parameters, which reflection represents as by-ref
        // types. MakeByRefType is therefore needed: a plain typeof(int) would not match, and
        // Target would return null.
        add { HookEndpointManager.Add<hook_BGetSessionClientResolution>(Target("BGetSessionClientResolution", typeof(global::Steamworks.RemotePlaySessionID_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()), value); }
        remove { HookEndpointManager.Remove<hook_BGetSessionClientResolution>(Target("BGetSessionClientResolution", typeof(global::Steamworks.RemotePlaySessionID_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()), value); }
    }

    public static event hook_ShowRemotePlayTogetherUI ShowRemotePlayTogetherUI
    {
        add { HookEndpointManager.Add<hook_ShowRemotePlayTogetherUI>(Target("ShowRemotePlayTogetherUI"), value); }
        remove { HookEndpointManager.Remove<hook_ShowRemotePlayTogetherUI>(Target("ShowRemotePlayTogetherUI"), value); }
    }

    public static event hook_BSendRemotePlayTogetherInvite BSendRemotePlayTogetherInvite
    {
        // The invite target is found by its single CSteamID parameter.
        add { HookEndpointManager.Add<hook_BSendRemotePlayTogetherInvite>(Target("BSendRemotePlayTogetherInvite", typeof(global::Steamworks.CSteamID)), value); }
        remove { HookEndpointManager.Remove<hook_BSendRemotePlayTogetherInvite>(Target("BSendRemotePlayTogetherInvite", typeof(global::Steamworks.CSteamID)), value); }
    }

    public static event hook_BEnableRemotePlayTogetherDirectInput BEnableRemotePlayTogetherDirectInput
    {
        // Like the enable call, the disable hook below resolves a parameterless method.
        add { HookEndpointManager.Add<hook_BEnableRemotePlayTogetherDirectInput>(Target("BEnableRemotePlayTogetherDirectInput"), value); }
        remove { HookEndpointManager.Remove<hook_BEnableRemotePlayTogetherDirectInput>(Target("BEnableRemotePlayTogetherDirectInput"), value); }
    }

    public static event hook_DisableRemotePlayTogetherDirectInput DisableRemotePlayTogetherDirectInput
    {
        add { HookEndpointManager.Add<hook_DisableRemotePlayTogetherDirectInput>(Target("DisableRemotePlayTogetherDirectInput"), value); }
        remove { HookEndpointManager.Remove<hook_DisableRemotePlayTogetherDirectInput>(Target("DisableRemotePlayTogetherDirectInput"), value); }
    }

    public static event hook_GetInput GetInput
    {
        // The first parameter type must be exactly the array type RemotePlayInput_t[], followed by
        // uint, in that order.
        add { HookEndpointManager.Add<hook_GetInput>(Target("GetInput", typeof(global::Steamworks.RemotePlayInput_t[]), typeof(uint)), value); }
        remove { HookEndpointManager.Remove<hook_GetInput>(Target("GetInput", typeof(global::Steamworks.RemotePlayInput_t[]), typeof(uint)), value); }
    }

    public static event hook_SetMouseVisibility SetMouseVisibility
    {
        add { HookEndpointManager.Add<hook_SetMouseVisibility>(Target("SetMouseVisibility", typeof(global::Steamworks.RemotePlaySessionID_t), typeof(bool)), value); }
        remove { HookEndpointManager.Remove<hook_SetMouseVisibility>(Target("SetMouseVisibility", typeof(global::Steamworks.RemotePlaySessionID_t), typeof(bool)), value); }
    }

    public static event hook_SetMousePosition SetMousePosition
    {
        // Two float parameters follow the session ID, matching the X and Y values of the orig
        // delegate further down.
        add { HookEndpointManager.Add<hook_SetMousePosition>(Target("SetMousePosition", typeof(global::Steamworks.RemotePlaySessionID_t), typeof(float), typeof(float)), value); }
        remove { HookEndpointManager.Remove<hook_SetMousePosition>(Target("SetMousePosition", typeof(global::Steamworks.RemotePlaySessionID_t), typeof(float), typeof(float)), value); }
    }

    public static event hook_CreateMouseCursor CreateMouseCursor
    {
        // Six types in a fixed order (four ints, an IntPtr, then an int); swapping any of them
        // would make the lookup fail.
        add { HookEndpointManager.Add<hook_CreateMouseCursor>(Target("CreateMouseCursor", typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.IntPtr), typeof(int)), value); }
        remove { HookEndpointManager.Remove<hook_CreateMouseCursor>(Target("CreateMouseCursor", typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.IntPtr), typeof(int)), value); }
    }

    public static event hook_SetMouseCursor SetMouseCursor
    {
        // The second parameter is the RemotePlayCursorID_t type that the CreateMouseCursor
        // delegates return.
        add { HookEndpointManager.Add<hook_SetMouseCursor>(Target("SetMouseCursor", typeof(global::Steamworks.RemotePlaySessionID_t), typeof(global::Steamworks.RemotePlayCursorID_t)), value); }
        remove { HookEndpointManager.Remove<hook_SetMouseCursor>(Target("SetMouseCursor", typeof(global::Steamworks.RemotePlaySessionID_t), typeof(global::Steamworks.RemotePlayCursorID_t)), value); }
    }

    /// <summary>
    /// Each orig_ delegate mirrors the target's signature and is what a handler invokes to run the
    /// original method; EditorBrowsableState.Never hides these types from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_GetSessionCount();

    /// <summary>
    /// A hook_ handler receives orig as its first argument; returning without calling orig skips
    /// the original, and returning a different uint replaces its result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint hook_GetSessionCount(global::On.Steamworks.SteamRemotePlay.orig_GetSessionCount orig);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.RemotePlaySessionID_t orig_GetSessionID(int iSessionIndex);

    /// <summary>
    /// The session index is passed on unchanged unless the handler forwards a different value to
    /// orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.RemotePlaySessionID_t hook_GetSessionID(global::On.Steamworks.SteamRemotePlay.orig_GetSessionID orig, int iSessionIndex);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.CSteamID orig_GetSessionSteamID(global::Steamworks.RemotePlaySessionID_t unSessionID);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.CSteamID hook_GetSessionSteamID(global::On.Steamworks.SteamRemotePlay.orig_GetSessionSteamID orig, global::Steamworks.RemotePlaySessionID_t unSessionID);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetSessionClientName(global::Steamworks.RemotePlaySessionID_t unSessionID);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetSessionClientName(global::On.Steamworks.SteamRemotePlay.orig_GetSessionClientName orig, global::Steamworks.RemotePlaySessionID_t unSessionID);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.ESteamDeviceFormFactor orig_GetSessionClientFormFactor(global::Steamworks.RemotePlaySessionID_t unSessionID);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.ESteamDeviceFormFactor hook_GetSessionClientFormFactor(global::On.Steamworks.SteamRemotePlay.orig_GetSessionClientFormFactor orig, global::Steamworks.RemotePlaySessionID_t unSessionID);

    /// <summary>
    /// The out parameters carry the resolution back to the caller. Because the original writes
    /// through them, a handler must give its own out values to orig or set them itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_BGetSessionClientResolution(global::Steamworks.RemotePlaySessionID_t unSessionID, out int pnResolutionX, out int pnResolutionY);

    /// <summary>
    /// C# requires a handler to assign pnResolutionX and pnResolutionY on every return path,
    /// including paths that skip orig, so a bypassing handler has to supply both values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_BGetSessionClientResolution(global::On.Steamworks.SteamRemotePlay.orig_BGetSessionClientResolution orig, global::Steamworks.RemotePlaySessionID_t unSessionID, out int pnResolutionX, out int pnResolutionY);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ShowRemotePlayTogetherUI();

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ShowRemotePlayTogetherUI(global::On.Steamworks.SteamRemotePlay.orig_ShowRemotePlayTogetherUI orig);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_BSendRemotePlayTogetherInvite(global::Steamworks.CSteamID steamIDFriend);

    /// <summary>
    /// A handler can see or change the friend's CSteamID before forwarding it, or return its own
    /// bool without calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_BSendRemotePlayTogetherInvite(global::On.Steamworks.SteamRemotePlay.orig_BSendRemotePlayTogetherInvite orig, global::Steamworks.CSteamID steamIDFriend);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_BEnableRemotePlayTogetherDirectInput();

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_BEnableRemotePlayTogetherDirectInput(global::On.Steamworks.SteamRemotePlay.orig_BEnableRemotePlayTogetherDirectInput orig);

    /// <summary>
    /// The target returns nothing, so a handler for the void delegates can only run code around
    /// orig or skip it; there is no result to alter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DisableRemotePlayTogetherDirectInput();

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DisableRemotePlayTogetherDirectInput(global::On.Steamworks.SteamRemotePlay.orig_DisableRemotePlayTogetherDirectInput orig);

    /// <summary>
    /// The array is passed as a reference, so a handler that forwards pInput to orig shares the
    /// same array instance with the original call. unMaxEvents travels alongside as a separate
    /// count.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_GetInput(global::Steamworks.RemotePlayInput_t[] pInput, uint unMaxEvents);

    /// <summary>
    /// The uint a handler returns is what the caller receives, whether it comes from orig or not.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint hook_GetInput(global::On.Steamworks.SteamRemotePlay.orig_GetInput orig, global::Steamworks.RemotePlayInput_t[] pInput, uint unMaxEvents);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetMouseVisibility(global::Steamworks.RemotePlaySessionID_t unSessionID, bool bVisible);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetMouseVisibility(global::On.Steamworks.SteamRemotePlay.orig_SetMouseVisibility orig, global::Steamworks.RemotePlaySessionID_t unSessionID, bool bVisible);

    /// <summary>
    /// The X and Y values arrive as floats after the session ID and are passed through in that
    /// order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetMousePosition(global::Steamworks.RemotePlaySessionID_t unSessionID, float flNormalizedX, float flNormalizedY);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetMousePosition(global::On.Steamworks.SteamRemotePlay.orig_SetMousePosition orig, global::Steamworks.RemotePlaySessionID_t unSessionID, float flNormalizedX, float flNormalizedY);

    /// <summary>
    /// pBGRA is a raw IntPtr handed through unchanged; the delegate carries only the width, height,
    /// hotspot and pitch integers alongside it, with no separate buffer length.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.RemotePlayCursorID_t orig_CreateMouseCursor(int nWidth, int nHeight, int nHotX, int nHotY, global::System.IntPtr pBGRA, int nPitch);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.RemotePlayCursorID_t hook_CreateMouseCursor(global::On.Steamworks.SteamRemotePlay.orig_CreateMouseCursor orig, int nWidth, int nHeight, int nHotX, int nHotY, global::System.IntPtr pBGRA, int nPitch);

    /// <summary>
    /// The cursor argument has the same RemotePlayCursorID_t type that orig_CreateMouseCursor
    /// returns, so a handler can pass a value from there straight through.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetMouseCursor(global::Steamworks.RemotePlaySessionID_t unSessionID, global::Steamworks.RemotePlayCursorID_t unCursorID);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetMouseCursor(global::On.Steamworks.SteamRemotePlay.orig_SetMouseCursor orig, global::Steamworks.RemotePlaySessionID_t unSessionID, global::Steamworks.RemotePlayCursorID_t unCursorID);
}

/*
 * Lets callers attach IL manipulators to the static methods of Steamworks.SteamUtils by
 * subscribing to events that share those methods' names. Subscribing with += runs an add accessor
 * that finds the target method through reflection by name, static binding and exact parameter
 * types. It then hands that MethodInfo, the matching On.Steamworks.SteamUtils hook delegate type
 * and the manipulator to HookEndpointManager.Modify. Unsubscribing with -= repeats the identical
 * lookup and calls Unmodify, so removal is keyed to the same method the manipulator was registered
 * against. The class keeps no fields, so all registration state lives inside HookEndpointManager.
 */
using MonoMod;
using MonoMod.Cil;
using Steamworks;
using System;
using System.Reflection;
using System.Reflection.Emit;
namespace IL.Steamworks
{
    /// <summary>
    /// Static holder of the manipulator events; it cannot be instantiated and every event is
    /// static. Its name matches the target type, which is why the code refers to the target as
    /// global::Steamworks.SteamUtils throughout.
    /// </summary>
    public static class SteamUtils
    {

/// <summary>
/// Subscribing here registers a manipulator for the parameterless static GetSecondsSinceAppActive;
/// the delegate takes an ILContext through which it can read and rewrite that method's
/// instructions.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetSecondsSinceAppActive
{
    // Runs on +=; value is the manipulator being subscribed and is passed straight through to
    // HookEndpointManager.
    add
    {
        // global:: is required because, inside namespace IL.Steamworks, the name
        // Steamworks.SteamUtils would resolve to this class rather than the target type. The empty
        // Type array selects the overload with no parameters. If no static method has this name
        // and an empty parameter list, GetMethod returns null and that null is what reaches
        // Modify.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetSecondsSinceAppActive>(typeof(global::Steamworks.SteamUtils).GetMethod("GetSecondsSinceAppActive",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
    // Runs on -=; the lookup below repeats the add accessor's lookup so that Unmodify is handed
    // the same method, and editing one of the two calls without the other would make them refer to
    // different overloads.
    remove
    {
        // Unmodify takes the same hook delegate type argument as Modify above; keep the two type
        // arguments identical when editing so the removal pairs with the registration.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetSecondsSinceAppActive>(typeof(global::Steamworks.SteamUtils).GetMethod("GetSecondsSinceAppActive",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
}
/// <summary>
/// Same pattern for the parameterless GetSecondsSinceComputerActive: the empty Type array rules out
/// any overload that takes arguments, and BindingFlags.Static without BindingFlags.Instance keeps
/// instance methods out of the search.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetSecondsSinceComputerActive
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetSecondsSinceComputerActive>(typeof(global::Steamworks.SteamUtils).GetMethod("GetSecondsSinceComputerActive",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetSecondsSinceComputerActive>(typeof(global::Steamworks.SteamUtils).GetMethod("GetSecondsSinceComputerActive",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
}
/// <summary>
/// Targets the parameterless GetConnectedUniverse; Public and NonPublic are both set, so the lookup
/// succeeds whichever access modifier the target carries.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetConnectedUniverse
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetConnectedUniverse>(typeof(global::Steamworks.SteamUtils).GetMethod("GetConnectedUniverse",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetConnectedUniverse>(typeof(global::Steamworks.SteamUtils).GetMethod("GetConnectedUniverse",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
}
/// <summary>
/// Targets the parameterless GetServerRealTime with the same name, static binding and
/// empty-signature match used by the events above.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetServerRealTime
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetServerRealTime>(typeof(global::Steamworks.SteamUtils).GetMethod("GetServerRealTime",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetServerRealTime>(typeof(global::Steamworks.SteamUtils).GetMethod("GetServerRealTime",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
}
/// <summary>
/// Targets the parameterless GetIPCountry; the name string is matched case-sensitively, because
/// BindingFlags.IgnoreCase is not part of the flags.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetIPCountry
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetIPCountry>(typeof(global::Steamworks.SteamUtils).GetMethod("GetIPCountry",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetIPCountry>(typeof(global::Steamworks.SteamUtils).GetMethod("GetIPCountry",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
}
/// <summary>
/// Targets GetImageSize with signature (int, uint by-ref, uint by-ref). Reflection treats uint and
/// uint&amp; as distinct types, so MakeByRefType is needed; a plain typeof(uint) in either of the
/// last two slots would find no match.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetImageSize
{
    add
    {
        // Reflection reports both ref and out parameters as by-ref types, so this array matches
        // the target whichever of the two keywords it declares.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetImageSize>(typeof(global::Steamworks.SteamUtils).GetMethod("GetImageSize",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetImageSize>(typeof(global::Steamworks.SteamUtils).GetMethod("GetImageSize",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
    }
}
/// <summary>
/// Targets GetImageRGBA with (int, byte[], int); the array parameter is matched by the array type
/// byte[] itself and is not by-ref, so no MakeByRefType appears here.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetImageRGBA
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetImageRGBA>(typeof(global::Steamworks.SteamUtils).GetMethod("GetImageRGBA",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(byte[]), typeof(int) }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetImageRGBA>(typeof(global::Steamworks.SteamUtils).GetMethod("GetImageRGBA",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(byte[]), typeof(int) }, null), value);
    }
}
/// <summary>
/// Targets the parameterless GetCurrentBatteryPower, following the same add and remove pairing as
/// the other events.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetCurrentBatteryPower
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetCurrentBatteryPower>(typeof(global::Steamworks.SteamUtils).GetMethod("GetCurrentBatteryPower",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetCurrentBatteryPower>(typeof(global::Steamworks.SteamUtils).GetMethod("GetCurrentBatteryPower",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
}
/// <summary>
/// Targets the parameterless GetAppID; the declared event type is ILContext.Manipulator, while the
/// On hook type appears only as the generic argument passed to Modify and Unmodify.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetAppID
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetAppID>(typeof(global::Steamworks.SteamUtils).GetMethod("GetAppID",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetAppID>(typeof(global::Steamworks.SteamUtils).GetMethod("GetAppID",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
}
/// <summary>
/// Targets SetOverlayNotificationPosition with a single ENotificationPosition argument; the
/// parameter is matched by the enum type, not its underlying integer type, so typeof(int) in its
/// place would find nothing.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator SetOverlayNotificationPosition
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_SetOverlayNotificationPosition>(typeof(global::Steamworks.SteamUtils).GetMethod("SetOverlayNotificationPosition",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.ENotificationPosition) }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_SetOverlayNotificationPosition>(typeof(global::Steamworks.SteamUtils).GetMethod("SetOverlayNotificationPosition",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.ENotificationPosition) }, null), value);
    }
}
/// <summary>
/// Targets IsAPICallCompleted with (SteamAPICall_t, bool by-ref); the struct is matched by value
/// type and the second slot needs MakeByRefType to match a ref or out bool.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator IsAPICallCompleted
{
    add
    {
        // Parameter order in the array must follow the target's declaration order; swapping the
        // two entries would make GetMethod return null.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_IsAPICallCompleted>(typeof(global::Steamworks.SteamUtils).GetMethod("IsAPICallCompleted",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamAPICall_t), typeof(bool).MakeByRefType() }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_IsAPICallCompleted>(typeof(global::Steamworks.SteamUtils).GetMethod("IsAPICallCompleted",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamAPICall_t), typeof(bool).MakeByRefType() }, null), value);
    }
}
/// <summary>
/// Targets GetAPICallFailureReason with one SteamAPICall_t argument, the same struct type used by
/// the neighbouring API-call events.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetAPICallFailureReason
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetAPICallFailureReason>(typeof(global::Steamworks.SteamUtils).GetMethod("GetAPICallFailureReason",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamAPICall_t) }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetAPICallFailureReason>(typeof(global::Steamworks.SteamUtils).GetMethod("GetAPICallFailureReason",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamAPICall_t) }, null), value);
    }
}
/// <summary>
/// Targets GetAPICallResult with five parameters: SteamAPICall_t, IntPtr, int, int and bool by-ref.
/// The two int slots are interchangeable for matching purposes, but the total count and the
/// position of the IntPtr and by-ref bool must match exactly.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetAPICallResult
{
    add
    {
        // The pointer parameter is matched as System.IntPtr; a target declared with a different
        // pointer-sized type would not be found by this array.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetAPICallResult>(typeof(global::Steamworks.SteamUtils).GetMethod("GetAPICallResult",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamAPICall_t), typeof(IntPtr), typeof(int), typeof(int), typeof(bool).MakeByRefType() }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetAPICallResult>(typeof(global::Steamworks.SteamUtils).GetMethod("GetAPICallResult",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamAPICall_t), typeof(IntPtr), typeof(int), typeof(int), typeof(bool).MakeByRefType() }, null), value);
    }
}
/// <summary>
/// Targets the parameterless GetIPCCallCount with the shared lookup pattern.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetIPCCallCount
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetIPCCallCount>(typeof(global::Steamworks.SteamUtils).GetMethod("GetIPCCallCount",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetIPCCallCount>(typeof(global::Steamworks.SteamUtils).GetMethod("GetIPCCallCount",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
}
/// <summary>
/// Targets SetWarningMessageHook, whose single parameter is matched by the delegate type
/// SteamAPIWarningMessageHook_t; a method taking a different delegate type with the same shape
/// would not match.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator SetWarningMessageHook
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_SetWarningMessageHook>(typeof(global::Steamworks.SteamUtils).GetMethod("SetWarningMessageHook",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamAPIWarningMessageHook_t) }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_SetWarningMessageHook>(typeof(global::Steamworks.SteamUtils).GetMethod("SetWarningMessageHook",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamAPIWarningMessageHook_t) }, null), value);
    }
}
/// <summary>
/// Targets the parameterless IsOverlayEnabled; the lookup is redone on every subscribe and
/// unsubscribe, as nothing caches the MethodInfo.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator IsOverlayEnabled
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_IsOverlayEnabled>(typeof(global::Steamworks.SteamUtils).GetMethod("IsOverlayEnabled",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_IsOverlayEnabled>(typeof(global::Steamworks.SteamUtils).GetMethod("IsOverlayEnabled",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
}
/// <summary>
/// Targets the parameterless BOverlayNeedsPresent; the name string is used exactly as written,
/// leading B included.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator BOverlayNeedsPresent
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_BOverlayNeedsPresent>(typeof(global::Steamworks.SteamUtils).GetMethod("BOverlayNeedsPresent",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_BOverlayNeedsPresent>(typeof(global::Steamworks.SteamUtils).GetMethod("BOverlayNeedsPresent",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
}
/// <summary>
/// Targets CheckFileSignature with a single string argument; string is matched as a plain reference
/// type, not by-ref.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator CheckFileSignature
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_CheckFileSignature>(typeof(global::Steamworks.SteamUtils).GetMethod("CheckFileSignature",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_CheckFileSignature>(typeof(global::Steamworks.SteamUtils).GetMethod("CheckFileSignature",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }
}
/// <summary>
/// Targets ShowGamepadTextInput with (EGamepadTextInputMode, EGamepadTextInputLineMode, string,
/// uint, string); both enum slots must carry their own enum types in this order for the overload to
/// resolve.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ShowGamepadTextInput
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_ShowGamepadTextInput>(typeof(global::Steamworks.SteamUtils).GetMethod("ShowGamepadTextInput",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.EGamepadTextInputMode), typeof(global::Steamworks.EGamepadTextInputLineMode), typeof(string), typeof(uint), typeof(string) }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_ShowGamepadTextInput>(typeof(global::Steamworks.SteamUtils).GetMethod("ShowGamepadTextInput",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.EGamepadTextInputMode), typeof(global::Steamworks.EGamepadTextInputLineMode), typeof(string), typeof(uint), typeof(string) }, null), value);
    }
}
/// <summary>
/// Targets the parameterless GetEnteredGamepadTextLength with the shared add and remove pairing.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetEnteredGamepadTextLength
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetEnteredGamepadTextLength>(typeof(global::Steamworks.SteamUtils).GetMethod("GetEnteredGamepadTextLength",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetEnteredGamepadTextLength>(typeof(global::Steamworks.SteamUtils).GetMethod("GetEnteredGamepadTextLength",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
}
/// <summary>
/// Targets GetEnteredGamepadTextInput with (string by-ref, uint); the first slot uses
/// typeof(string).MakeByRefType(), which is string&amp;, while typeof(string) alone would miss the
/// target.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetEnteredGamepadTextInput
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetEnteredGamepadTextInput>(typeof(global::Steamworks.SteamUtils).GetMethod("GetEnteredGamepadTextInput",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType(), typeof(uint) }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetEnteredGamepadTextInput>(typeof(global::Steamworks.SteamUtils).GetMethod("GetEnteredGamepadTextInput",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType(), typeof(uint) }, null), value);
    }
}
/// <summary>
/// Targets the parameterless GetSteamUILanguage.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetSteamUILanguage
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetSteamUILanguage>(typeof(global::Steamworks.SteamUtils).GetMethod("GetSteamUILanguage",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetSteamUILanguage>(typeof(global::Steamworks.SteamUtils).GetMethod("GetSteamUILanguage",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
}
/// <summary>
/// Targets the parameterless IsSteamRunningInVR.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator IsSteamRunningInVR
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_IsSteamRunningInVR>(typeof(global::Steamworks.SteamUtils).GetMethod("IsSteamRunningInVR",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_IsSteamRunningInVR>(typeof(global::Steamworks.SteamUtils).GetMethod("IsSteamRunningInVR",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
}
/// <summary>
/// Targets SetOverlayNotificationInset with two int arguments; an overload with one int or three
/// ints would not be picked.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator SetOverlayNotificationInset
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_SetOverlayNotificationInset>(typeof(global::Steamworks.SteamUtils).GetMethod("SetOverlayNotificationInset",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_SetOverlayNotificationInset>(typeof(global::Steamworks.SteamUtils).GetMethod("SetOverlayNotificationInset",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }
}
/// <summary>
/// Targets the parameterless IsSteamInBigPictureMode.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator IsSteamInBigPictureMode
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_IsSteamInBigPictureMode>(typeof(global::Steamworks.SteamUtils).GetMethod("IsSteamInBigPictureMode",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_IsSteamInBigPictureMode>(typeof(global::Steamworks.SteamUtils).GetMethod("IsSteamInBigPictureMode",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
}
/// <summary>
/// Targets the parameterless StartVRDashboard.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator StartVRDashboard
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_StartVRDashboard>(typeof(global::Steamworks.SteamUtils).GetMethod("StartVRDashboard",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_StartVRDashboard>(typeof(global::Steamworks.SteamUtils).GetMethod("StartVRDashboard",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
}
/// <summary>
/// Targets the parameterless IsVRHeadsetStreamingEnabled, the no-argument counterpart of the setter
/// hooked just below.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator IsVRHeadsetStreamingEnabled
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_IsVRHeadsetStreamingEnabled>(typeof(global::Steamworks.SteamUtils).GetMethod("IsVRHeadsetStreamingEnabled",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_IsVRHeadsetStreamingEnabled>(typeof(global::Steamworks.SteamUtils).GetMethod("IsVRHeadsetStreamingEnabled",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
}
/// <summary>
/// Targets SetVRHeadsetStreamingEnabled with one bool argument passed by value, so typeof(bool) is
/// used without MakeByRefType.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator SetVRHeadsetStreamingEnabled
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_SetVRHeadsetStreamingEnabled>(typeof(global::Steamworks.SteamUtils).GetMethod("SetVRHeadsetStreamingEnabled",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_SetVRHeadsetStreamingEnabled>(typeof(global::Steamworks.SteamUtils).GetMethod("SetVRHeadsetStreamingEnabled",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
    }
}
/// <summary>
/// Targets the parameterless IsSteamChinaLauncher.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator IsSteamChinaLauncher
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_IsSteamChinaLauncher>(typeof(global::Steamworks.SteamUtils).GetMethod("IsSteamChinaLauncher",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_IsSteamChinaLauncher>(typeof(global::Steamworks.SteamUtils).GetMethod("IsSteamChinaLauncher",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
}
/// <summary>
/// Targets InitFilterText with a single uint argument; uint and int are distinct to reflection, so
/// the exact unsigned type is required.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator InitFilterText
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_InitFilterText>(typeof(global::Steamworks.SteamUtils).GetMethod("InitFilterText",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint) }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_InitFilterText>(typeof(global::Steamworks.SteamUtils).GetMethod("InitFilterText",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint) }, null), value);
    }
}
/// <summary>
/// Targets FilterText with (ETextFilteringContext, CSteamID, string, string by-ref, uint); the two
/// string slots differ only in that the fourth is by-ref, which is what distinguishes them during
/// matching.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator FilterText
{
    add
    {
        // CSteamID is matched as its own struct type, so this lookup would not find an overload
        // that takes the id as a raw integer.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_FilterText>(typeof(global::Steamworks.SteamUtils).GetMethod("FilterText",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.ETextFilteringContext), typeof(global::Steamworks.CSteamID), typeof(string), typeof(string).MakeByRefType(), typeof(uint) }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_FilterText>(typeof(global::Steamworks.SteamUtils).GetMethod("FilterText",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.ETextFilteringContext), typeof(global::Steamworks.CSteamID), typeof(string), typeof(string).MakeByRefType(), typeof(uint) }, null), value);
    }
}
/// <summary>
/// Targets GetIPv6ConnectivityState with one ESteamIPv6ConnectivityProtocol argument, matched by
/// enum type.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetIPv6ConnectivityState
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetIPv6ConnectivityState>(typeof(global::Steamworks.SteamUtils).GetMethod("GetIPv6ConnectivityState",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.ESteamIPv6ConnectivityProtocol) }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetIPv6ConnectivityState>(typeof(global::Steamworks.SteamUtils).GetMethod("GetIPv6ConnectivityState",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.ESteamIPv6ConnectivityProtocol) }, null), value);
    }
}
/// <summary>
/// Targets the parameterless IsSteamRunningOnSteamDeck.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator IsSteamRunningOnSteamDeck
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_IsSteamRunningOnSteamDeck>(typeof(global::Steamworks.SteamUtils).GetMethod("IsSteamRunningOnSteamDeck",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_IsSteamRunningOnSteamDeck>(typeof(global::Steamworks.SteamUtils).GetMethod("IsSteamRunningOnSteamDeck",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
}
/// <summary>
/// Targets ShowFloatingGamepadTextInput with an EFloatingGamepadTextInputMode followed by four int
/// arguments; the count of four ints must match exactly for GetMethod to resolve it.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ShowFloatingGamepadTextInput
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_ShowFloatingGamepadTextInput>(typeof(global::Steamworks.SteamUtils).GetMethod("ShowFloatingGamepadTextInput",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.EFloatingGamepadTextInputMode), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_ShowFloatingGamepadTextInput>(typeof(global::Steamworks.SteamUtils).GetMethod("ShowFloatingGamepadTextInput",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.EFloatingGamepadTextInputMode), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
    }
}
/// <summary>
/// Targets SetGameLauncherMode with a single by-value bool, matched the same way as
/// SetVRHeadsetStreamingEnabled above.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator SetGameLauncherMode
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_SetGameLauncherMode>(typeof(global::Steamworks.SteamUtils).GetMethod("SetGameLauncherMode",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_SetGameLauncherMode>(typeof(global::Steamworks.SteamUtils).GetMethod("SetGameLauncherMode",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
    }
}
/// <summary>
/// Targets the parameterless DismissFloatingGamepadTextInput.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator DismissFloatingGamepadTextInput
{
    add
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_DismissFloatingGamepadTextInput>(typeof(global::Steamworks.SteamUtils).GetMethod("DismissFloatingGamepadTextInput",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_DismissFloatingGamepadTextInput>(typeof(global::Steamworks.SteamUtils).GetMethod("DismissFloatingGamepadTextInput",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
}
/// <summary>
/// Targets the parameterless DismissGamepadTextInput, using the same Modify and Unmodify pairing as
/// every other event in the class.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator DismissGamepadTextInput
{
    add
    {
        // As elsewhere, the Type array is empty, so a DismissGamepadTextInput overload that takes
        // arguments would not be selected.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_DismissGamepadTextInput>(typeof(global::Steamworks.SteamUtils).GetMethod("DismissGamepadTextInput",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
    remove
    {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_DismissGamepadTextInput>(typeof(global::Steamworks.SteamUtils).GetMethod("DismissGamepadTextInput",
            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
}
    }
}

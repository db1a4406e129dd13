/*
 * Declares a pair of delegate types for each listed Steamworks.SteamInput operation. orig_X has
 * that operation's parameters and return type. hook_X takes an orig_X first and then the same
 * parameters. A handler written against hook_X gets a callable for the original call, so it can
 * run code around it, change the arguments, change the result or skip the call. The class holds no
 * state and has no methods; it only fixes signatures, and EditorBrowsable(Never) keeps every
 * delegate out of IntelliSense listings.
 */
using System;
using System.ComponentModel;
using Steamworks;

namespace On.Steamworks;

/// <summary>
/// Nested delegates are reached as On.Steamworks.SteamInput.orig_X and hook_X. Every Steamworks
/// type below is written with global:: because, inside namespace On.Steamworks, a bare Steamworks
/// resolves to On.Steamworks first. A bare SteamInput would also mean this class, not the library
/// one.
/// </summary>
public static class SteamInput
{
    /// <summary>
    /// A void orig delegate returns nothing, so a hook that never invokes it silently drops the
    /// action set switch and the caller cannot tell.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ActivateActionSet(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ActivateActionSetLayer(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetLayerHandle);

    /// <summary>
    /// With no parameters, a hook_BNewDataAvailable handler can only decide whether to forward to
    /// orig and what bool to hand back.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_BNewDataAvailable();

    /// <summary>
    /// unTimeout is a uint, so it cannot be negative; its largest value is 4294967295.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_BWaitForData(bool bWaitForever, uint unTimeout);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DeactivateActionSetLayer(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetLayerHandle);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DeactivateAllActionSetLayers(global::Steamworks.InputHandle_t inputHandle);

    /// <summary>
    /// The callback argument is itself a delegate whose constructor and Invoke can be intercepted
    /// through the companion class On.Steamworks.SteamInputActionEventCallbackPointer, so a handler
    /// can replace the callback here or wrap its calls there.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EnableActionEventCallbacks(global::Steamworks.SteamInputActionEventCallbackPointer pCallback);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EnableDeviceCallbacks();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.EInputActionOrigin orig_GetActionOriginFromXboxOrigin(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.EXboxOrigin eOrigin);

    /// <summary>
    /// Name lookups take a plain .NET string, which may be null on the C# side; a hook sees the
    /// name before any conversion that orig performs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.InputActionSetHandle_t orig_GetActionSetHandle(string pszActionSetName);

    /// <summary>
    /// handlesOut is an array, a reference type, so orig fills the very array the caller passed. A
    /// hook that calls orig can then read or overwrite those entries before returning the int to
    /// the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetActiveActionSetLayers(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t[] handlesOut);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.InputAnalogActionData_t orig_GetAnalogActionData(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputAnalogActionHandle_t analogActionHandle);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.InputAnalogActionHandle_t orig_GetAnalogActionHandle(string pszActionName);

    /// <summary>
    /// The originsOut buffer works like handlesOut: orig writes into the caller's array, and the
    /// hook can see the entries after orig returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetAnalogActionOrigins(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle, global::Steamworks.InputAnalogActionHandle_t analogActionHandle, global::Steamworks.EInputActionOrigin[] originsOut);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetConnectedControllers(global::Steamworks.InputHandle_t[] handlesOut);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.InputHandle_t orig_GetControllerForGamepadIndex(int nIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.InputActionSetHandle_t orig_GetCurrentActionSet(global::Steamworks.InputHandle_t inputHandle);

    /// <summary>
    /// Both out parameters carry data back to the caller, and C# requires any method matching this
    /// delegate to assign pMajor and pMinor on every path before returning.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_GetDeviceBindingRevision(global::Steamworks.InputHandle_t inputHandle, out int pMajor, out int pMinor);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.InputDigitalActionData_t orig_GetDigitalActionData(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputDigitalActionHandle_t digitalActionHandle);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.InputDigitalActionHandle_t orig_GetDigitalActionHandle(string pszActionName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetDigitalActionOrigins(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle, global::Steamworks.InputDigitalActionHandle_t digitalActionHandle, global::Steamworks.EInputActionOrigin[] originsOut);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetGamepadIndexForController(global::Steamworks.InputHandle_t ulinputHandle);

    /// <summary>
    /// String-returning delegates give the hook the final say on the text or path the caller
    /// receives; a hook that skips orig must build that string itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetGlyphForActionOrigin_Legacy(global::Steamworks.EInputActionOrigin eOrigin);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetGlyphForXboxOrigin(global::Steamworks.EXboxOrigin eOrigin);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetGlyphPNGForActionOrigin(global::Steamworks.EInputActionOrigin eOrigin, global::Steamworks.ESteamInputGlyphSize eSize, uint unFlags);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetGlyphSVGForActionOrigin(global::Steamworks.EInputActionOrigin eOrigin, uint unFlags);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.ESteamInputType orig_GetInputTypeForHandle(global::Steamworks.InputHandle_t inputHandle);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.InputMotionData_t orig_GetMotionData(global::Steamworks.InputHandle_t inputHandle);

    /// <summary>
    /// The uint return is passed straight through unless a hook substitutes its own value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_GetRemotePlaySessionID(global::Steamworks.InputHandle_t inputHandle);

    /// <summary>
    /// A ushort return cannot exceed 65535, so any substitute value a hook returns must fit in 16
    /// bits.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ushort orig_GetSessionInputConfigurationSettings();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetStringForActionOrigin(global::Steamworks.EInputActionOrigin eOrigin);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetStringForAnalogActionName(global::Steamworks.InputAnalogActionHandle_t eActionHandle);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetStringForDigitalActionName(global::Steamworks.InputDigitalActionHandle_t eActionHandle);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetStringForXboxOrigin(global::Steamworks.EXboxOrigin eOrigin);

    /// <summary>
    /// bExplicitlyCallRunFrame reaches orig only if the hook forwards it, so a hook can flip the
    /// flag before passing it on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Init(bool bExplicitlyCallRunFrame);

    /// <summary>
    /// usDurationMicroSec is a ushort, so one pulse request tops out at 65535 of its units. Longer
    /// effects need repeated calls or the repeated-pulse variant below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Legacy_TriggerHapticPulse(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.ESteamControllerPad eTargetPad, ushort usDurationMicroSec);

    /// <summary>
    /// This delegate takes six values, and each must be passed to orig in the same order. For
    /// example, usDurationMicroSec 500, usOffMicroSec 500 and unRepeat 10 must stay in those
    /// positions, because swapping two ushorts still compiles.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Legacy_TriggerRepeatedHapticPulse(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.ESteamControllerPad eTargetPad, ushort usDurationMicroSec, ushort usOffMicroSec, ushort unRepeat, uint nFlags);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RunFrame(bool bReservedValue);

    /// <summary>
    /// pParam is a raw address, so a hook sees only an IntPtr. Reading the data behind it needs
    /// explicit marshaling, and the memory must stay valid until orig has run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetDualSenseTriggerEffect(global::Steamworks.InputHandle_t inputHandle, IntPtr pParam);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_SetInputActionManifestFilePath(string pchInputActionManifestAbsolutePath);

    /// <summary>
    /// Each color channel is a byte, limited to 0 through 255. A hook scaling brightness must clamp
    /// or cast back to byte, because arithmetic on bytes yields int in C#.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetLEDColor(global::Steamworks.InputHandle_t inputHandle, byte nColorR, byte nColorG, byte nColorB, uint nFlags);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ShowBindingPanel(global::Steamworks.InputHandle_t inputHandle);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Shutdown();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StopAnalogActionMomentum(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputAnalogActionHandle_t eAction);

    /// <summary>
    /// Both the parameter and the return are enums, so a hook can remap one origin to another by
    /// returning a different EInputActionOrigin without calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.EInputActionOrigin orig_TranslateActionOrigin(global::Steamworks.ESteamInputType eDestinationInputType, global::Steamworks.EInputActionOrigin eSourceOrigin);

    /// <summary>
    /// nGainDB and nOtherGainDB are C# char values, which are unsigned 16-bit in .NET. A hook doing
    /// arithmetic on them must cast to a numeric type and back to char before forwarding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TriggerSimpleHapticEvent(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.EControllerHapticLocation eHapticLocation, byte nIntensity, char nGainDB, byte nOtherIntensity, char nOtherGainDB);

    /// <summary>
    /// The motor speeds are ushorts in the range 0 to 65535. For example, halving a full-speed
    /// request gives 65535 / 2 = 32767 after the cast back to ushort.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TriggerVibration(global::Steamworks.InputHandle_t inputHandle, ushort usLeftSpeed, ushort usRightSpeed);

    /// <summary>
    /// The extended form adds two trigger speeds after the two motor speeds. All four are ushorts,
    /// so argument order is the only thing keeping them apart.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TriggerVibrationExtended(global::Steamworks.InputHandle_t inputHandle, ushort usLeftSpeed, ushort usRightSpeed, ushort usLeftTriggerSpeed, ushort usRightTriggerSpeed);

    /// <summary>
    /// Each hook_ delegate takes the matching orig_ first, so a handler is written as (orig,
    /// args...) and decides whether and when to call orig(args...). Returning without calling it
    /// suppresses the action entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ActivateActionSet(orig_ActivateActionSet orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ActivateActionSetLayer(orig_ActivateActionSetLayer orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetLayerHandle);

    /// <summary>
    /// A handler can return true or false without invoking orig, and the caller then receives that
    /// value in place of the real answer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_BNewDataAvailable(orig_BNewDataAvailable orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_BWaitForData(orig_BWaitForData orig, bool bWaitForever, uint unTimeout);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DeactivateActionSetLayer(orig_DeactivateActionSetLayer orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetLayerHandle);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DeactivateAllActionSetLayers(orig_DeactivateAllActionSetLayers orig, global::Steamworks.InputHandle_t inputHandle);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EnableActionEventCallbacks(orig_EnableActionEventCallbacks orig, global::Steamworks.SteamInputActionEventCallbackPointer pCallback);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EnableDeviceCallbacks(orig_EnableDeviceCallbacks orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.EInputActionOrigin hook_GetActionOriginFromXboxOrigin(orig_GetActionOriginFromXboxOrigin orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.EXboxOrigin eOrigin);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.InputActionSetHandle_t hook_GetActionSetHandle(orig_GetActionSetHandle orig, string pszActionSetName);

    /// <summary>
    /// The hook receives the same handlesOut instance the caller passed. Whatever the hook leaves
    /// in it, together with the int it returns, is what the caller sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetActiveActionSetLayers(orig_GetActiveActionSetLayers orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t[] handlesOut);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.InputAnalogActionData_t hook_GetAnalogActionData(orig_GetAnalogActionData orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputAnalogActionHandle_t analogActionHandle);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.InputAnalogActionHandle_t hook_GetAnalogActionHandle(orig_GetAnalogActionHandle orig, string pszActionName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetAnalogActionOrigins(orig_GetAnalogActionOrigins orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle, global::Steamworks.InputAnalogActionHandle_t analogActionHandle, global::Steamworks.EInputActionOrigin[] originsOut);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetConnectedControllers(orig_GetConnectedControllers orig, global::Steamworks.InputHandle_t[] handlesOut);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.InputHandle_t hook_GetControllerForGamepadIndex(orig_GetControllerForGamepadIndex orig, int nIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.InputActionSetHandle_t hook_GetCurrentActionSet(orig_GetCurrentActionSet orig, global::Steamworks.InputHandle_t inputHandle);

    /// <summary>
    /// Because pMajor and pMinor are out parameters here too, a handler must assign them on every
    /// path. It can do so by passing them straight to orig or by setting them itself when it skips
    /// or overrides the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetDeviceBindingRevision(orig_GetDeviceBindingRevision orig, global::Steamworks.InputHandle_t inputHandle, out int pMajor, out int pMinor);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.InputDigitalActionData_t hook_GetDigitalActionData(orig_GetDigitalActionData orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputDigitalActionHandle_t digitalActionHandle);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.InputDigitalActionHandle_t hook_GetDigitalActionHandle(orig_GetDigitalActionHandle orig, string pszActionName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetDigitalActionOrigins(orig_GetDigitalActionOrigins orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle, global::Steamworks.InputDigitalActionHandle_t digitalActionHandle, global::Steamworks.EInputActionOrigin[] originsOut);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetGamepadIndexForController(orig_GetGamepadIndexForController orig, global::Steamworks.InputHandle_t ulinputHandle);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetGlyphForActionOrigin_Legacy(orig_GetGlyphForActionOrigin_Legacy orig, global::Steamworks.EInputActionOrigin eOrigin);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetGlyphForXboxOrigin(orig_GetGlyphForXboxOrigin orig, global::Steamworks.EXboxOrigin eOrigin);

    /// <summary>
    /// A handler receives the size and flags as they arrive and may change them before forwarding,
    /// for example asking orig for a different ESteamInputGlyphSize than the caller requested.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetGlyphPNGForActionOrigin(orig_GetGlyphPNGForActionOrigin orig, global::Steamworks.EInputActionOrigin eOrigin, global::Steamworks.ESteamInputGlyphSize eSize, uint unFlags);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetGlyphSVGForActionOrigin(orig_GetGlyphSVGForActionOrigin orig, global::Steamworks.EInputActionOrigin eOrigin, uint unFlags);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.ESteamInputType hook_GetInputTypeForHandle(orig_GetInputTypeForHandle orig, global::Steamworks.InputHandle_t inputHandle);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.InputMotionData_t hook_GetMotionData(orig_GetMotionData orig, global::Steamworks.InputHandle_t inputHandle);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint hook_GetRemotePlaySessionID(orig_GetRemotePlaySessionID orig, global::Steamworks.InputHandle_t inputHandle);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ushort hook_GetSessionInputConfigurationSettings(orig_GetSessionInputConfigurationSettings orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetStringForActionOrigin(orig_GetStringForActionOrigin orig, global::Steamworks.EInputActionOrigin eOrigin);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetStringForAnalogActionName(orig_GetStringForAnalogActionName orig, global::Steamworks.InputAnalogActionHandle_t eActionHandle);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetStringForDigitalActionName(orig_GetStringForDigitalActionName orig, global::Steamworks.InputDigitalActionHandle_t eActionHandle);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetStringForXboxOrigin(orig_GetStringForXboxOrigin orig, global::Steamworks.EXboxOrigin eOrigin);

    /// <summary>
    /// The bool a hook_Init handler returns is what the caller sees as the outcome of
    /// initialization, whether or not orig ran.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Init(orig_Init orig, bool bExplicitlyCallRunFrame);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Legacy_TriggerHapticPulse(orig_Legacy_TriggerHapticPulse orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.ESteamControllerPad eTargetPad, ushort usDurationMicroSec);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Legacy_TriggerRepeatedHapticPulse(orig_Legacy_TriggerRepeatedHapticPulse orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.ESteamControllerPad eTargetPad, ushort usDurationMicroSec, ushort usOffMicroSec, ushort unRepeat, uint nFlags);

    /// <summary>
    /// bReservedValue is forwarded untouched unless the handler changes it, and a handler that
    /// skips orig suppresses that frame's call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RunFrame(orig_RunFrame orig, bool bReservedValue);

    /// <summary>
    /// The handler gets the same raw pointer as orig. Any change it makes through that pointer is
    /// visible to orig and to the caller afterwards.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetDualSenseTriggerEffect(orig_SetDualSenseTriggerEffect orig, global::Steamworks.InputHandle_t inputHandle, IntPtr pParam);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SetInputActionManifestFilePath(orig_SetInputActionManifestFilePath orig, string pchInputActionManifestAbsolutePath);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetLEDColor(orig_SetLEDColor orig, global::Steamworks.InputHandle_t inputHandle, byte nColorR, byte nColorG, byte nColorB, uint nFlags);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShowBindingPanel(orig_ShowBindingPanel orig, global::Steamworks.InputHandle_t inputHandle);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Shutdown(orig_Shutdown orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StopAnalogActionMomentum(orig_StopAnalogActionMomentum orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputAnalogActionHandle_t eAction);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.EInputActionOrigin hook_TranslateActionOrigin(orig_TranslateActionOrigin orig, global::Steamworks.ESteamInputType eDestinationInputType, global::Steamworks.EInputActionOrigin eSourceOrigin);

    /// <summary>
    /// The gain arguments stay char in the hook signature as well, so a lambda assigned to this
    /// type must declare them as char, not sbyte or int, or it will not convert.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TriggerSimpleHapticEvent(orig_TriggerSimpleHapticEvent orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.EControllerHapticLocation eHapticLocation, byte nIntensity, char nGainDB, byte nOtherIntensity, char nOtherGainDB);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TriggerVibration(orig_TriggerVibration orig, global::Steamworks.InputHandle_t inputHandle, ushort usLeftSpeed, ushort usRightSpeed);

    /// <summary>
    /// Hook lambdas must match these parameter lists exactly, including out modifiers and types.
    /// Because orig_ and hook_ are distinct delegate types, a lambda converts to hook_X only when
    /// it takes an orig_X first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TriggerVibrationExtended(orig_TriggerVibrationExtended orig, global::Steamworks.InputHandle_t inputHandle, ushort usLeftSpeed, ushort usRightSpeed, ushort usLeftTriggerSpeed, ushort usRightTriggerSpeed);
}

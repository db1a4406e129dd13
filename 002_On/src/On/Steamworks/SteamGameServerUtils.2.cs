/*
 * Declares delegate pairs for wrapping calls whose signatures use Steamworks types. Each hook_
 * delegate takes the matching orig_ delegate as its first parameter, followed by the same
 * parameters and the same return type that orig_ declares. A method written to a hook_ type
 * decides whether to invoke orig, when, and with what arguments, and it can replace or adjust what
 * orig returns. The class holds no fields or methods, so it shares no state and needs no call
 * order. Every declaration is hidden from editor completion by EditorBrowsable Never.
 */
namespace On.Steamworks;
/// <summary>
/// The static class holds only nested delegate types: 37 hook_ and 37 orig_, listed in the same
/// name order so each hook_ pairs with the orig_ of the same suffix.
/// </summary>
public static class SteamGameServerUtils
{
    /// <summary>
    /// In a parameterless pair the handler gets only orig. For a bool result it can return orig()
    /// unchanged, negate it, or return a fixed value without calling orig at all, in which case
    /// orig's work never runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_BOverlayNeedsPresent(orig_BOverlayNeedsPresent orig);
    /// <summary>
    /// The file name reaches the handler as a plain string that may be null or empty. Whatever
    /// string the handler passes on is what orig receives, and the returned SteamAPICall_t is
    /// whatever the handler returns, which need not come from orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Steamworks.SteamAPICall_t hook_CheckFileSignature(orig_CheckFileSignature orig, string szFileName);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_DismissFloatingGamepadTextInput(orig_DismissFloatingGamepadTextInput orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_DismissGamepadTextInput(orig_DismissGamepadTextInput orig);
    /// <summary>
    /// Because pchOutFilteredText is an out parameter, C# requires the handler to assign it on
    /// every return path, including paths that skip orig. Calling orig(eContext, sourceSteamID,
    /// pchInputMessage, out pchOutFilteredText, nByteSizeOutFilteredText) meets that rule by
    /// forwarding the out slot directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_FilterText(orig_FilterText orig, global::Steamworks.ETextFilteringContext eContext, global::Steamworks.CSteamID sourceSteamID, string pchInputMessage, out string pchOutFilteredText, uint nByteSizeOutFilteredText);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Steamworks.ESteamAPICallFailure hook_GetAPICallFailureReason(orig_GetAPICallFailureReason orig, global::Steamworks.SteamAPICall_t hSteamAPICall);
    /// <summary>
    /// pCallback is a native-sized integer (nint), 4 bytes in a 32-bit process and 8 in a 64-bit
    /// one, so the handler sees an address value, not a managed object. cubCallback and
    /// iCallbackExpected are plain ints passed on as given, and pbFailed must be assigned on every
    /// path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_GetAPICallResult(orig_GetAPICallResult orig, global::Steamworks.SteamAPICall_t hSteamAPICall, nint pCallback, int cubCallback, int iCallbackExpected, out bool pbFailed);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Steamworks.AppId_t hook_GetAppID(orig_GetAppID orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Steamworks.EUniverse hook_GetConnectedUniverse(orig_GetConnectedUniverse orig);
    /// <summary>
    /// byte limits the result to 0 through 255, so a handler that computes an adjusted value must
    /// cast. In an unchecked context (byte)(250 + 10) wraps to 4.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate byte hook_GetCurrentBatteryPower(orig_GetCurrentBatteryPower orig);
    /// <summary>
    /// pchText must be set before every return, as with any out parameter. cchText is a uint, so a
    /// handler cannot pass a negative length to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_GetEnteredGamepadTextInput(orig_GetEnteredGamepadTextInput orig, out string pchText, uint cchText);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate uint hook_GetEnteredGamepadTextLength(orig_GetEnteredGamepadTextLength orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate uint hook_GetIPCCallCount(orig_GetIPCCallCount orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetIPCountry(orig_GetIPCountry orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Steamworks.ESteamIPv6ConnectivityState hook_GetIPv6ConnectivityState(orig_GetIPv6ConnectivityState orig, global::Steamworks.ESteamIPv6ConnectivityProtocol eProtocol);
    /// <summary>
    /// pubDest is an array, a reference type, so the handler and orig hold the same array object
    /// and can each see the contents the other leaves there. nDestBufferSize travels separately and
    /// is not tied to pubDest.Length by this signature.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_GetImageRGBA(orig_GetImageRGBA orig, int iImage, byte[] pubDest, int nDestBufferSize);
    /// <summary>
    /// Both dimensions are out uints, so a handler must assign pnWidth and pnHeight on every path.
    /// It can call orig(iImage, out pnWidth, out pnHeight) and then change one of them, or set both
    /// to 0 and return false without calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_GetImageSize(orig_GetImageSize orig, int iImage, out uint pnWidth, out uint pnHeight);
    /// <summary>
    /// uint results cannot go negative: in an unchecked context, subtracting 10u from a result of
    /// 5u wraps to 4294967291, so an adjusting handler has to clamp before subtracting.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate uint hook_GetSecondsSinceAppActive(orig_GetSecondsSinceAppActive orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate uint hook_GetSecondsSinceComputerActive(orig_GetSecondsSinceComputerActive orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate uint hook_GetServerRealTime(orig_GetServerRealTime orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetSteamUILanguage(orig_GetSteamUILanguage orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_InitFilterText(orig_InitFilterText orig, uint unFilterOptions);
    /// <summary>
    /// The handler must assign pbFailed whenever it returns. If it answers without orig, for
    /// example by returning true with pbFailed set to false, orig is never invoked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsAPICallCompleted(orig_IsAPICallCompleted orig, global::Steamworks.SteamAPICall_t hSteamAPICall, out bool pbFailed);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsOverlayEnabled(orig_IsOverlayEnabled orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsSteamChinaLauncher(orig_IsSteamChinaLauncher orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsSteamInBigPictureMode(orig_IsSteamInBigPictureMode orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsSteamRunningInVR(orig_IsSteamRunningInVR orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsSteamRunningOnSteamDeck(orig_IsSteamRunningOnSteamDeck orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsVRHeadsetStreamingEnabled(orig_IsVRHeadsetStreamingEnabled orig);
    /// <summary>
    /// For void pairs the handler affects the outcome only through whether it calls orig and with
    /// which argument. Returning without calling orig skips orig's action entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetGameLauncherMode(orig_SetGameLauncherMode orig, bool bLauncherMode);
    /// <summary>
    /// The two insets are separate ints, passed horizontal first and then vertical. Swapping them
    /// when forwarding to orig still compiles because both are int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetOverlayNotificationInset(orig_SetOverlayNotificationInset orig, int nHorizontalInset, int nVerticalInset);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetOverlayNotificationPosition(orig_SetOverlayNotificationPosition orig, global::Steamworks.ENotificationPosition eNotificationPosition);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetVRHeadsetStreamingEnabled(orig_SetVRHeadsetStreamingEnabled orig, bool bEnabled);
    /// <summary>
    /// The handler receives pFunction, a SteamAPIWarningMessageHook_t delegate value that may be
    /// null. It can forward it, wrap it in another delegate of the same type, or pass something
    /// else to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetWarningMessageHook(orig_SetWarningMessageHook orig, global::Steamworks.SteamAPIWarningMessageHook_t pFunction);
    /// <summary>
    /// Five values reach the handler in order: mode, x, y, width, height. All four geometry values
    /// are int, so a negative width passes through unchanged, and the compiler catches no mix-up
    /// among them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_ShowFloatingGamepadTextInput(orig_ShowFloatingGamepadTextInput orig, global::Steamworks.EFloatingGamepadTextInputMode eKeyboardMode, int nTextFieldXPosition, int nTextFieldYPosition, int nTextFieldWidth, int nTextFieldHeight);
    /// <summary>
    /// pchDescription and pchExistingText are both strings and unCharMax is a uint, so order
    /// matters when forwarding: passing the two strings swapped still compiles.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_ShowGamepadTextInput(orig_ShowGamepadTextInput orig, global::Steamworks.EGamepadTextInputMode eInputMode, global::Steamworks.EGamepadTextInputLineMode eLineInputMode, string pchDescription, uint unCharMax, string pchExistingText);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_StartVRDashboard(orig_StartVRDashboard orig);
    /// <summary>
    /// The orig_ delegates carry the same parameter lists as their hook_ partners minus the leading
    /// orig parameter, which is what lets a hook_ handler call orig with its own arguments
    /// unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_BOverlayNeedsPresent();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Steamworks.SteamAPICall_t orig_CheckFileSignature(string szFileName);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_DismissFloatingGamepadTextInput();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_DismissGamepadTextInput();
    /// <summary>
    /// The int return and the out text are separate results, so a handler may change one while
    /// passing the other through from orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_FilterText(global::Steamworks.ETextFilteringContext eContext, global::Steamworks.CSteamID sourceSteamID, string pchInputMessage, out string pchOutFilteredText, uint nByteSizeOutFilteredText);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Steamworks.ESteamAPICallFailure orig_GetAPICallFailureReason(global::Steamworks.SteamAPICall_t hSteamAPICall);
    /// <summary>
    /// A hook that forwards with out pbFailed passes its own out slot straight through to this
    /// delegate, so no temporary variable is needed to satisfy the out rule.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_GetAPICallResult(global::Steamworks.SteamAPICall_t hSteamAPICall, nint pCallback, int cubCallback, int iCallbackExpected, out bool pbFailed);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Steamworks.AppId_t orig_GetAppID();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Steamworks.EUniverse orig_GetConnectedUniverse();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate byte orig_GetCurrentBatteryPower();
    /// <summary>
    /// pchText comes back through out while cchText is only an input, so a handler that wants to
    /// change the text must do so after orig returns and before its own return.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_GetEnteredGamepadTextInput(out string pchText, uint cchText);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate uint orig_GetEnteredGamepadTextLength();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate uint orig_GetIPCCallCount();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetIPCountry();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Steamworks.ESteamIPv6ConnectivityState orig_GetIPv6ConnectivityState(global::Steamworks.ESteamIPv6ConnectivityProtocol eProtocol);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_GetImageRGBA(int iImage, byte[] pubDest, int nDestBufferSize);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_GetImageSize(int iImage, out uint pnWidth, out uint pnHeight);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate uint orig_GetSecondsSinceAppActive();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate uint orig_GetSecondsSinceComputerActive();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate uint orig_GetServerRealTime();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetSteamUILanguage();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_InitFilterText(uint unFilterOptions);
    /// <summary>
    /// Like orig_GetAPICallResult, this yields two bools, the return value and pbFailed. A hook
    /// that reads both must capture the out value from orig before returning its own pair.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsAPICallCompleted(global::Steamworks.SteamAPICall_t hSteamAPICall, out bool pbFailed);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsOverlayEnabled();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsSteamChinaLauncher();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsSteamInBigPictureMode();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsSteamRunningInVR();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsSteamRunningOnSteamDeck();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsVRHeadsetStreamingEnabled();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetGameLauncherMode(bool bLauncherMode);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetOverlayNotificationInset(int nHorizontalInset, int nVerticalInset);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetOverlayNotificationPosition(global::Steamworks.ENotificationPosition eNotificationPosition);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetVRHeadsetStreamingEnabled(bool bEnabled);
    /// <summary>
    /// Returns nothing, so a hook_SetWarningMessageHook handler cannot learn from orig whether
    /// anything came of the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetWarningMessageHook(global::Steamworks.SteamAPIWarningMessageHook_t pFunction);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_ShowFloatingGamepadTextInput(global::Steamworks.EFloatingGamepadTextInputMode eKeyboardMode, int nTextFieldXPosition, int nTextFieldYPosition, int nTextFieldWidth, int nTextFieldHeight);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_ShowGamepadTextInput(global::Steamworks.EGamepadTextInputMode eInputMode, global::Steamworks.EGamepadTextInputLineMode eLineInputMode, string pchDescription, uint unCharMax, string pchExistingText);
    /// <summary>
    /// As with the other void, parameterless orig_ delegates, calling it is the only way a
    /// hook_StartVRDashboard handler lets the wrapped action go ahead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_StartVRDashboard();
}

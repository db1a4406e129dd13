/*
 * Declares paired delegate types for intercepting calls on Steamworks.SteamUtils. Each orig_X
 * delegate has the parameter list and return type of one SteamUtils member. Each hook_X delegate
 * takes an orig_X as its first argument, followed by those same parameters and that same return
 * type. A handler shaped like hook_X therefore receives the original call as a value it can
 * invoke: it can run code before or after calling orig, change the arguments it forwards, or
 * return its own result without calling orig. Every Steamworks type is written with global::
 * because, inside namespace On.Steamworks, a bare Steamworks would resolve to this namespace
 * instead of the library's.
 */
namespace On.Steamworks
{
	/// <summary>
	/// The class holds no fields or method bodies, only nested delegate types, and it takes the
	/// same name as the Steamworks class it mirrors. Every member carries EditorBrowsable(Never),
	/// so editors leave these types out of completion lists while code can still name and use them
	/// as public types.
	/// </summary>
	public static class SteamUtils
	{
		/// <summary>
		/// The orig_ delegates come first, sorted by the name of the member they mirror; the hook_
		/// delegates follow in the same order, so a pair is found by matching suffixes. A
		/// parameterless orig_ such as this one leaves a hook nothing to forward; the hook can only
		/// decide whether to call it and what bool to return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_BOverlayNeedsPresent();

		/// <summary>
		/// The SteamAPICall_t returned here is the same type that orig_GetAPICallFailureReason,
		/// orig_GetAPICallResult and orig_IsAPICallCompleted take as input. A hook that substitutes
		/// this value changes what those calls receive wherever the caller passes it on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.SteamAPICall_t orig_CheckFileSignature(string szFileName);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_DismissFloatingGamepadTextInput();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_DismissGamepadTextInput();

		/// <summary>
		/// pchOutFilteredText is an out parameter, so a matching hook must assign it on every path
		/// that returns normally, either by passing it as out to orig or by setting it directly, or
		/// the compiler rejects the hook. nByteSizeOutFilteredText is a uint passed by value, so a
		/// hook that changes it affects only what orig receives, not the caller's variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_FilterText(global::Steamworks.ETextFilteringContext eContext, global::Steamworks.CSteamID sourceSteamID, string pchInputMessage, out string pchOutFilteredText, uint nByteSizeOutFilteredText);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamAPICallFailure orig_GetAPICallFailureReason(global::Steamworks.SteamAPICall_t hSteamAPICall);

		/// <summary>
		/// pCallback is an IntPtr passed by value, so the hook and orig hold the same address and
		/// forwarding it unchanged keeps both pointing at one buffer. cubCallback and
		/// iCallbackExpected are plain ints with no tie to that buffer in the signature. pbFailed
		/// is out and must be assigned before a hook returns, as must the bool result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetAPICallResult(global::Steamworks.SteamAPICall_t hSteamAPICall, global::System.IntPtr pCallback, int cubCallback, int iCallbackExpected, out bool pbFailed);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.AppId_t orig_GetAppID();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.EUniverse orig_GetConnectedUniverse();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate byte orig_GetCurrentBatteryPower();

		/// <summary>
		/// Here a string comes back through out pchText while cchText is an input uint. Nothing in
		/// the signature ties cchText to the string's length.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetEnteredGamepadTextInput(out string pchText, uint cchText);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_GetEnteredGamepadTextLength();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_GetIPCCallCount();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetIPCountry();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamIPv6ConnectivityState orig_GetIPv6ConnectivityState(global::Steamworks.ESteamIPv6ConnectivityProtocol eProtocol);

		/// <summary>
		/// pubDest is an array, so the hook and orig receive the same array object: anything
		/// written into it during orig is visible to the hook after orig returns, and the hook may
		/// change it further before returning. nDestBufferSize is a separate int, and the signature
		/// does not link it to pubDest.Length.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetImageRGBA(int iImage, byte[] pubDest, int nDestBufferSize);

		/// <summary>
		/// Two out uints must both be assigned by any hook on every normal return, for example a
		/// width of 0 and a height of 0 if the hook answers without calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetImageSize(int iImage, out uint pnWidth, out uint pnHeight);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_GetSecondsSinceAppActive();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_GetSecondsSinceComputerActive();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_GetServerRealTime();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetSteamUILanguage();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_InitFilterText(uint unFilterOptions);

		/// <summary>
		/// This call yields two results, the bool return and out pbFailed. A hook that replaces one
		/// while passing the other through from orig must still call orig with out to obtain it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsAPICallCompleted(global::Steamworks.SteamAPICall_t hSteamAPICall, out bool pbFailed);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsOverlayEnabled();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsSteamChinaLauncher();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsSteamInBigPictureMode();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsSteamRunningInVR();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsSteamRunningOnSteamDeck();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsVRHeadsetStreamingEnabled();

		/// <summary>
		/// From here the orig_ delegates return void. The only effects are the ones orig itself
		/// produces, so a void hook that never calls orig leaves the call with no effect beyond the
		/// hook's own code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetGameLauncherMode(bool bLauncherMode);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetOverlayNotificationInset(int nHorizontalInset, int nVerticalInset);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetOverlayNotificationPosition(global::Steamworks.ENotificationPosition eNotificationPosition);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetVRHeadsetStreamingEnabled(bool bEnabled);

		/// <summary>
		/// SteamAPIWarningMessageHook_t is a type from the Steamworks library that is passed
		/// straight through. A hook may forward it unchanged, forward a different value of that
		/// type, or not call orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetWarningMessageHook(global::Steamworks.SteamAPIWarningMessageHook_t pFunction);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShowFloatingGamepadTextInput(global::Steamworks.EFloatingGamepadTextInputMode eKeyboardMode, int nTextFieldXPosition, int nTextFieldYPosition, int nTextFieldWidth, int nTextFieldHeight);

		/// <summary>
		/// Two strings and a uint limit are passed in alongside two enum modes; nothing here is out
		/// or ref, so changes a hook makes to these arguments reach only orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShowGamepadTextInput(global::Steamworks.EGamepadTextInputMode eInputMode, global::Steamworks.EGamepadTextInputLineMode eLineInputMode, string pchDescription, uint unCharMax, string pchExistingText);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartVRDashboard();

		/// <summary>
		/// Each hook_ delegate below puts orig first and then repeats the orig_ parameters with the
		/// same names and order. Calling orig() here gives the call's unmodified result, which the
		/// hook may return as is or replace with any bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_BOverlayNeedsPresent(orig_BOverlayNeedsPresent orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.SteamAPICall_t hook_CheckFileSignature(orig_CheckFileSignature orig, string szFileName);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DismissFloatingGamepadTextInput(orig_DismissFloatingGamepadTextInput orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DismissGamepadTextInput(orig_DismissGamepadTextInput orig);

		/// <summary>
		/// The out modifier on pchOutFilteredText is repeated so the hook can pass its own out
		/// parameter straight to orig, as in orig(eContext, sourceSteamID, pchInputMessage, out
		/// pchOutFilteredText, nByteSizeOutFilteredText), which also meets the rule that the hook
		/// must assign it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_FilterText(orig_FilterText orig, global::Steamworks.ETextFilteringContext eContext, global::Steamworks.CSteamID sourceSteamID, string pchInputMessage, out string pchOutFilteredText, uint nByteSizeOutFilteredText);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamAPICallFailure hook_GetAPICallFailureReason(orig_GetAPICallFailureReason orig, global::Steamworks.SteamAPICall_t hSteamAPICall);

		/// <summary>
		/// A hook that only observes can call orig(hSteamAPICall, pCallback, cubCallback,
		/// iCallbackExpected, out pbFailed) and return that result; both the bool and pbFailed are
		/// then whatever orig produced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetAPICallResult(orig_GetAPICallResult orig, global::Steamworks.SteamAPICall_t hSteamAPICall, global::System.IntPtr pCallback, int cubCallback, int iCallbackExpected, out bool pbFailed);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.AppId_t hook_GetAppID(orig_GetAppID orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.EUniverse hook_GetConnectedUniverse(orig_GetConnectedUniverse orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate byte hook_GetCurrentBatteryPower(orig_GetCurrentBatteryPower orig);

		/// <summary>
		/// pchText must be assigned by the hook, most simply by forwarding it as out to orig;
		/// passing a different cchText changes only what orig sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetEnteredGamepadTextInput(orig_GetEnteredGamepadTextInput orig, out string pchText, uint cchText);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint hook_GetEnteredGamepadTextLength(orig_GetEnteredGamepadTextLength orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint hook_GetIPCCallCount(orig_GetIPCCallCount orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetIPCountry(orig_GetIPCountry orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamIPv6ConnectivityState hook_GetIPv6ConnectivityState(orig_GetIPv6ConnectivityState orig, global::Steamworks.ESteamIPv6ConnectivityProtocol eProtocol);

		/// <summary>
		/// Because pubDest is shared with orig, a hook can inspect or rewrite the array after orig
		/// returns and the caller sees those changes too.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetImageRGBA(orig_GetImageRGBA orig, int iImage, byte[] pubDest, int nDestBufferSize);

		/// <summary>
		/// Both pnWidth and pnHeight are out here as well; forwarding them as out to orig satisfies
		/// the assignment rule for both at once.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetImageSize(orig_GetImageSize orig, int iImage, out uint pnWidth, out uint pnHeight);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint hook_GetSecondsSinceAppActive(orig_GetSecondsSinceAppActive orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint hook_GetSecondsSinceComputerActive(orig_GetSecondsSinceComputerActive orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint hook_GetServerRealTime(orig_GetServerRealTime orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetSteamUILanguage(orig_GetSteamUILanguage orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_InitFilterText(orig_InitFilterText orig, uint unFilterOptions);

		/// <summary>
		/// Forwarding out pbFailed to orig lets a hook change only the returned bool while keeping
		/// orig's pbFailed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsAPICallCompleted(orig_IsAPICallCompleted orig, global::Steamworks.SteamAPICall_t hSteamAPICall, out bool pbFailed);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsOverlayEnabled(orig_IsOverlayEnabled orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsSteamChinaLauncher(orig_IsSteamChinaLauncher orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsSteamInBigPictureMode(orig_IsSteamInBigPictureMode orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsSteamRunningInVR(orig_IsSteamRunningInVR orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsSteamRunningOnSteamDeck(orig_IsSteamRunningOnSteamDeck orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsVRHeadsetStreamingEnabled(orig_IsVRHeadsetStreamingEnabled orig);

		/// <summary>
		/// Void hooks such as this one can change bLauncherMode before forwarding or skip orig;
		/// there is no result to replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetGameLauncherMode(orig_SetGameLauncherMode orig, bool bLauncherMode);

		/// <summary>
		/// Both insets are plain ints passed by value, so a hook can adjust either one, for example
		/// adding 10 to nVerticalInset, before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetOverlayNotificationInset(orig_SetOverlayNotificationInset orig, int nHorizontalInset, int nVerticalInset);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetOverlayNotificationPosition(orig_SetOverlayNotificationPosition orig, global::Steamworks.ENotificationPosition eNotificationPosition);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetVRHeadsetStreamingEnabled(orig_SetVRHeadsetStreamingEnabled orig, bool bEnabled);

		/// <summary>
		/// The hook receives pFunction and decides what, if anything, reaches orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetWarningMessageHook(orig_SetWarningMessageHook orig, global::Steamworks.SteamAPIWarningMessageHook_t pFunction);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShowFloatingGamepadTextInput(orig_ShowFloatingGamepadTextInput orig, global::Steamworks.EFloatingGamepadTextInputMode eKeyboardMode, int nTextFieldXPosition, int nTextFieldYPosition, int nTextFieldWidth, int nTextFieldHeight);

		/// <summary>
		/// All five arguments are by value; a hook can rewrite pchDescription or pchExistingText,
		/// or lower unCharMax, before forwarding, and the caller's variables stay unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShowGamepadTextInput(orig_ShowGamepadTextInput orig, global::Steamworks.EGamepadTextInputMode eInputMode, global::Steamworks.EGamepadTextInputLineMode eLineInputMode, string pchDescription, uint unCharMax, string pchExistingText);

		/// <summary>
		/// With no arguments to forward, this hook's only choice is whether and when to call orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartVRDashboard(orig_StartVRDashboard orig);
	}
}

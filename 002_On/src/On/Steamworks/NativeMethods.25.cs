/*
 * Declares hook delegate types for native Steam HTTP, Input and Inventory interface calls, with
 * one delegate per hooked call, inside a static partial class that other declarations can extend.
 * Each hook_ delegate takes the matching orig_ delegate as its first parameter, then the native
 * interface instance pointer, then that call's own arguments, and returns the same type as the
 * call. A handler with this signature can invoke orig to run the original call, or it can return a
 * value of its own without calling it. Every delegate is marked EditorBrowsable Never, so editors
 * leave them out of completion lists. The file holds only type declarations, with no shared state
 * and no required call order.
 */
namespace On.Steamworks;

public static partial class NativeMethods {
	/// <summary>
	/// unMilliseconds is unsigned, so a negative timeout cannot be expressed. The bool the handler
	/// returns is the result the hooked call reports to its caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS(orig_ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS orig, nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, uint unMilliseconds);
	/// <summary>
	/// The context value is a plain 64-bit ulong. No handle struct wraps it, unlike the request
	/// handle next to it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamHTTP_SetHTTPRequestContextValue(orig_ISteamHTTP_SetHTTPRequestContextValue orig, nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, ulong ulContextValue);
	/// <summary>
	/// Both the request and the cookie container arrive as typed Steamworks handle structs rather
	/// than raw integers, so forwarding them to orig keeps their types.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamHTTP_SetHTTPRequestCookieContainer(orig_ISteamHTTP_SetHTTPRequestCookieContainer orig, nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.HTTPCookieContainerHandle hCookieContainer);
	/// <summary>
	/// The parameter name and value arrive as UTF8StringHandle arguments, not managed strings, so a
	/// handler that only forwards them to orig never has to convert text.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamHTTP_SetHTTPRequestGetOrPostParameter(orig_ISteamHTTP_SetHTTPRequestGetOrPostParameter orig, nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.InteropHelp.UTF8StringHandle pchParamName, global::Steamworks.InteropHelp.UTF8StringHandle pchParamValue);
	/// <summary>
	/// Has the same shape as the GET/POST parameter hook: a request handle followed by two
	/// UTF8StringHandle arguments, name first and value second. Swapping them when calling orig
	/// would swap their meaning.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamHTTP_SetHTTPRequestHeaderValue(orig_ISteamHTTP_SetHTTPRequestHeaderValue orig, nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.InteropHelp.UTF8StringHandle pchHeaderName, global::Steamworks.InteropHelp.UTF8StringHandle pchHeaderValue);
	/// <summary>
	/// This timeout is in seconds, while the absolute-timeout hook above takes milliseconds. A
	/// handler that turns one into the other must scale by 1000, so 30 seconds becomes 30000
	/// milliseconds.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamHTTP_SetHTTPRequestNetworkActivityTimeout(orig_ISteamHTTP_SetHTTPRequestNetworkActivityTimeout orig, nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, uint unTimeoutSeconds);
	/// <summary>
	/// The body is a managed byte[] with a separate unBodyLen, and nothing in the delegate ties the
	/// two together. A handler that swaps in a 512-byte body passes 512 as the length to keep them
	/// consistent.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamHTTP_SetHTTPRequestRawPostBody(orig_ISteamHTTP_SetHTTPRequestRawPostBody orig, nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.InteropHelp.UTF8StringHandle pchContentType, byte[] pubBody, uint unBodyLen);
	/// <summary>
	/// The bool argument is the certificate setting. The bool return is the call's own result, so
	/// the two are separate values.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate(orig_ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate orig, nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, bool bRequireVerifiedCertificate);
	/// <summary>
	/// Takes a single UTF8StringHandle for the agent text beside the request handle, and returns
	/// the call's bool result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamHTTP_SetHTTPRequestUserAgentInfo(orig_ISteamHTTP_SetHTTPRequestUserAgentInfo orig, nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.InteropHelp.UTF8StringHandle pchUserAgentInfo);
	/// <summary>
	/// Input hooks whose native call returns nothing are declared void, so a handler that skips
	/// orig suppresses the call and has no result to supply.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ISteamInput_ActivateActionSet(orig_ISteamInput_ActivateActionSet orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle);
	/// <summary>
	/// Has the same parameters as ActivateActionSet, but the second handle is a layer. Sets and
	/// layers share the InputActionSetHandle_t type, so the type alone does not tell them apart.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ISteamInput_ActivateActionSetLayer(orig_ISteamInput_ActivateActionSetLayer orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetLayerHandle);
	/// <summary>
	/// Takes only the instance pointer, so the bool the handler returns is the whole answer the
	/// caller sees.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamInput_BNewDataAvailable(orig_ISteamInput_BNewDataAvailable orig, nint instancePtr);
	/// <summary>
	/// bWaitForever and unTimeout are passed together. Forwarding only one of them unchanged to
	/// orig can alter how the other is read.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamInput_BWaitForData(orig_ISteamInput_BWaitForData orig, nint instancePtr, bool bWaitForever, uint unTimeout);
	/// <summary>
	/// Takes the controller handle and one layer handle, the same pair ActivateActionSetLayer
	/// takes.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ISteamInput_DeactivateActionSetLayer(orig_ISteamInput_DeactivateActionSetLayer orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetLayerHandle);
	/// <summary>
	/// Unlike the single-layer deactivate hook above, this one carries no layer handle, only the
	/// controller handle.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ISteamInput_DeactivateAllActionSetLayers(orig_ISteamInput_DeactivateAllActionSetLayers orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle);
	/// <summary>
	/// The callback arrives as a SteamInputActionEventCallbackPointer value. A handler can forward
	/// it, or a different value of that type, to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ISteamInput_EnableActionEventCallbacks(orig_ISteamInput_EnableActionEventCallbacks orig, nint instancePtr, global::Steamworks.SteamInputActionEventCallbackPointer pCallback);
	/// <summary>
	/// Carries nothing beyond the instance pointer and returns nothing.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ISteamInput_EnableDeviceCallbacks(orig_ISteamInput_EnableDeviceCallbacks orig, nint instancePtr);
	/// <summary>
	/// Both the input and the result are enums, so a handler can return any EInputActionOrigin
	/// value for a given controller and EXboxOrigin.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EInputActionOrigin hook_ISteamInput_GetActionOriginFromXboxOrigin(orig_ISteamInput_GetActionOriginFromXboxOrigin orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.EXboxOrigin eOrigin);
	/// <summary>
	/// Returns a bare ulong rather than InputActionSetHandle_t, even though other hooks here take
	/// that struct as input. A handler that fakes the result returns the raw 64-bit value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ulong hook_ISteamInput_GetActionSetHandle(orig_ISteamInput_GetActionSetHandle orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszActionSetName);
	/// <summary>
	/// handlesOut is marked In and Out, so when the delegate is marshaled, the array contents are
	/// copied into the call and back out again. The int return is a count kept apart from the
	/// array's length.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_ISteamInput_GetActiveActionSetLayers(orig_ISteamInput_GetActiveActionSetLayers orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.InputActionSetHandle_t[] handlesOut);
	/// <summary>
	/// Returns the analog data struct by value, so a handler can build its own
	/// InputAnalogActionData_t and return it without calling orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.InputAnalogActionData_t hook_ISteamInput_GetAnalogActionData(orig_ISteamInput_GetAnalogActionData orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputAnalogActionHandle_t analogActionHandle);
	/// <summary>
	/// Like GetActionSetHandle, takes the name as a UTF8StringHandle and returns a bare ulong
	/// instead of a handle struct.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ulong hook_ISteamInput_GetAnalogActionHandle(orig_ISteamInput_GetAnalogActionHandle orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszActionName);
	/// <summary>
	/// Three handles pick the controller, the action set and the analog action, in that order.
	/// originsOut is an In/Out array, and the int return gives a count.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_ISteamInput_GetAnalogActionOrigins(orig_ISteamInput_GetAnalogActionOrigins orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle, global::Steamworks.InputAnalogActionHandle_t analogActionHandle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.EInputActionOrigin[] originsOut);
	/// <summary>
	/// handlesOut is an In/Out array of controller handles. The int return is a count, not an
	/// index.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_ISteamInput_GetConnectedControllers(orig_ISteamInput_GetConnectedControllers orig, nint instancePtr, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.InputHandle_t[] handlesOut);
	/// <summary>
	/// Takes a plain int index and returns a bare ulong rather than InputHandle_t.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ulong hook_ISteamInput_GetControllerForGamepadIndex(orig_ISteamInput_GetControllerForGamepadIndex orig, nint instancePtr, int nIndex);
	/// <summary>
	/// Takes a typed InputHandle_t but returns the current action set as a bare ulong.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ulong hook_ISteamInput_GetCurrentActionSet(orig_ISteamInput_GetCurrentActionSet orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle);
	/// <summary>
	/// pMajor and pMinor are out parameters, so C# requires every handler to assign both before it
	/// returns, even when it returns false. A handler that fails early still has to set them, for
	/// example to 0 and 0.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamInput_GetDeviceBindingRevision(orig_ISteamInput_GetDeviceBindingRevision orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, out int pMajor, out int pMinor);
	/// <summary>
	/// The digital counterpart of GetAnalogActionData. It returns its data struct by value, so a
	/// handler can build one itself.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.InputDigitalActionData_t hook_ISteamInput_GetDigitalActionData(orig_ISteamInput_GetDigitalActionData orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputDigitalActionHandle_t digitalActionHandle);
	/// <summary>
	/// Takes the digital action name as a UTF8StringHandle and returns a bare ulong.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ulong hook_ISteamInput_GetDigitalActionHandle(orig_ISteamInput_GetDigitalActionHandle orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszActionName);
	/// <summary>
	/// Uses the same parameter layout as GetAnalogActionOrigins, with a digital action handle in
	/// third place and an In/Out origins array last.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_ISteamInput_GetDigitalActionOrigins(orig_ISteamInput_GetDigitalActionOrigins orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle, global::Steamworks.InputDigitalActionHandle_t digitalActionHandle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.EInputActionOrigin[] originsOut);
	/// <summary>
	/// Has the reverse shape of GetControllerForGamepadIndex: it takes an InputHandle_t and returns
	/// a plain int.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_ISteamInput_GetGamepadIndexForController(orig_ISteamInput_GetGamepadIndexForController orig, nint instancePtr, global::Steamworks.InputHandle_t ulinputHandle);
	/// <summary>
	/// Returns nint, a raw native pointer, not a managed string. The hook signature carries only
	/// the address, and any replacement value is also a bare pointer.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate nint hook_ISteamInput_GetGlyphForActionOrigin_Legacy(orig_ISteamInput_GetGlyphForActionOrigin_Legacy orig, nint instancePtr, global::Steamworks.EInputActionOrigin eOrigin);
	/// <summary>
	/// Keyed by an EXboxOrigin instead of an EInputActionOrigin, and it also returns a raw nint
	/// pointer.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate nint hook_ISteamInput_GetGlyphForXboxOrigin(orig_ISteamInput_GetGlyphForXboxOrigin orig, nint instancePtr, global::Steamworks.EXboxOrigin eOrigin);
	/// <summary>
	/// Besides the origin, it takes an ESteamInputGlyphSize and a uint flags value. The result is
	/// again a raw nint pointer.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate nint hook_ISteamInput_GetGlyphPNGForActionOrigin(orig_ISteamInput_GetGlyphPNGForActionOrigin orig, nint instancePtr, global::Steamworks.EInputActionOrigin eOrigin, global::Steamworks.ESteamInputGlyphSize eSize, uint unFlags);
	/// <summary>
	/// Like the PNG glyph hook but with no size argument, only the origin and the uint flags.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate nint hook_ISteamInput_GetGlyphSVGForActionOrigin(orig_ISteamInput_GetGlyphSVGForActionOrigin orig, nint instancePtr, global::Steamworks.EInputActionOrigin eOrigin, uint unFlags);
	/// <summary>
	/// Returns an ESteamInputType enum value for the given controller handle.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.ESteamInputType hook_ISteamInput_GetInputTypeForHandle(orig_ISteamInput_GetInputTypeForHandle orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle);
	/// <summary>
	/// Returns the motion data struct by value, so a handler can return one it built itself instead
	/// of calling orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.InputMotionData_t hook_ISteamInput_GetMotionData(orig_ISteamInput_GetMotionData orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle);
	/// <summary>
	/// Returns a plain uint for the given controller handle.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate uint hook_ISteamInput_GetRemotePlaySessionID(orig_ISteamInput_GetRemotePlaySessionID orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle);
	/// <summary>
	/// Takes only the instance pointer and returns a ushort, so the result fits in 16 bits, from 0
	/// to 65535.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ushort hook_ISteamInput_GetSessionInputConfigurationSettings(orig_ISteamInput_GetSessionInputConfigurationSettings orig, nint instancePtr);
	/// <summary>
	/// Returns a raw nint pointer for an action origin, like the glyph hooks, rather than a managed
	/// string.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate nint hook_ISteamInput_GetStringForActionOrigin(orig_ISteamInput_GetStringForActionOrigin orig, nint instancePtr, global::Steamworks.EInputActionOrigin eOrigin);
	/// <summary>
	/// The parameter is named eActionHandle but its type is the analog handle struct, not an enum.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate nint hook_ISteamInput_GetStringForAnalogActionName(orig_ISteamInput_GetStringForAnalogActionName orig, nint instancePtr, global::Steamworks.InputAnalogActionHandle_t eActionHandle);
	/// <summary>
	/// The digital counterpart of the analog name hook, taking an InputDigitalActionHandle_t and
	/// returning a raw nint pointer.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate nint hook_ISteamInput_GetStringForDigitalActionName(orig_ISteamInput_GetStringForDigitalActionName orig, nint instancePtr, global::Steamworks.InputDigitalActionHandle_t eActionHandle);
	/// <summary>
	/// Keyed by EXboxOrigin, and it returns a raw nint pointer.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate nint hook_ISteamInput_GetStringForXboxOrigin(orig_ISteamInput_GetStringForXboxOrigin orig, nint instancePtr, global::Steamworks.EXboxOrigin eOrigin);
	/// <summary>
	/// The bool argument and the bool return are independent values. The handler's return is what
	/// the caller receives as the Init result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamInput_Init(orig_ISteamInput_Init orig, nint instancePtr, bool bExplicitlyCallRunFrame);
	/// <summary>
	/// The duration is a ushort, so one pulse spans 0 to 65535 microseconds, about 65.5
	/// milliseconds at most.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ISteamInput_Legacy_TriggerHapticPulse(orig_ISteamInput_Legacy_TriggerHapticPulse orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.ESteamControllerPad eTargetPad, ushort usDurationMicroSec);
	/// <summary>
	/// On-time, off-time and the repeat count are all ushort values, each capped at 65535. nFlags
	/// is a separate uint, and the argument order is on, off, repeat, flags.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ISteamInput_Legacy_TriggerRepeatedHapticPulse(orig_ISteamInput_Legacy_TriggerRepeatedHapticPulse orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.ESteamControllerPad eTargetPad, ushort usDurationMicroSec, ushort usOffMicroSec, ushort unRepeat, uint nFlags);
	/// <summary>
	/// Takes a single bool argument and returns nothing.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ISteamInput_RunFrame(orig_ISteamInput_RunFrame orig, nint instancePtr, bool bReservedValue);
	/// <summary>
	/// pParam is a raw nint pointer, so the hook sees only an address and not the effect data it
	/// points to.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ISteamInput_SetDualSenseTriggerEffect(orig_ISteamInput_SetDualSenseTriggerEffect orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, nint pParam);
	/// <summary>
	/// The manifest path arrives as a UTF8StringHandle, and the bool return is the call's result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamInput_SetInputActionManifestFilePath(orig_ISteamInput_SetInputActionManifestFilePath orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchInputActionManifestAbsolutePath);
	/// <summary>
	/// The colour is three bytes in R, G, B order, each from 0 to 255, so 255, 0, 0 sets only the
	/// red channel fully. A uint flags value follows.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ISteamInput_SetLEDColor(orig_ISteamInput_SetLEDColor orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, byte nColorR, byte nColorG, byte nColorB, uint nFlags);
	/// <summary>
	/// Takes one controller handle and returns the call's bool result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamInput_ShowBindingPanel(orig_ISteamInput_ShowBindingPanel orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle);
	/// <summary>
	/// Takes only the instance pointer, and the bool the handler returns is the shutdown result the
	/// caller sees.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamInput_Shutdown(orig_ISteamInput_Shutdown orig, nint instancePtr);
	/// <summary>
	/// eAction is an analog action handle struct despite its e prefix.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ISteamInput_StopAnalogActionMomentum(orig_ISteamInput_StopAnalogActionMomentum orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputAnalogActionHandle_t eAction);
	/// <summary>
	/// The destination input type comes before the source origin, so a handler forwarding to orig
	/// must keep that order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EInputActionOrigin hook_ISteamInput_TranslateActionOrigin(orig_ISteamInput_TranslateActionOrigin orig, nint instancePtr, global::Steamworks.ESteamInputType eDestinationInputType, global::Steamworks.EInputActionOrigin eSourceOrigin);
	/// <summary>
	/// Each side gets an intensity byte and a gain typed as char, which in C# is a 16-bit value.
	/// The parameters run intensity, gain, other intensity, other gain.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ISteamInput_TriggerSimpleHapticEvent(orig_ISteamInput_TriggerSimpleHapticEvent orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.EControllerHapticLocation eHapticLocation, byte nIntensity, char nGainDB, byte nOtherIntensity, char nOtherGainDB);
	/// <summary>
	/// Both motor speeds are ushort values from 0 to 65535, with the left motor first and the right
	/// motor second.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ISteamInput_TriggerVibration(orig_ISteamInput_TriggerVibration orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, ushort usLeftSpeed, ushort usRightSpeed);
	/// <summary>
	/// Carries four ushort speeds in the order left, right, left trigger, right trigger.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ISteamInput_TriggerVibrationExtended(orig_ISteamInput_TriggerVibrationExtended orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, ushort usLeftSpeed, ushort usRightSpeed, ushort usLeftTriggerSpeed, ushort usRightTriggerSpeed);
	/// <summary>
	/// pResultHandle is an out parameter, so every handler must assign it before returning,
	/// including on the false path.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamInventory_AddPromoItem(orig_ISteamInventory_AddPromoItem orig, nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t itemDef);
	/// <summary>
	/// The item definitions array comes with a separate unArrayLength that the delegate does not
	/// check against the array's actual length.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamInventory_AddPromoItems(orig_ISteamInventory_AddPromoItems orig, nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint unArrayLength);
	/// <summary>
	/// Takes the result handle and the expected CSteamID by value and returns a bool. It has no out
	/// parameter to fill.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamInventory_CheckResultSteamID(orig_ISteamInventory_CheckResultSteamID orig, nint instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle, global::Steamworks.CSteamID steamIDExpected);
	/// <summary>
	/// Besides the out result handle, it takes the item instance ID and a uint quantity, which
	/// cannot be negative.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamInventory_ConsumeItem(orig_ISteamInventory_ConsumeItem orig, nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemConsume, uint unQuantity);
	/// <summary>
	/// The buffer is a byte[] with a separate unBufferSize, followed by a bool flag. The out result
	/// handle must be assigned on every return path.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamInventory_DeserializeResult(orig_ISteamInventory_DeserializeResult orig, nint instancePtr, out global::Steamworks.SteamInventoryResult_t pOutResultHandle, byte[] pBuffer, uint unBufferSize, bool bRESERVED_MUST_BE_FALSE);
	/// <summary>
	/// Returns nothing and takes only the result handle, so a handler that skips orig leaves the
	/// call undone.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ISteamInventory_DestroyResult(orig_ISteamInventory_DestroyResult orig, nint instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle);
	/// <summary>
	/// Parameter order groups two array pairs, each followed by its own length: definitions and
	/// quantities to generate, then instance IDs and quantities to destroy. Generating 2 items and
	/// destroying 3 means lengths of 2 and 3.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamInventory_ExchangeItems(orig_ISteamInventory_ExchangeItems orig, nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDef_t[] pArrayGenerate, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] uint[] punArrayGenerateQuantity, uint unArrayGenerateLength, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemInstanceID_t[] pArrayDestroy, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] uint[] punArrayDestroyQuantity, uint unArrayDestroyLength);
	/// <summary>
	/// Two parallel In/Out arrays of definitions and quantities are followed by one shared
	/// unArrayLength.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamInventory_GenerateItems(orig_ISteamInventory_GenerateItems orig, nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDef_t[] pArrayItemDefs, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] uint[] punArrayQuantity, uint unArrayLength);
	/// <summary>
	/// Has only the out result handle, which a handler must assign before returning.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamInventory_GetAllItems(orig_ISteamInventory_GetAllItems orig, nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle);
	/// <summary>
	/// punItemDefIDsArraySize is passed by ref, so its incoming value is readable and any value the
	/// handler assigns is what the caller sees afterwards.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamInventory_GetEligiblePromoItemDefinitionIDs(orig_ISteamInventory_GetEligiblePromoItemDefinitionIDs orig, nint instancePtr, global::Steamworks.CSteamID steamID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);
	/// <summary>
	/// Like the eligible-promo hook but without a CSteamID. It has the same In/Out array and ref
	/// size pair.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamInventory_GetItemDefinitionIDs(orig_ISteamInventory_GetItemDefinitionIDs orig, nint instancePtr, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);
	/// <summary>
	/// pchValueBuffer is a raw nint pointer rather than an array, and its size travels separately
	/// as a ref uint that the handler can read and update.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamInventory_GetItemDefinitionProperty(orig_ISteamInventory_GetItemDefinitionProperty orig, nint instancePtr, global::Steamworks.SteamItemDef_t iDefinition, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, nint pchValueBuffer, ref uint punValueBufferSizeOut);
	/// <summary>
	/// Both prices are out ulongs, so a handler must assign both before returning, whatever bool it
	/// returns.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamInventory_GetItemPrice(orig_ISteamInventory_GetItemPrice orig, nint instancePtr, global::Steamworks.SteamItemDef_t iDefinition, out ulong pCurrentPrice, out ulong pBasePrice);
	/// <summary>
	/// The instance ID array is followed by its uint count, and the out result handle comes first.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamInventory_GetItemsByID(orig_ISteamInventory_GetItemsByID orig, nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemInstanceID_t[] pInstanceIDs, uint unCountInstanceIDs);
	/// <summary>
	/// Three parallel In/Out arrays of definitions, current prices and base prices share the single
	/// unArrayLength that follows them.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamInventory_GetItemsWithPrices(orig_ISteamInventory_GetItemsWithPrices orig, nint instancePtr, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDef_t[] pArrayItemDefs, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ulong[] pCurrentPrices, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ulong[] pBasePrices, uint unArrayLength);
	/// <summary>
	/// Takes only the instance pointer and returns a uint count.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate uint hook_ISteamInventory_GetNumItemsWithPrices(orig_ISteamInventory_GetNumItemsWithPrices orig, nint instancePtr);
	/// <summary>
	/// The arguments run result handle, item index, property name, raw nint buffer, then a ref size
	/// that the handler can read and rewrite.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamInventory_GetResultItemProperty(orig_ISteamInventory_GetResultItemProperty orig, nint instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle, uint unItemIndex, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, nint pchValueBuffer, ref uint punValueBufferSizeOut);
	/// <summary>
	/// The details array is paired with a ref uint size, so the size the handler leaves is the one
	/// the caller reads back.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamInventory_GetResultItems(orig_ISteamInventory_GetResultItems orig, nint instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDetails_t[] pOutItemsArray, ref uint punOutItemsArraySize);
	/// <summary>
	/// Returns an EResult enum value for the given result handle rather than a bool.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EResult hook_ISteamInventory_GetResultStatus(orig_ISteamInventory_GetResultStatus orig, nint instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle);
	/// <summary>
	/// Returns a plain uint for the given result handle.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate uint hook_ISteamInventory_GetResultTimestamp(orig_ISteamInventory_GetResultTimestamp orig, nint instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle);
	/// <summary>
	/// Has only the out result handle, which must be assigned on every return path.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamInventory_GrantPromoItems(orig_ISteamInventory_GrantPromoItems orig, nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle);
	/// <summary>
	/// The out result handle comes before the token, which arrives as a UTF8StringHandle.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamInventory_InspectItem(orig_ISteamInventory_InspectItem orig, nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchItemToken);
	/// <summary>
	/// Takes only the instance pointer, so the handler's bool return is the full result of the
	/// call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamInventory_LoadItemDefinitions(orig_ISteamInventory_LoadItemDefinitions orig, nint instancePtr);
}

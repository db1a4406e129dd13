/*
 * Declares one public delegate type for each native method it names: the ISteamHTTP request
 * setters, the ISteamInput calls, and the ISteamInventory calls from AddPromoItem to
 * LoadItemDefinitions, all inside the static partial class NativeMethods. Each hook_ delegate
 * takes, in order, a value of the matching orig_ delegate type, an IntPtr instance pointer and
 * then that method's own arguments, and it returns that method's result type. A handler therefore
 * receives the arguments together with a delegate it can pass them on to. The file holds no state
 * and runs no code, and nothing in it fixes an order of calls. Every delegate is marked to be
 * hidden from editor completion lists, yet it stays public and usable from code.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace On.Steamworks
{
	public static partial class NativeMethods
	{
		/// <summary>
		/// EditorBrowsable here and EditorBrowsableAttribute on the later declarations name the
		/// same attribute, since C# lets the Attribute suffix be dropped. With State Never the type
		/// is only hidden from completion lists and still compiles and binds normally. After the
		/// request handle come the parameter name and value, which the handler gets as
		/// InteropHelp.UTF8StringHandle values rather than as managed strings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_SetHTTPRequestGetOrPostParameter(orig_ISteamHTTP_SetHTTPRequestGetOrPostParameter orig, IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.InteropHelp.UTF8StringHandle pchParamName, global::Steamworks.InteropHelp.UTF8StringHandle pchParamValue);

		/// <summary>
		/// Same shape as the parameter setter above: a request handle, then a header name and value
		/// as UTF8StringHandle. Whatever bool the handler returns is what the caller of the hook
		/// receives, whether or not orig was invoked.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_SetHTTPRequestHeaderValue(orig_ISteamHTTP_SetHTTPRequestHeaderValue orig, IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.InteropHelp.UTF8StringHandle pchHeaderName, global::Steamworks.InteropHelp.UTF8StringHandle pchHeaderValue);

		/// <summary>
		/// unTimeoutSeconds is unsigned, so a handler never sees a negative timeout. A zero arrives
		/// unchanged, because the delegate itself performs no range check.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_SetHTTPRequestNetworkActivityTimeout(orig_ISteamHTTP_SetHTTPRequestNetworkActivityTimeout orig, IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, uint unTimeoutSeconds);

		/// <summary>
		/// Nothing in the signature ties unBodyLen to pubBody.Length. A handler that swaps in a
		/// different byte array must pass a matching length of its own, or the two values will
		/// disagree further down. For example, a 12-byte replacement body goes with unBodyLen 12.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_SetHTTPRequestRawPostBody(orig_ISteamHTTP_SetHTTPRequestRawPostBody orig, IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.InteropHelp.UTF8StringHandle pchContentType, byte[] pubBody, uint unBodyLen);

		/// <summary>
		/// The certificate flag arrives as a plain bool. A handler that changes it before calling
		/// orig changes only this one request, named by hRequest.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate(orig_ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate orig, IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, bool bRequireVerifiedCertificate);

		/// <summary>
		/// The user-agent text is a single UTF8StringHandle, with no separate length parameter to
		/// keep in step.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_SetHTTPRequestUserAgentInfo(orig_ISteamHTTP_SetHTTPRequestUserAgentInfo orig, IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.InteropHelp.UTF8StringHandle pchUserAgentInfo);

		/// <summary>
		/// This call and the layer calls below return void, so a handler has no result to make up.
		/// Its only effect on the call is whether and how it invokes orig.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamInput_ActivateActionSet(orig_ISteamInput_ActivateActionSet orig, IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamInput_ActivateActionSetLayer(orig_ISteamInput_ActivateActionSetLayer orig, IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetLayerHandle);

		/// <summary>
		/// Takes only the instance pointer, so a handler has no controller argument it could use to
		/// filter the call.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInput_BNewDataAvailable(orig_ISteamInput_BNewDataAvailable orig, IntPtr instancePtr);

		/// <summary>
		/// bWaitForever and unTimeout arrive side by side, and the signature does not decide
		/// between them. A handler that means to leave the wait alone forwards both unchanged.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInput_BWaitForData(orig_ISteamInput_BWaitForData orig, IntPtr instancePtr, bool bWaitForever, uint unTimeout);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamInput_DeactivateActionSetLayer(orig_ISteamInput_DeactivateActionSetLayer orig, IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetLayerHandle);

		/// <summary>
		/// Unlike the activate and deactivate calls above, this one carries only the input handle,
		/// with no layer handle.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamInput_DeactivateAllActionSetLayers(orig_ISteamInput_DeactivateAllActionSetLayers orig, IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle);

		/// <summary>
		/// pCallback arrives as a SteamInputActionEventCallbackPointer value. A handler that
		/// replaces it passes a different pointer to orig, not a managed delegate.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamInput_EnableActionEventCallbacks(orig_ISteamInput_EnableActionEventCallbacks orig, IntPtr instancePtr, global::Steamworks.SteamInputActionEventCallbackPointer pCallback);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamInput_EnableDeviceCallbacks(orig_ISteamInput_EnableDeviceCallbacks orig, IntPtr instancePtr);

		/// <summary>
		/// Returns the EInputActionOrigin enum directly. A handler that skips orig must choose an
		/// enum value itself, for example by casting an int.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Steamworks.EInputActionOrigin hook_ISteamInput_GetActionOriginFromXboxOrigin(orig_ISteamInput_GetActionOriginFromXboxOrigin orig, IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.EXboxOrigin eOrigin);

		/// <summary>
		/// The handle lookups by name return a raw ulong, while the calls that take handles expect
		/// InputActionSetHandle_t and the other struct types. Values a handler returns here are
		/// converted by whatever code consumes them, not by the delegate.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamInput_GetActionSetHandle(orig_ISteamInput_GetActionSetHandle orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszActionSetName);

		/// <summary>
		/// handlesOut is an array reference marked [In, Out]. In a managed call the handler and its
		/// caller share the same array, so any writes into it are seen by the caller. The int
		/// result is the count the caller reads back.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_ISteamInput_GetActiveActionSetLayers(orig_ISteamInput_GetActiveActionSetLayers orig, IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, [In, Out] global::Steamworks.InputActionSetHandle_t[] handlesOut);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Steamworks.InputAnalogActionData_t hook_ISteamInput_GetAnalogActionData(orig_ISteamInput_GetAnalogActionData orig, IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputAnalogActionHandle_t analogActionHandle);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamInput_GetAnalogActionHandle(orig_ISteamInput_GetAnalogActionHandle orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszActionName);

		/// <summary>
		/// originsOut follows the same pattern as handlesOut: the caller's array is filled in place
		/// and the int return reports how many entries apply. A return of 0 on an empty array is
		/// consistent with the signature.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_ISteamInput_GetAnalogActionOrigins(orig_ISteamInput_GetAnalogActionOrigins orig, IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle, global::Steamworks.InputAnalogActionHandle_t analogActionHandle, [In, Out] global::Steamworks.EInputActionOrigin[] originsOut);

		/// <summary>
		/// The connected-controller list comes back the same way: a caller-owned InputHandle_t
		/// array plus an int count.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_ISteamInput_GetConnectedControllers(orig_ISteamInput_GetConnectedControllers orig, IntPtr instancePtr, [In, Out] global::Steamworks.InputHandle_t[] handlesOut);

		/// <summary>
		/// nIndex is a signed int. A negative index is passed through as given, and the result is
		/// again a raw ulong handle.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamInput_GetControllerForGamepadIndex(orig_ISteamInput_GetControllerForGamepadIndex orig, IntPtr instancePtr, int nIndex);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamInput_GetCurrentActionSet(orig_ISteamInput_GetCurrentActionSet orig, IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle);

		/// <summary>
		/// pMajor and pMinor are out parameters. C# requires the handler to assign both on every
		/// path before it returns, either by passing them straight to orig or by setting them
		/// itself, even when it returns false.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInput_GetDeviceBindingRevision(orig_ISteamInput_GetDeviceBindingRevision orig, IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, out int pMajor, out int pMinor);

		/// <summary>
		/// InputDigitalActionData_t is returned by value. A handler can build or edit its own copy
		/// without touching any struct held by orig.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Steamworks.InputDigitalActionData_t hook_ISteamInput_GetDigitalActionData(orig_ISteamInput_GetDigitalActionData orig, IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputDigitalActionHandle_t digitalActionHandle);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamInput_GetDigitalActionHandle(orig_ISteamInput_GetDigitalActionHandle orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszActionName);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_ISteamInput_GetDigitalActionOrigins(orig_ISteamInput_GetDigitalActionOrigins orig, IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle, global::Steamworks.InputDigitalActionHandle_t digitalActionHandle, [In, Out] global::Steamworks.EInputActionOrigin[] originsOut);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_ISteamInput_GetGamepadIndexForController(orig_ISteamInput_GetGamepadIndexForController orig, IntPtr instancePtr, global::Steamworks.InputHandle_t ulinputHandle);

		/// <summary>
		/// The glyph and string lookups return IntPtr, not string. A handler that substitutes a
		/// result must supply a pointer value, and the memory it points to stays valid only as long
		/// as whoever owns that pointer keeps it alive.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ISteamInput_GetGlyphForActionOrigin_Legacy(orig_ISteamInput_GetGlyphForActionOrigin_Legacy orig, IntPtr instancePtr, global::Steamworks.EInputActionOrigin eOrigin);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ISteamInput_GetGlyphForXboxOrigin(orig_ISteamInput_GetGlyphForXboxOrigin orig, IntPtr instancePtr, global::Steamworks.EXboxOrigin eOrigin);

		/// <summary>
		/// eSize and unFlags are passed alongside the origin. A handler that changes unFlags is
		/// working with a raw uint, with no enum type to restrict it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ISteamInput_GetGlyphPNGForActionOrigin(orig_ISteamInput_GetGlyphPNGForActionOrigin orig, IntPtr instancePtr, global::Steamworks.EInputActionOrigin eOrigin, global::Steamworks.ESteamInputGlyphSize eSize, uint unFlags);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ISteamInput_GetGlyphSVGForActionOrigin(orig_ISteamInput_GetGlyphSVGForActionOrigin orig, IntPtr instancePtr, global::Steamworks.EInputActionOrigin eOrigin, uint unFlags);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamInputType hook_ISteamInput_GetInputTypeForHandle(orig_ISteamInput_GetInputTypeForHandle orig, IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle);

		/// <summary>
		/// InputMotionData_t comes back by value, so edits a handler makes to the returned struct
		/// affect only what this call yields.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Steamworks.InputMotionData_t hook_ISteamInput_GetMotionData(orig_ISteamInput_GetMotionData orig, IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamInput_GetRemotePlaySessionID(orig_ISteamInput_GetRemotePlaySessionID orig, IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle);

		/// <summary>
		/// Returns a ushort with no arguments beyond the instance pointer, so any value from 0 to
		/// 65535 fits the signature.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ushort hook_ISteamInput_GetSessionInputConfigurationSettings(orig_ISteamInput_GetSessionInputConfigurationSettings orig, IntPtr instancePtr);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ISteamInput_GetStringForActionOrigin(orig_ISteamInput_GetStringForActionOrigin orig, IntPtr instancePtr, global::Steamworks.EInputActionOrigin eOrigin);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ISteamInput_GetStringForAnalogActionName(orig_ISteamInput_GetStringForAnalogActionName orig, IntPtr instancePtr, global::Steamworks.InputAnalogActionHandle_t eActionHandle);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ISteamInput_GetStringForDigitalActionName(orig_ISteamInput_GetStringForDigitalActionName orig, IntPtr instancePtr, global::Steamworks.InputDigitalActionHandle_t eActionHandle);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ISteamInput_GetStringForXboxOrigin(orig_ISteamInput_GetStringForXboxOrigin orig, IntPtr instancePtr, global::Steamworks.EXboxOrigin eOrigin);

		/// <summary>
		/// bExplicitlyCallRunFrame is forwarded as a bool. The RunFrame hook further down is a
		/// separate delegate and is not tied to this flag by any code here.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInput_Init(orig_ISteamInput_Init orig, IntPtr instancePtr, bool bExplicitlyCallRunFrame);

		/// <summary>
		/// usDurationMicroSec is a ushort, so the largest duration that can be expressed is 65535.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamInput_Legacy_TriggerHapticPulse(orig_ISteamInput_Legacy_TriggerHapticPulse orig, IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.ESteamControllerPad eTargetPad, ushort usDurationMicroSec);

		/// <summary>
		/// The on time, off time and repeat count are each ushorts, capped at 65535, while nFlags
		/// is a full uint.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamInput_Legacy_TriggerRepeatedHapticPulse(orig_ISteamInput_Legacy_TriggerRepeatedHapticPulse orig, IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.ESteamControllerPad eTargetPad, ushort usDurationMicroSec, ushort usOffMicroSec, ushort unRepeat, uint nFlags);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamInput_RunFrame(orig_ISteamInput_RunFrame orig, IntPtr instancePtr, bool bReservedValue);

		/// <summary>
		/// pParam is a raw IntPtr. A handler sees only an address, and reading the effect data
		/// behind it is up to the handler.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamInput_SetDualSenseTriggerEffect(orig_ISteamInput_SetDualSenseTriggerEffect orig, IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, IntPtr pParam);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInput_SetInputActionManifestFilePath(orig_ISteamInput_SetInputActionManifestFilePath orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchInputActionManifestAbsolutePath);

		/// <summary>
		/// Each colour channel is a byte from 0 to 255, so full white is 255, 255, 255. nFlags is
		/// passed separately as a uint.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamInput_SetLEDColor(orig_ISteamInput_SetLEDColor orig, IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, byte nColorR, byte nColorG, byte nColorB, uint nFlags);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInput_ShowBindingPanel(orig_ISteamInput_ShowBindingPanel orig, IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInput_Shutdown(orig_ISteamInput_Shutdown orig, IntPtr instancePtr);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamInput_StopAnalogActionMomentum(orig_ISteamInput_StopAnalogActionMomentum orig, IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputAnalogActionHandle_t eAction);

		/// <summary>
		/// This one takes no input handle, only a destination input type and a source origin, so
		/// its result depends only on those two enum values.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Steamworks.EInputActionOrigin hook_ISteamInput_TranslateActionOrigin(orig_ISteamInput_TranslateActionOrigin orig, IntPtr instancePtr, global::Steamworks.ESteamInputType eDestinationInputType, global::Steamworks.EInputActionOrigin eSourceOrigin);

		/// <summary>
		/// The two intensities are bytes from 0 to 255, with a haptic location enum chosen before
		/// them.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamInput_TriggerSimpleHapticEvent(orig_ISteamInput_TriggerSimpleHapticEvent orig, IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.EControllerHapticLocation eHapticLocation, byte nIntensity, char nGainDB, byte nOtherIntensity, char nOtherGainDB);

		/// <summary>
		/// Left and right speeds are ushorts from 0 to 65535. The extended form below adds two
		/// trigger speeds in the same range.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamInput_TriggerVibration(orig_ISteamInput_TriggerVibration orig, IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, ushort usLeftSpeed, ushort usRightSpeed);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamInput_TriggerVibrationExtended(orig_ISteamInput_TriggerVibrationExtended orig, IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, ushort usLeftSpeed, ushort usRightSpeed, ushort usLeftTriggerSpeed, ushort usRightTriggerSpeed);

		/// <summary>
		/// pResultHandle is an out parameter, so the handler must assign a SteamInventoryResult_t
		/// before returning, even on a false result.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInventory_AddPromoItem(orig_ISteamInventory_AddPromoItem orig, IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t itemDef);

		/// <summary>
		/// pArrayItemDefs is paired with unArrayLength rather than read by its own Length, so a
		/// handler that shortens or replaces the array must also adjust the count.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInventory_AddPromoItems(orig_ISteamInventory_AddPromoItems orig, IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, [In, Out] global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint unArrayLength);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInventory_CheckResultSteamID(orig_ISteamInventory_CheckResultSteamID orig, IntPtr instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle, global::Steamworks.CSteamID steamIDExpected);

		/// <summary>
		/// itemConsume names one item instance, and unQuantity is unsigned, so a quantity below
		/// zero cannot reach the handler.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInventory_ConsumeItem(orig_ISteamInventory_ConsumeItem orig, IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemConsume, uint unQuantity);

		/// <summary>
		/// pBuffer and unBufferSize travel separately, like the HTTP body above. The out handle
		/// must still be assigned on every path.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInventory_DeserializeResult(orig_ISteamInventory_DeserializeResult orig, IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pOutResultHandle, byte[] pBuffer, uint unBufferSize, bool bRESERVED_MUST_BE_FALSE);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamInventory_DestroyResult(orig_ISteamInventory_DestroyResult orig, IntPtr instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle);

		/// <summary>
		/// Two independent groups travel together: pArrayGenerate with punArrayGenerateQuantity
		/// under unArrayGenerateLength, and pArrayDestroy with punArrayDestroyQuantity under
		/// unArrayDestroyLength. A handler editing one group must keep that group's arrays and its
		/// length in step; for example, three items to generate need three quantities and a length
		/// of 3.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInventory_ExchangeItems(orig_ISteamInventory_ExchangeItems orig, IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, [In, Out] global::Steamworks.SteamItemDef_t[] pArrayGenerate, [In, Out] uint[] punArrayGenerateQuantity, uint unArrayGenerateLength, [In, Out] global::Steamworks.SteamItemInstanceID_t[] pArrayDestroy, [In, Out] uint[] punArrayDestroyQuantity, uint unArrayDestroyLength);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInventory_GenerateItems(orig_ISteamInventory_GenerateItems orig, IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, [In, Out] global::Steamworks.SteamItemDef_t[] pArrayItemDefs, [In, Out] uint[] punArrayQuantity, uint unArrayLength);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInventory_GetAllItems(orig_ISteamInventory_GetAllItems orig, IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle);

		/// <summary>
		/// punItemDefIDsArraySize is a ref uint, so it carries a size in and may carry a different
		/// size out. A handler's change to it is written to the caller's variable.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInventory_GetEligiblePromoItemDefinitionIDs(orig_ISteamInventory_GetEligiblePromoItemDefinitionIDs orig, IntPtr instancePtr, global::Steamworks.CSteamID steamID, [In, Out] global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInventory_GetItemDefinitionIDs(orig_ISteamInventory_GetItemDefinitionIDs orig, IntPtr instancePtr, [In, Out] global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);

		/// <summary>
		/// The value buffer is a raw IntPtr whose size travels in punValueBufferSizeOut by ref. A
		/// handler writing into the buffer must stay within the size it was given.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInventory_GetItemDefinitionProperty(orig_ISteamInventory_GetItemDefinitionProperty orig, IntPtr instancePtr, global::Steamworks.SteamItemDef_t iDefinition, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, IntPtr pchValueBuffer, ref uint punValueBufferSizeOut);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInventory_GetItemPrice(orig_ISteamInventory_GetItemPrice orig, IntPtr instancePtr, global::Steamworks.SteamItemDef_t iDefinition, out ulong pCurrentPrice, out ulong pBasePrice);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInventory_GetItemsByID(orig_ISteamInventory_GetItemsByID orig, IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, [In, Out] global::Steamworks.SteamItemInstanceID_t[] pInstanceIDs, uint unCountInstanceIDs);

		/// <summary>
		/// Three parallel arrays share one unArrayLength. Entry i of pCurrentPrices and pBasePrices
		/// corresponds to entry i of pArrayItemDefs.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInventory_GetItemsWithPrices(orig_ISteamInventory_GetItemsWithPrices orig, IntPtr instancePtr, [In, Out] global::Steamworks.SteamItemDef_t[] pArrayItemDefs, [In, Out] ulong[] pCurrentPrices, [In, Out] ulong[] pBasePrices, uint unArrayLength);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamInventory_GetNumItemsWithPrices(orig_ISteamInventory_GetNumItemsWithPrices orig, IntPtr instancePtr);

		/// <summary>
		/// unItemIndex picks one item inside the result set, and the property name and buffer
		/// follow the same ref-size pattern as GetItemDefinitionProperty.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInventory_GetResultItemProperty(orig_ISteamInventory_GetResultItemProperty orig, IntPtr instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle, uint unItemIndex, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, IntPtr pchValueBuffer, ref uint punValueBufferSizeOut);

		/// <summary>
		/// pOutItemsArray is filled in place, and punOutItemsArraySize by ref reports the usable
		/// count back to the caller.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInventory_GetResultItems(orig_ISteamInventory_GetResultItems orig, IntPtr instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle, [In, Out] global::Steamworks.SteamItemDetails_t[] pOutItemsArray, ref uint punOutItemsArraySize);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Steamworks.EResult hook_ISteamInventory_GetResultStatus(orig_ISteamInventory_GetResultStatus orig, IntPtr instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle);

		/// <summary>
		/// The timestamp is returned as a plain uint, with no date type attached by this signature.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamInventory_GetResultTimestamp(orig_ISteamInventory_GetResultTimestamp orig, IntPtr instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInventory_GrantPromoItems(orig_ISteamInventory_GrantPromoItems orig, IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInventory_InspectItem(orig_ISteamInventory_InspectItem orig, IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchItemToken);

		/// <summary>
		/// Like BNewDataAvailable, this takes only the instance pointer, and its bool result is
		/// whatever the handler returns.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInventory_LoadItemDefinitions(orig_ISteamInventory_LoadItemDefinitions orig, IntPtr instancePtr);
	}
}

/*
 * Declares delegate types, nested in a static partial class, whose signatures repeat Steamworks
 * native calls for the input, inventory and matchmaking-servers interfaces. Every delegate takes
 * the interface instance as an IntPtr first parameter, then the call's own arguments, using
 * Steamworks handle structs, enums and interop marshaling attributes. None has a body or holds
 * state. The types only fix call shapes that other code can bind to, so changing any parameter
 * list or return type breaks every method or pointer bound to that exact shape.
 */
using Steamworks;
using static Steamworks.InteropHelp;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

namespace On.Steamworks;

public static partial class NativeMethods
{

	/// <summary>
	/// EditorBrowsableState.Never only hides the type from IDE completion lists. Compiled callers
	/// and reflection still see it. The callback argument is the Steamworks
	/// SteamInputActionEventCallbackPointer type, passed next to the instance pointer.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamInput_EnableActionEventCallbacks(IntPtr instancePtr, global::Steamworks.SteamInputActionEventCallbackPointer pCallback);

	/// <summary>
	/// Takes nothing beyond the instance pointer and returns nothing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamInput_EnableDeviceCallbacks(IntPtr instancePtr);

	/// <summary>
	/// Maps an Xbox origin to an action origin for one controller handle. Both enums go in by
	/// value, and an EInputActionOrigin comes back.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Steamworks.EInputActionOrigin orig_ISteamInput_GetActionOriginFromXboxOrigin(IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.EXboxOrigin eOrigin);

	/// <summary>
	/// The set name travels as an InteropHelp UTF8StringHandle rather than a managed string. The
	/// handle returns as a bare ulong, not the InputActionSetHandle_t struct that other delegates
	/// here accept as a parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamInput_GetActionSetHandle(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszActionSetName);

	/// <summary>
	/// The [In][Out] attributes on handlesOut copy the array to the callee and back, so elements
	/// written by the callee show up in the managed array. No capacity argument accompanies the
	/// array in this signature.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamInput_GetActiveActionSetLayers(IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, [In][Out] global::Steamworks.InputActionSetHandle_t[] handlesOut);

	/// <summary>
	/// InputAnalogActionData_t is returned by value, so each call yields its own copy of the
	/// struct.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Steamworks.InputAnalogActionData_t orig_ISteamInput_GetAnalogActionData(IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputAnalogActionHandle_t analogActionHandle);

	/// <summary>
	/// Like the action set lookup, the name goes in as a UTF8StringHandle and the analog handle
	/// returns as an untyped ulong.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamInput_GetAnalogActionHandle(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszActionName);

	/// <summary>
	/// Three typed handles select the controller, the action set and the analog action. Origins
	/// come back through the [In][Out] array, and the int result is returned separately from it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamInput_GetAnalogActionOrigins(IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle, global::Steamworks.InputAnalogActionHandle_t analogActionHandle, [In][Out] global::Steamworks.EInputActionOrigin[] originsOut);

	/// <summary>
	/// Same copy-in, copy-out array pattern as the action set layers delegate, with InputHandle_t
	/// elements.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamInput_GetConnectedControllers(IntPtr instancePtr, [In][Out] global::Steamworks.InputHandle_t[] handlesOut);

	/// <summary>
	/// A plain int index goes in and the controller handle comes back as an untyped ulong.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamInput_GetControllerForGamepadIndex(IntPtr instancePtr, int nIndex);

	/// <summary>
	/// The input uses the typed InputHandle_t, while the result is again a bare ulong.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamInput_GetCurrentActionSet(IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle);

	/// <summary>
	/// pMajor and pMinor are out parameters, so any managed method bound to this delegate must
	/// assign both before returning. They arrive together with the bool result from one call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInput_GetDeviceBindingRevision(IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, out int pMajor, out int pMinor);

	/// <summary>
	/// Digital counterpart of the analog data delegate, returning InputDigitalActionData_t by
	/// value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Steamworks.InputDigitalActionData_t orig_ISteamInput_GetDigitalActionData(IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputDigitalActionHandle_t digitalActionHandle);

	/// <summary>
	/// Mirrors the analog handle lookup: a UTF8StringHandle in, a bare ulong out.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamInput_GetDigitalActionHandle(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszActionName);

	/// <summary>
	/// Same four-argument shape as the analog origins delegate, but with an
	/// InputDigitalActionHandle_t as the third handle.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamInput_GetDigitalActionOrigins(IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle, global::Steamworks.InputDigitalActionHandle_t digitalActionHandle, [In][Out] global::Steamworks.EInputActionOrigin[] originsOut);

	/// <summary>
	/// Reverse of the index lookup: a controller handle goes in and an int comes out. The parameter
	/// is named ulinputHandle but typed InputHandle_t.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamInput_GetGamepadIndexForController(IntPtr instancePtr, global::Steamworks.InputHandle_t ulinputHandle);

	/// <summary>
	/// The glyph and string lookups that follow return IntPtr. No string conversion happens in the
	/// delegate, so whoever invokes it must read the pointed-to data itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IntPtr orig_ISteamInput_GetGlyphForActionOrigin_Legacy(IntPtr instancePtr, global::Steamworks.EInputActionOrigin eOrigin);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IntPtr orig_ISteamInput_GetGlyphForXboxOrigin(IntPtr instancePtr, global::Steamworks.EXboxOrigin eOrigin);

	/// <summary>
	/// eSize is a typed enum, while unFlags is a plain uint with no enum attached.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IntPtr orig_ISteamInput_GetGlyphPNGForActionOrigin(IntPtr instancePtr, global::Steamworks.EInputActionOrigin eOrigin, global::Steamworks.ESteamInputGlyphSize eSize, uint unFlags);

	/// <summary>
	/// The SVG variant has no size argument, only the origin and the same uint flags.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IntPtr orig_ISteamInput_GetGlyphSVGForActionOrigin(IntPtr instancePtr, global::Steamworks.EInputActionOrigin eOrigin, uint unFlags);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Steamworks.ESteamInputType orig_ISteamInput_GetInputTypeForHandle(IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle);

	/// <summary>
	/// InputMotionData_t is returned by value, like the action data structs.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Steamworks.InputMotionData_t orig_ISteamInput_GetMotionData(IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle);

	/// <summary>
	/// The result is a 32-bit unsigned value for the given controller handle.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate uint orig_ISteamInput_GetRemotePlaySessionID(IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle);

	/// <summary>
	/// Takes only the instance pointer and returns a ushort.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ushort orig_ISteamInput_GetSessionInputConfigurationSettings(IntPtr instancePtr);

	/// <summary>
	/// This and the next three string lookups each return an IntPtr rather than a managed string.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IntPtr orig_ISteamInput_GetStringForActionOrigin(IntPtr instancePtr, global::Steamworks.EInputActionOrigin eOrigin);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IntPtr orig_ISteamInput_GetStringForAnalogActionName(IntPtr instancePtr, global::Steamworks.InputAnalogActionHandle_t eActionHandle);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IntPtr orig_ISteamInput_GetStringForDigitalActionName(IntPtr instancePtr, global::Steamworks.InputDigitalActionHandle_t eActionHandle);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IntPtr orig_ISteamInput_GetStringForXboxOrigin(IntPtr instancePtr, global::Steamworks.EXboxOrigin eOrigin);

	/// <summary>
	/// bExplicitlyCallRunFrame is the only argument besides the instance, and a bool comes back.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInput_Init(IntPtr instancePtr, bool bExplicitlyCallRunFrame);

	/// <summary>
	/// usDurationMicroSec is a ushort, so one duration can be at most 65535, which is about 65.5
	/// milliseconds if read as microseconds.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamInput_Legacy_TriggerHapticPulse(IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.ESteamControllerPad eTargetPad, ushort usDurationMicroSec);

	/// <summary>
	/// The duration, the off time and the repeat count are each ushorts capped at 65535, and nFlags
	/// is an untyped uint.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamInput_Legacy_TriggerRepeatedHapticPulse(IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.ESteamControllerPad eTargetPad, ushort usDurationMicroSec, ushort usOffMicroSec, ushort unRepeat, uint nFlags);

	/// <summary>
	/// bReservedValue is passed through with the instance pointer, and nothing is returned.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamInput_RunFrame(IntPtr instancePtr, bool bReservedValue);

	/// <summary>
	/// pParam is an untyped IntPtr, so the delegate carries no type information about the data it
	/// points to.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamInput_SetDualSenseTriggerEffect(IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, IntPtr pParam);

	/// <summary>
	/// The manifest path travels as a UTF8StringHandle, and a bool comes back.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInput_SetInputActionManifestFilePath(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchInputActionManifestAbsolutePath);

	/// <summary>
	/// Each color channel is a byte, so values run from 0 to 255. nFlags is an untyped uint.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamInput_SetLEDColor(IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, byte nColorR, byte nColorG, byte nColorB, uint nFlags);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInput_ShowBindingPanel(IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle);

	/// <summary>
	/// Takes only the instance pointer and returns a bool.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInput_Shutdown(IntPtr instancePtr);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamInput_StopAnalogActionMomentum(IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputAnalogActionHandle_t eAction);

	/// <summary>
	/// Converts a source origin for a destination ESteamInputType. No controller handle is
	/// involved.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Steamworks.EInputActionOrigin orig_ISteamInput_TranslateActionOrigin(IntPtr instancePtr, global::Steamworks.ESteamInputType eDestinationInputType, global::Steamworks.EInputActionOrigin eSourceOrigin);

	/// <summary>
	/// Both intensities are bytes (0 to 255), while both gain values are declared as C# char, a
	/// 16-bit type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamInput_TriggerSimpleHapticEvent(IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.EControllerHapticLocation eHapticLocation, byte nIntensity, char nGainDB, byte nOtherIntensity, char nOtherGainDB);

	/// <summary>
	/// Left and right speeds are ushorts, so each ranges from 0 to 65535.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamInput_TriggerVibration(IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, ushort usLeftSpeed, ushort usRightSpeed);

	/// <summary>
	/// Adds two trigger speeds with the same ushort range to the plain vibration shape.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamInput_TriggerVibrationExtended(IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, ushort usLeftSpeed, ushort usRightSpeed, ushort usLeftTriggerSpeed, ushort usRightTriggerSpeed);

	/// <summary>
	/// Inventory delegates that create a result return the new SteamInventoryResult_t through an
	/// out parameter, alongside the bool return value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_AddPromoItem(IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t itemDef);

	/// <summary>
	/// The array and unArrayLength are separate arguments. Nothing in the signature ties the count
	/// to pArrayItemDefs.Length, so the caller must keep them consistent.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_AddPromoItems(IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, [In][Out] global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint unArrayLength);

	/// <summary>
	/// Takes a result handle and a CSteamID, both by value, and returns a bool.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_CheckResultSteamID(IntPtr instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle, global::Steamworks.CSteamID steamIDExpected);

	/// <summary>
	/// unQuantity is unsigned, so a negative quantity cannot be expressed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_ConsumeItem(IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemConsume, uint unQuantity);

	/// <summary>
	/// Unlike most arrays in this class, pBuffer is a plain byte[] without [In][Out] attributes,
	/// and its size is passed as an input in unBufferSize.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_DeserializeResult(IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pOutResultHandle, byte[] pBuffer, uint unBufferSize, bool bRESERVED_MUST_BE_FALSE);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamInventory_DestroyResult(IntPtr instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle);

	/// <summary>
	/// Two groups of arguments: definitions with quantities and a count, then instance IDs with
	/// quantities and a count. For example, generating three definitions passes two three-element
	/// arrays and an unArrayGenerateLength of 3.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_ExchangeItems(IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, [In][Out] global::Steamworks.SteamItemDef_t[] pArrayGenerate, [In][Out] uint[] punArrayGenerateQuantity, uint unArrayGenerateLength, [In][Out] global::Steamworks.SteamItemInstanceID_t[] pArrayDestroy, [In][Out] uint[] punArrayDestroyQuantity, uint unArrayDestroyLength);

	/// <summary>
	/// Same shape with a single pair of definition and quantity arrays sharing unArrayLength.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_GenerateItems(IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, [In][Out] global::Steamworks.SteamItemDef_t[] pArrayItemDefs, [In][Out] uint[] punArrayQuantity, uint unArrayLength);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_GetAllItems(IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle);

	/// <summary>
	/// The ref size parameter carries a value in and the callee's value back out in the same
	/// variable, alongside the [In][Out] array.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_GetEligiblePromoItemDefinitionIDs(IntPtr instancePtr, global::Steamworks.CSteamID steamID, [In][Out] global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);

	/// <summary>
	/// Same ref size and array pattern without the CSteamID argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_GetItemDefinitionIDs(IntPtr instancePtr, [In][Out] global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);

	/// <summary>
	/// pchValueBuffer is a raw IntPtr, while punValueBufferSizeOut is ref. The buffer size goes in
	/// and a value comes back in the same variable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_GetItemDefinitionProperty(IntPtr instancePtr, global::Steamworks.SteamItemDef_t iDefinition, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, IntPtr pchValueBuffer, ref uint punValueBufferSizeOut);

	/// <summary>
	/// Both prices come back as out ulongs. A bound managed method must assign both.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_GetItemPrice(IntPtr instancePtr, global::Steamworks.SteamItemDef_t iDefinition, out ulong pCurrentPrice, out ulong pBasePrice);

	/// <summary>
	/// The instance ID array is paired with the separate count unCountInstanceIDs.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_GetItemsByID(IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, [In][Out] global::Steamworks.SteamItemInstanceID_t[] pInstanceIDs, uint unCountInstanceIDs);

	/// <summary>
	/// Three [In][Out] arrays share one unArrayLength, so all three need at least that many
	/// elements.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_GetItemsWithPrices(IntPtr instancePtr, [In][Out] global::Steamworks.SteamItemDef_t[] pArrayItemDefs, [In][Out] ulong[] pCurrentPrices, [In][Out] ulong[] pBasePrices, uint unArrayLength);

	/// <summary>
	/// Takes no argument beyond the instance pointer and returns a uint.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate uint orig_ISteamInventory_GetNumItemsWithPrices(IntPtr instancePtr);

	/// <summary>
	/// Adds a result handle and an item index to the raw buffer and ref size pattern used for
	/// definition properties.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_GetResultItemProperty(IntPtr instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle, uint unItemIndex, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, IntPtr pchValueBuffer, ref uint punValueBufferSizeOut);

	/// <summary>
	/// SteamItemDetails_t entries come back through the [In][Out] array, with the size in the ref
	/// parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_GetResultItems(IntPtr instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle, [In][Out] global::Steamworks.SteamItemDetails_t[] pOutItemsArray, ref uint punOutItemsArraySize);

	/// <summary>
	/// Returns an EResult enum for the given result handle.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Steamworks.EResult orig_ISteamInventory_GetResultStatus(IntPtr instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle);

	/// <summary>
	/// Returns a 32-bit unsigned value for the given result handle.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate uint orig_ISteamInventory_GetResultTimestamp(IntPtr instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_GrantPromoItems(IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle);

	/// <summary>
	/// The token travels as a UTF8StringHandle, and the result handle comes back through an out
	/// parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_InspectItem(IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchItemToken);

	/// <summary>
	/// Takes only the instance pointer and returns a bool.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_LoadItemDefinitions(IntPtr instancePtr);

	/// <summary>
	/// Property edits take a SteamInventoryUpdateHandle_t, an item instance ID and a
	/// UTF8StringHandle property name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_RemoveProperty(IntPtr instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName);

	/// <summary>
	/// Returns a bare ulong instead of the bool and out result handle used by the result-producing
	/// calls above.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamInventory_RequestEligiblePromoItemDefinitionsIDs(IntPtr instancePtr, global::Steamworks.CSteamID steamID);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamInventory_RequestPrices(IntPtr instancePtr);

	/// <summary>
	/// Takes only the instance pointer and returns nothing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamInventory_SendItemDropHeartbeat(IntPtr instancePtr);

	/// <summary>
	/// The size comes back through out punOutBufferSize, unlike DeserializeResult, which takes its
	/// size as an input.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_SerializeResult(IntPtr instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle, byte[] pOutBuffer, out uint punOutBufferSize);

	/// <summary>
	/// The four property setters share one shape and differ only in the value's type: bool, float,
	/// long or a second UTF8StringHandle.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_SetPropertyBool(IntPtr instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, bool bValue);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_SetPropertyFloat(IntPtr instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, float flValue);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_SetPropertyInt64(IntPtr instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, long nValue);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_SetPropertyString(IntPtr instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyValue);

	/// <summary>
	/// Two arrays and their shared count go in, and a bare ulong comes back.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamInventory_StartPurchase(IntPtr instancePtr, [In][Out] global::Steamworks.SteamItemDef_t[] pArrayItemDefs, [In][Out] uint[] punArrayQuantity, uint unArrayLength);

	/// <summary>
	/// Returns a bare ulong, while the submit and property delegates take the typed
	/// SteamInventoryUpdateHandle_t.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamInventory_StartUpdateProperties(IntPtr instancePtr);

	/// <summary>
	/// Takes the typed update handle and returns the new result handle through an out parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_SubmitUpdateProperties(IntPtr instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, out global::Steamworks.SteamInventoryResult_t pResultHandle);

	/// <summary>
	/// The give side and the get side each have an instance ID array, a quantity array and a uint
	/// count. The partner is passed as a CSteamID by value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_TradeItems(IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.CSteamID steamIDTradePartner, [In][Out] global::Steamworks.SteamItemInstanceID_t[] pArrayGive, [In][Out] uint[] pArrayGiveQuantity, uint nArrayGiveLength, [In][Out] global::Steamworks.SteamItemInstanceID_t[] pArrayGet, [In][Out] uint[] pArrayGetQuantity, uint nArrayGetLength);

	/// <summary>
	/// Takes source and destination instance IDs with a uint quantity between them, and returns the
	/// new result through an out parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_TransferItemQuantity(IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemIdSource, uint unQuantity, global::Steamworks.SteamItemInstanceID_t itemIdDest);

	/// <summary>
	/// A single SteamItemDef_t goes in, and the result handle comes back through an out parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamInventory_TriggerItemDrop(IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t dropListDefinition);

	/// <summary>
	/// Server list requests are identified by HServerListRequest, while single server queries use
	/// HServerQuery.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamMatchmakingServers_CancelQuery(IntPtr instancePtr, global::Steamworks.HServerListRequest hRequest);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamMatchmakingServers_CancelServerQuery(IntPtr instancePtr, global::Steamworks.HServerQuery hServerQuery);

	/// <summary>
	/// Returns the int count for one list request.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamMatchmakingServers_GetServerCount(IntPtr instancePtr, global::Steamworks.HServerListRequest hRequest);
	/// <summary>
	/// Server details come back as an IntPtr, selected by the request and an int index. No managed
	/// struct is produced by this signature.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IntPtr orig_ISteamMatchmakingServers_GetServerDetails(IntPtr instancePtr, global::Steamworks.HServerListRequest hRequest, int iServer);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMatchmakingServers_IsRefreshing(IntPtr instancePtr, global::Steamworks.HServerListRequest hRequest);

	/// <summary>
	/// unIP is a 32-bit unsigned value and usPort a ushort (0 to 65535). pRequestServersResponse is
	/// a raw pointer, and an int is returned directly.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamMatchmakingServers_PingServer(IntPtr instancePtr, uint unIP, ushort usPort, IntPtr pRequestServersResponse);
	/// <summary>
	/// Same address, port and raw response pointer shape as the ping delegate.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamMatchmakingServers_PlayerDetails(IntPtr instancePtr, uint unIP, ushort usPort, IntPtr pRequestServersResponse);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamMatchmakingServers_RefreshQuery(IntPtr instancePtr, global::Steamworks.HServerListRequest hRequest);

	/// <summary>
	/// Takes a list request and an int index, the same pair used to fetch server details.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamMatchmakingServers_RefreshServer(IntPtr instancePtr, global::Steamworks.HServerListRequest hRequest, int iServer);

	/// <summary>
	/// Takes the HServerListRequest and returns nothing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamMatchmakingServers_ReleaseRequest(IntPtr instancePtr, global::Steamworks.HServerListRequest hServerListRequest);

	/// <summary>
	/// ppchFilters is an untyped IntPtr with nFilters as its count, and pRequestServersResponse is
	/// another raw pointer. The request comes back as an IntPtr rather than as an
	/// HServerListRequest.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IntPtr orig_ISteamMatchmakingServers_RequestFavoritesServerList(IntPtr instancePtr, global::Steamworks.AppId_t iApp, IntPtr ppchFilters, uint nFilters, IntPtr pRequestServersResponse);
}

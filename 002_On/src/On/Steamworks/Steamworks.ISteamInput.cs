/*
 * Declares public delegate types whose signatures match calls on the Steam input, inventory and
 * game-server-browser interfaces. Each takes the interface instance as an nint first argument,
 * followed by that call's own parameters. No bodies or state live here; the types only fix the
 * shape that a bound method or function pointer must have. Handles flow between the delegates by
 * type: several getters return raw ulong, int or nint values, while sibling delegates take the
 * wrapped Steamworks handle structs, so a caller converts between the two. Every delegate carries
 * EditorBrowsable(Never), which hides it from editor completion lists without changing its
 * accessibility.
 */
namespace On.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// The callback value is the only argument beyond the instance pointer, and the void return
        /// means this signature reports no registration success or failure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamInput_EnableActionEventCallbacks(nint instancePtr, global::Steamworks.SteamInputActionEventCallbackPointer pCallback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamInput_EnableDeviceCallbacks(nint instancePtr);

        /// <summary>
        /// Converts an EXboxOrigin for one controller handle; TranslateActionOrigin further down
        /// also yields an EInputActionOrigin but takes a destination ESteamInputType instead of a
        /// controller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EInputActionOrigin orig_ISteamInput_GetActionOriginFromXboxOrigin(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.EXboxOrigin eOrigin);

        /// <summary>
        /// Returns a bare ulong, not an InputActionSetHandle_t, so a caller wraps the value before
        /// passing it to delegates such as GetAnalogActionOrigins that expect the struct. The name
        /// travels as a UTF8StringHandle, so it is UTF-8 encoded for the native side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamInput_GetActionSetHandle(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszActionSetName);

        /// <summary>
        /// handlesOut is marked [In, Out], so when the call is marshaled the array contents go out
        /// and are copied back afterwards. The array's Length never changes; the int result is what
        /// tells the caller how many entries matter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamInput_GetActiveActionSetLayers(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.InputActionSetHandle_t[] handlesOut);

        /// <summary>
        /// Controller and action both arrive as handle structs here, while GetAnalogActionHandle
        /// below yields the action as a raw ulong that must first be wrapped into
        /// InputAnalogActionHandle_t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputAnalogActionData_t orig_ISteamInput_GetAnalogActionData(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputAnalogActionHandle_t analogActionHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamInput_GetAnalogActionHandle(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszActionName);

        /// <summary>
        /// Needs three handles: controller, action set and analog action. originsOut is a
        /// caller-allocated [In, Out] buffer, and no separate length argument sits beside it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamInput_GetAnalogActionOrigins(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle, global::Steamworks.InputAnalogActionHandle_t analogActionHandle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.EInputActionOrigin[] originsOut);

        /// <summary>
        /// Same buffer pattern as GetActiveActionSetLayers: a caller-supplied InputHandle_t array
        /// marked [In, Out], no length argument, and an int result giving the count to read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamInput_GetConnectedControllers(nint instancePtr, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.InputHandle_t[] handlesOut);

        /// <summary>
        /// Forms a pair with GetGamepadIndexForController: this one turns an int index into a raw
        /// ulong controller value, and the other takes the wrapped InputHandle_t and returns an int
        /// index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamInput_GetControllerForGamepadIndex(nint instancePtr, int nIndex);

        /// <summary>
        /// Yields the active set for one controller as a raw ulong, the same unwrapped form that
        /// GetActionSetHandle returns for a name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamInput_GetCurrentActionSet(nint instancePtr, global::Steamworks.InputHandle_t inputHandle);

        /// <summary>
        /// Reports through two out ints plus a bool. A managed method bound to this delegate must
        /// assign both pMajor and pMinor before returning, even on its false path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInput_GetDeviceBindingRevision(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, out int pMajor, out int pMinor);

        /// <summary>
        /// Digital counterpart of GetAnalogActionData, keyed by InputDigitalActionHandle_t;
        /// GetDigitalActionHandle below supplies that handle as a raw ulong looked up by UTF-8
        /// name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputDigitalActionData_t orig_ISteamInput_GetDigitalActionData(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputDigitalActionHandle_t digitalActionHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamInput_GetDigitalActionHandle(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszActionName);

        /// <summary>
        /// Mirrors GetAnalogActionOrigins for digital actions; originsOut is again sized by the
        /// caller, with no length argument beside it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamInput_GetDigitalActionOrigins(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle, global::Steamworks.InputDigitalActionHandle_t digitalActionHandle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.EInputActionOrigin[] originsOut);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamInput_GetGamepadIndexForController(nint instancePtr, global::Steamworks.InputHandle_t ulinputHandle);

        /// <summary>
        /// Like every Glyph and String getter in this class, this returns nint rather than string,
        /// so no automatic string marshaling happens. The caller reads the memory at the returned
        /// address itself, for example with Marshal.PtrToStringUTF8 after checking for IntPtr.Zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ISteamInput_GetGlyphForActionOrigin_Legacy(nint instancePtr, global::Steamworks.EInputActionOrigin eOrigin);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ISteamInput_GetGlyphForXboxOrigin(nint instancePtr, global::Steamworks.EXboxOrigin eOrigin);

        /// <summary>
        /// The PNG lookup takes both an ESteamInputGlyphSize and a raw uint flag word; the SVG
        /// variant next keeps the flag word but has no size argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ISteamInput_GetGlyphPNGForActionOrigin(nint instancePtr, global::Steamworks.EInputActionOrigin eOrigin, global::Steamworks.ESteamInputGlyphSize eSize, uint unFlags);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ISteamInput_GetGlyphSVGForActionOrigin(nint instancePtr, global::Steamworks.EInputActionOrigin eOrigin, uint unFlags);

        /// <summary>
        /// The ESteamInputType returned here is the same enum that TranslateActionOrigin takes as
        /// its destination, so this result can feed that call directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamInputType orig_ISteamInput_GetInputTypeForHandle(nint instancePtr, global::Steamworks.InputHandle_t inputHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputMotionData_t orig_ISteamInput_GetMotionData(nint instancePtr, global::Steamworks.InputHandle_t inputHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ISteamInput_GetRemotePlaySessionID(nint instancePtr, global::Steamworks.InputHandle_t inputHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_ISteamInput_GetSessionInputConfigurationSettings(nint instancePtr);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ISteamInput_GetStringForActionOrigin(nint instancePtr, global::Steamworks.EInputActionOrigin eOrigin);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ISteamInput_GetStringForAnalogActionName(nint instancePtr, global::Steamworks.InputAnalogActionHandle_t eActionHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ISteamInput_GetStringForDigitalActionName(nint instancePtr, global::Steamworks.InputDigitalActionHandle_t eActionHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ISteamInput_GetStringForXboxOrigin(nint instancePtr, global::Steamworks.EXboxOrigin eOrigin);

        /// <summary>
        /// None of these delegates carry MarshalAs, so bool parameters and returns use the default
        /// delegate marshaling, a 4-byte Win32 BOOL. In the Steamworks input API, passing true for
        /// bExplicitlyCallRunFrame means the game calls RunFrame itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInput_Init(nint instancePtr, bool bExplicitlyCallRunFrame);

        /// <summary>
        /// usDurationMicroSec is a ushort, which caps a single pulse at 65,535 microseconds, about
        /// 65.5 ms; a 10 ms pulse is passed as 10000.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamInput_Legacy_TriggerHapticPulse(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.ESteamControllerPad eTargetPad, ushort usDurationMicroSec);

        /// <summary>
        /// On-time, off-time and repeat count are all ushort. Read as the names give them, 5000 on,
        /// 5000 off and unRepeat 3 describe three 10 ms cycles, about 30 ms in total, with each
        /// half bounded by 65,535.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamInput_Legacy_TriggerRepeatedHapticPulse(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.ESteamControllerPad eTargetPad, ushort usDurationMicroSec, ushort usOffMicroSec, ushort unRepeat, uint nFlags);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamInput_RunFrame(nint instancePtr, bool bReservedValue);

        /// <summary>
        /// pParam is an untyped nint, so the caller owns the memory holding the trigger-effect
        /// parameters and must keep it valid for the duration of the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamInput_SetDualSenseTriggerEffect(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, nint pParam);

        /// <summary>
        /// The manifest path travels as a UTF8StringHandle, so any non-ASCII characters in it reach
        /// the native side as UTF-8 bytes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInput_SetInputActionManifestFilePath(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchInputActionManifestAbsolutePath);

        /// <summary>
        /// Each color channel is a byte from 0 to 255, so orange is passed as 255, 165, 0; nFlags
        /// is a separate uint flag word.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamInput_SetLEDColor(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, byte nColorR, byte nColorG, byte nColorB, uint nFlags);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInput_ShowBindingPanel(nint instancePtr, global::Steamworks.InputHandle_t inputHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInput_Shutdown(nint instancePtr);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamInput_StopAnalogActionMomentum(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputAnalogActionHandle_t eAction);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EInputActionOrigin orig_ISteamInput_TranslateActionOrigin(nint instancePtr, global::Steamworks.ESteamInputType eDestinationInputType, global::Steamworks.EInputActionOrigin eSourceOrigin);

        /// <summary>
        /// Both intensity arguments are bytes, limiting each to 0 through 255.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamInput_TriggerSimpleHapticEvent(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.EControllerHapticLocation eHapticLocation, byte nIntensity, char nGainDB, byte nOtherIntensity, char nOtherGainDB);

        /// <summary>
        /// Each motor speed is a ushort from 0 to 65535, so half of the range on the left motor
        /// alone is usLeftSpeed 32768 with usRightSpeed 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamInput_TriggerVibration(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, ushort usLeftSpeed, ushort usRightSpeed);

        /// <summary>
        /// Extends TriggerVibration with two more ushort speeds for the trigger motors, each with
        /// the same 0 to 65535 range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamInput_TriggerVibrationExtended(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, ushort usLeftSpeed, ushort usRightSpeed, ushort usLeftTriggerSpeed, ushort usRightTriggerSpeed);

        /// <summary>
        /// Inventory delegates that start an operation hand back a SteamInventoryResult_t through
        /// an out parameter next to the bool. That handle is the input to GetResultStatus,
        /// GetResultItems, SerializeResult, DestroyResult and the other result-taking delegates
        /// below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_AddPromoItem(nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t itemDef);

        /// <summary>
        /// pArrayItemDefs and unArrayLength travel separately, so the signature itself does not tie
        /// the count to the array's Length; a 3-element array goes with a count of 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_AddPromoItems(nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint unArrayLength);

        /// <summary>
        /// Checks a result handle against an expected CSteamID, and the bool is the whole answer,
        /// with no out value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_CheckResultSteamID(nint instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle, global::Steamworks.CSteamID steamIDExpected);

        /// <summary>
        /// Takes SteamItemInstanceID_t, the per-instance id type, unlike AddPromoItem's
        /// SteamItemDef_t, and unQuantity says how many units to consume.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_ConsumeItem(nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemConsume, uint unQuantity);

        /// <summary>
        /// Pairs with SerializeResult below: that delegate's byte[] and out uint size are the
        /// natural pBuffer and unBufferSize here for turning serialized bytes back into a
        /// SteamInventoryResult_t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_DeserializeResult(nint instancePtr, out global::Steamworks.SteamInventoryResult_t pOutResultHandle, byte[] pBuffer, uint unBufferSize, bool bRESERVED_MUST_BE_FALSE);

        /// <summary>
        /// Takes the SteamInventoryResult_t produced by the out-parameter delegates and returns
        /// nothing, so it gives no signal about whether the handle was valid.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamInventory_DestroyResult(nint instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle);

        /// <summary>
        /// Carries two groups of parallel arrays, each with its own length. Generating one item
        /// while destroying three stacks uses unArrayGenerateLength 1 and unArrayDestroyLength 3,
        /// with each quantity array matching its id array position by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_ExchangeItems(nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDef_t[] pArrayGenerate, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] uint[] punArrayGenerateQuantity, uint unArrayGenerateLength, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemInstanceID_t[] pArrayDestroy, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] uint[] punArrayDestroyQuantity, uint unArrayDestroyLength);

        /// <summary>
        /// One unArrayLength is shared by pArrayItemDefs and punArrayQuantity, so both arrays are
        /// read to the same count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_GenerateItems(nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDef_t[] pArrayItemDefs, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] uint[] punArrayQuantity, uint unArrayLength);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_GetAllItems(nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle);

        /// <summary>
        /// punItemDefIDsArraySize is ref, so a value goes in and an updated value comes back: the
        /// caller passes the array's capacity and reads the count after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_GetEligiblePromoItemDefinitionIDs(nint instancePtr, global::Steamworks.CSteamID steamID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);

        /// <summary>
        /// Same ref-size pattern as GetEligiblePromoItemDefinitionIDs, without the CSteamID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_GetItemDefinitionIDs(nint instancePtr, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);

        /// <summary>
        /// The value buffer is a raw nint rather than an array. The caller allocates unmanaged
        /// memory, passes its byte size through the ref uint and decodes the returned bytes itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_GetItemDefinitionProperty(nint instancePtr, global::Steamworks.SteamItemDef_t iDefinition, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, nint pchValueBuffer, ref uint punValueBufferSizeOut);

        /// <summary>
        /// Prices come back through two out ulong values, current and base, alongside the bool
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_GetItemPrice(nint instancePtr, global::Steamworks.SteamItemDef_t iDefinition, out ulong pCurrentPrice, out ulong pBasePrice);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_GetItemsByID(nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemInstanceID_t[] pInstanceIDs, uint unCountInstanceIDs);

        /// <summary>
        /// Three parallel arrays share one unArrayLength: with length 4, pArrayItemDefs[i] lines up
        /// with pCurrentPrices[i] and pBasePrices[i] for i from 0 to 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_GetItemsWithPrices(nint instancePtr, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDef_t[] pArrayItemDefs, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ulong[] pCurrentPrices, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ulong[] pBasePrices, uint unArrayLength);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ISteamInventory_GetNumItemsWithPrices(nint instancePtr);

        /// <summary>
        /// Works like GetItemDefinitionProperty but is scoped to one item inside a result, with
        /// unItemIndex selecting the item's position within resultHandle; it uses the same raw
        /// buffer and ref size pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_GetResultItemProperty(nint instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle, uint unItemIndex, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, nint pchValueBuffer, ref uint punValueBufferSizeOut);

        /// <summary>
        /// Another ref-size buffer, this time of SteamItemDetails_t entries read out of one result
        /// handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_GetResultItems(nint instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDetails_t[] pOutItemsArray, ref uint punOutItemsArraySize);

        /// <summary>
        /// Returns EResult directly, so a result handle's status can be polled without the
        /// out-parameter pattern used elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_ISteamInventory_GetResultStatus(nint instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ISteamInventory_GetResultTimestamp(nint instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_GrantPromoItems(nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_InspectItem(nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchItemToken);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_LoadItemDefinitions(nint instancePtr);

        /// <summary>
        /// RemoveProperty and the four SetProperty delegates share their first three parameters,
        /// update handle, item instance id and property name, and differ only in the value
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_RemoveProperty(nint instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName);

        /// <summary>
        /// Like RequestPrices, StartPurchase and StartUpdateProperties, this returns a bare ulong
        /// that the caller wraps in the matching Steamworks handle type before passing it anywhere
        /// a struct is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamInventory_RequestEligiblePromoItemDefinitionsIDs(nint instancePtr, global::Steamworks.CSteamID steamID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamInventory_RequestPrices(nint instancePtr);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamInventory_SendItemDropHeartbeat(nint instancePtr);

        /// <summary>
        /// pOutBuffer is a caller-supplied byte[] and the written size comes back through out uint;
        /// DeserializeResult above accepts such a buffer and size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_SerializeResult(nint instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle, byte[] pOutBuffer, out uint punOutBufferSize);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_SetPropertyBool(nint instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, bool bValue);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_SetPropertyFloat(nint instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, float flValue);

        /// <summary>
        /// nValue is a C# long, which is 64-bit on every platform, so it matches a native int64
        /// with no width conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_SetPropertyInt64(nint instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, long nValue);

        /// <summary>
        /// The property name and the property value are both UTF8StringHandle, so each string is
        /// encoded separately for the native side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_SetPropertyString(nint instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyValue);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamInventory_StartPurchase(nint instancePtr, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDef_t[] pArrayItemDefs, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] uint[] punArrayQuantity, uint unArrayLength);

        /// <summary>
        /// The ulong returned here, wrapped as SteamInventoryUpdateHandle_t, feeds the Set and
        /// Remove property delegates above and then SubmitUpdateProperties below, which exchanges
        /// it for a SteamInventoryResult_t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamInventory_StartUpdateProperties(nint instancePtr);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_SubmitUpdateProperties(nint instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, out global::Steamworks.SteamInventoryResult_t pResultHandle);

        /// <summary>
        /// The give side and the get side each pass an id array, a quantity array and a length, so
        /// trading two stacks for one uses nArrayGiveLength 2 and nArrayGetLength 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_TradeItems(nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.CSteamID steamIDTradePartner, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemInstanceID_t[] pArrayGive, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] uint[] pArrayGiveQuantity, uint nArrayGiveLength, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemInstanceID_t[] pArrayGet, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] uint[] pArrayGetQuantity, uint nArrayGetLength);

        /// <summary>
        /// Moves unQuantity from one item instance to another, with both ends given as
        /// SteamItemInstanceID_t values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_TransferItemQuantity(nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemIdSource, uint unQuantity, global::Steamworks.SteamItemInstanceID_t itemIdDest);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_TriggerItemDrop(nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t dropListDefinition);

        /// <summary>
        /// Takes the wrapped HServerListRequest, while the Request*ServerList delegates below
        /// return it as a raw nint. Their result must be wrapped before it reaches CancelQuery,
        /// GetServerCount, IsRefreshing, RefreshQuery, RefreshServer or ReleaseRequest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamMatchmakingServers_CancelQuery(nint instancePtr, global::Steamworks.HServerListRequest hRequest);

        /// <summary>
        /// Takes HServerQuery, whereas PingServer, PlayerDetails and ServerRules return int; that
        /// int is what gets wrapped to cancel one of those queries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamMatchmakingServers_CancelServerQuery(nint instancePtr, global::Steamworks.HServerQuery hServerQuery);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamMatchmakingServers_GetServerCount(nint instancePtr, global::Steamworks.HServerListRequest hRequest);

        /// <summary>
        /// iServer is an int index that pairs with the count from GetServerCount. The nint result
        /// points at native server data that the caller reads through interop rather than receiving
        /// a managed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ISteamMatchmakingServers_GetServerDetails(nint instancePtr, global::Steamworks.HServerListRequest hRequest, int iServer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMatchmakingServers_IsRefreshing(nint instancePtr, global::Steamworks.HServerListRequest hRequest);

        /// <summary>
        /// The address travels as a single 32-bit uint and the port as a ushort from 0 to 65535.
        /// pRequestServersResponse is a raw pointer that the caller keeps valid.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamMatchmakingServers_PingServer(nint instancePtr, uint unIP, ushort usPort, nint pRequestServersResponse);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamMatchmakingServers_PlayerDetails(nint instancePtr, uint unIP, ushort usPort, nint pRequestServersResponse);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamMatchmakingServers_RefreshQuery(nint instancePtr, global::Steamworks.HServerListRequest hRequest);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamMatchmakingServers_RefreshServer(nint instancePtr, global::Steamworks.HServerListRequest hRequest, int iServer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamMatchmakingServers_ReleaseRequest(nint instancePtr, global::Steamworks.HServerListRequest hServerListRequest);

        /// <summary>
        /// Filters pass as a raw pointer, ppchFilters, with a separate uint count, nFilters, so the
        /// caller lays out the filter array in unmanaged memory and keeps it valid during the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ISteamMatchmakingServers_RequestFavoritesServerList(nint instancePtr, global::Steamworks.AppId_t iApp, nint ppchFilters, uint nFilters, nint pRequestServersResponse);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ISteamMatchmakingServers_RequestFriendsServerList(nint instancePtr, global::Steamworks.AppId_t iApp, nint ppchFilters, uint nFilters, nint pRequestServersResponse);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ISteamMatchmakingServers_RequestHistoryServerList(nint instancePtr, global::Steamworks.AppId_t iApp, nint ppchFilters, uint nFilters, nint pRequestServersResponse);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ISteamMatchmakingServers_RequestInternetServerList(nint instancePtr, global::Steamworks.AppId_t iApp, nint ppchFilters, uint nFilters, nint pRequestServersResponse);

        /// <summary>
        /// Of the six list requests, this LAN request is the one without ppchFilters and nFilters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ISteamMatchmakingServers_RequestLANServerList(nint instancePtr, global::Steamworks.AppId_t iApp, nint pRequestServersResponse);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ISteamMatchmakingServers_RequestSpectatorServerList(nint instancePtr, global::Steamworks.AppId_t iApp, nint ppchFilters, uint nFilters, nint pRequestServersResponse);

        /// <summary>
        /// Follows the PingServer and PlayerDetails shape: address, port and response pointer go
        /// in, and an int query value comes out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamMatchmakingServers_ServerRules(nint instancePtr, uint unIP, ushort usPort, nint pRequestServersResponse);
    }
}

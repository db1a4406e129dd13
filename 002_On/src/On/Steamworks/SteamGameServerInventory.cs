/*
 * Lets other code intercept calls to the static methods of Steamworks.SteamGameServerInventory by
 * subscribing handlers to events. Each target method has an orig_ delegate with its exact
 * signature and a hook_ delegate that takes that orig_ first, followed by the same parameters.
 * Subscribing to an event finds the target by reflection, using its name and exact parameter
 * types, and passes the MethodInfo and handler to MonoMod's HookEndpointManager.Add. Unsubscribing
 * repeats the lookup and calls Remove. A handler can inspect or change arguments, call orig to
 * continue toward the target, and change or replace the result. The class keeps no state, so all
 * hook bookkeeping stays inside HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Steamworks;

namespace On.Steamworks {
    /// <summary>
    /// Static, so it can never be instantiated. Its members are only delegate types and events with
    /// custom add and remove accessors, so it holds no fields and hands every registration straight
    /// to HookEndpointManager. Every hook_ delegate declared below has a matching event.
    /// </summary>
    public static class SteamGameServerInventory {
        /// <summary>
        /// Signature of the hooked AddPromoItem as a handler sees it: calling it returns the bool
        /// and fills pResultHandle. Because pResultHandle is out, a handler that never calls orig
        /// must still assign it on every path before returning, or the handler will not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddPromoItem(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t itemDef);
        /// <summary>
        /// Handler shape: orig comes first, so the handler decides whether, when and with which
        /// arguments the next stage runs. A handler that returns without calling orig skips the
        /// rest of the chain for that call, including the target method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddPromoItem(orig_AddPromoItem orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t itemDef);
        /// <summary>
        /// Takes an array plus a separate uint, unArrayLength. These delegates never derive one
        /// value from the other, so a handler that swaps in a different array has only this one
        /// count to keep in step when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddPromoItems(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint unArrayLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddPromoItems(orig_AddPromoItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint unArrayLength);
        /// <summary>
        /// Both parameters are passed by value. A handler that reassigns resultHandle or
        /// steamIDExpected changes only what it passes to orig, and the caller's variables are left
        /// as they were.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckResultSteamID(global::Steamworks.SteamInventoryResult_t resultHandle, global::Steamworks.CSteamID steamIDExpected);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckResultSteamID(orig_CheckResultSteamID orig, global::Steamworks.SteamInventoryResult_t resultHandle, global::Steamworks.CSteamID steamIDExpected);
        /// <summary>
        /// unQuantity is a uint, so a negative amount cannot reach orig. A handler that computes
        /// the quantity from signed values must cast it, and in an unchecked context a cast of -1
        /// arrives as 4294967295.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ConsumeItem(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemConsume, uint unQuantity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ConsumeItem(orig_ConsumeItem orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemConsume, uint unQuantity);
        /// <summary>
        /// Carries a byte buffer with an explicit size and a trailing bool. The four parameters map
        /// in order onto the reflection types out SteamInventoryResult_t, Byte[], UInt32 and
        /// Boolean that the DeserializeResult event uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DeserializeResult(out global::Steamworks.SteamInventoryResult_t pOutResultHandle, byte[] pBuffer, uint unBufferSize, bool bRESERVED_MUST_BE_FALSE);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeserializeResult(orig_DeserializeResult orig, out global::Steamworks.SteamInventoryResult_t pOutResultHandle, byte[] pBuffer, uint unBufferSize, bool bRESERVED_MUST_BE_FALSE);
        /// <summary>
        /// Returns void, so the hook_ counterpart also returns void. A handler has nothing to pass
        /// back, and if it skips orig the call has no effect beyond whatever the handler itself
        /// does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyResult(global::Steamworks.SteamInventoryResult_t resultHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyResult(orig_DestroyResult orig, global::Steamworks.SteamInventoryResult_t resultHandle);
        /// <summary>
        /// Has two groups of arrays, each made of an item array, a quantity array and a length. The
        /// generate group uses SteamItemDef_t and the destroy group uses SteamItemInstanceID_t.
        /// Together with the out handle there are seven parameters, and the seven-entry Type array
        /// in the ExchangeItems event matches them one for one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ExchangeItems(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayGenerate, uint[] punArrayGenerateQuantity, uint unArrayGenerateLength, global::Steamworks.SteamItemInstanceID_t[] pArrayDestroy, uint[] punArrayDestroyQuantity, uint unArrayDestroyLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ExchangeItems(orig_ExchangeItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayGenerate, uint[] punArrayGenerateQuantity, uint unArrayGenerateLength, global::Steamworks.SteamItemInstanceID_t[] pArrayDestroy, uint[] punArrayDestroyQuantity, uint unArrayDestroyLength);
        /// <summary>
        /// Two parallel arrays travel with a single uint. A handler that edits either array keeps
        /// that one count consistent with what it passes to orig, because nothing here checks the
        /// lengths.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GenerateItems(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint[] punArrayQuantity, uint unArrayLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GenerateItems(orig_GenerateItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint[] punArrayQuantity, uint unArrayLength);
        /// <summary>
        /// Has only an out parameter and a bool result, so orig has no inputs. A handler can change
        /// nothing on the way in and can act only on the returned bool and pResultHandle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetAllItems(out global::Steamworks.SteamInventoryResult_t pResultHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetAllItems(orig_GetAllItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle);
        /// <summary>
        /// punItemDefIDsArraySize is ref, not out. The caller supplies a value and orig may change
        /// it. If the handler passes it through, the handler sees the caller's value before calling
        /// orig and any updated value afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetEligiblePromoItemDefinitionIDs(global::Steamworks.CSteamID steamID, global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetEligiblePromoItemDefinitionIDs(orig_GetEligiblePromoItemDefinitionIDs orig, global::Steamworks.CSteamID steamID, global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);
        /// <summary>
        /// Same array-plus-ref-count shape as the eligible-promo variant, but without a CSteamID.
        /// The event's Type array therefore lists only SteamItemDef_t[] and UInt32 by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetItemDefinitionIDs(global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetItemDefinitionIDs(orig_GetItemDefinitionIDs orig, global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);
        /// <summary>
        /// pchValueBuffer is an out string and punValueBufferSizeOut is a ref uint. A handler that
        /// answers without orig must assign the string itself, but it may leave the size as it was
        /// passed in, because ref parameters need no assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetItemDefinitionProperty(global::Steamworks.SteamItemDef_t iDefinition, string pchPropertyName, out string pchValueBuffer, ref uint punValueBufferSizeOut);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetItemDefinitionProperty(orig_GetItemDefinitionProperty orig, global::Steamworks.SteamItemDef_t iDefinition, string pchPropertyName, out string pchValueBuffer, ref uint punValueBufferSizeOut);
        /// <summary>
        /// Both prices come back through out ulong parameters alongside the bool. A handler that
        /// replaces the prices writes them after orig returns, or assigns both itself if it skips
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetItemPrice(global::Steamworks.SteamItemDef_t iDefinition, out ulong pCurrentPrice, out ulong pBasePrice);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetItemPrice(orig_GetItemPrice orig, global::Steamworks.SteamItemDef_t iDefinition, out ulong pCurrentPrice, out ulong pBasePrice);
        /// <summary>
        /// Combines an out result handle with an input array of SteamItemInstanceID_t and its uint
        /// count. The event's lookup lists SteamInventoryResult_t by reference first, following
        /// this parameter order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetItemsByID(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t[] pInstanceIDs, uint unCountInstanceIDs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetItemsByID(orig_GetItemsByID orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t[] pInstanceIDs, uint unCountInstanceIDs);
        /// <summary>
        /// pCurrentPrices and pBasePrices are plain arrays, not out or ref. Because arrays are
        /// reference objects, any element orig writes into them is visible to the handler and to
        /// the caller without a ref modifier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetItemsWithPrices(global::Steamworks.SteamItemDef_t[] pArrayItemDefs, ulong[] pCurrentPrices, ulong[] pBasePrices, uint unArrayLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetItemsWithPrices(orig_GetItemsWithPrices orig, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, ulong[] pCurrentPrices, ulong[] pBasePrices, uint unArrayLength);
        /// <summary>
        /// Takes no arguments and returns a uint. Its event passes an empty Type array, so
        /// GetMethod accepts only a parameterless method of this name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetNumItemsWithPrices();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetNumItemsWithPrices(orig_GetNumItemsWithPrices orig);
        /// <summary>
        /// Has five parameters, with an out string and a ref uint at the end. The event's Type
        /// array marks both with MakeByRefType, because under reflection out and ref parameters
        /// have the same by-reference type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetResultItemProperty(global::Steamworks.SteamInventoryResult_t resultHandle, uint unItemIndex, string pchPropertyName, out string pchValueBuffer, ref uint punValueBufferSizeOut);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetResultItemProperty(orig_GetResultItemProperty orig, global::Steamworks.SteamInventoryResult_t resultHandle, uint unItemIndex, string pchPropertyName, out string pchValueBuffer, ref uint punValueBufferSizeOut);
        /// <summary>
        /// pOutItemsArray is an ordinary array parameter. Only punOutItemsArraySize is passed by
        /// reference, so the event applies MakeByRefType to the UInt32 entry alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetResultItems(global::Steamworks.SteamInventoryResult_t resultHandle, global::Steamworks.SteamItemDetails_t[] pOutItemsArray, ref uint punOutItemsArraySize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetResultItems(orig_GetResultItems orig, global::Steamworks.SteamInventoryResult_t resultHandle, global::Steamworks.SteamItemDetails_t[] pOutItemsArray, ref uint punOutItemsArraySize);
        /// <summary>
        /// Returns an EResult rather than a bool, so a hook_ handler must return an EResult too.
        /// The handler can return orig's value unchanged or substitute its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_GetResultStatus(global::Steamworks.SteamInventoryResult_t resultHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_GetResultStatus(orig_GetResultStatus orig, global::Steamworks.SteamInventoryResult_t resultHandle);
        /// <summary>
        /// Returns a uint computed from a single by-value handle. A hook that returns a value
        /// without calling orig means the target method does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetResultTimestamp(global::Steamworks.SteamInventoryResult_t resultHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetResultTimestamp(orig_GetResultTimestamp orig, global::Steamworks.SteamInventoryResult_t resultHandle);
        /// <summary>
        /// Has the same shape as orig_GetAllItems, a lone out SteamInventoryResult_t and a bool,
        /// but it is a separate delegate type. A variable of one type cannot be subscribed to the
        /// other event without converting it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GrantPromoItems(out global::Steamworks.SteamInventoryResult_t pResultHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrantPromoItems(orig_GrantPromoItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle);
        /// <summary>
        /// Pairs the out result handle with an input string. A null pchItemToken reaches orig
        /// unchanged unless a handler checks for it, because this delegate does no checking of its
        /// own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InspectItem(out global::Steamworks.SteamInventoryResult_t pResultHandle, string pchItemToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InspectItem(orig_InspectItem orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, string pchItemToken);
        /// <summary>
        /// Takes no parameters and returns a bool. Its event uses an empty Type array, so only a
        /// parameterless LoadItemDefinitions can be selected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_LoadItemDefinitions();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LoadItemDefinitions(orig_LoadItemDefinitions orig);
        /// <summary>
        /// Takes a SteamInventoryUpdateHandle_t rather than a result handle. In this class that
        /// handle type appears only in RemoveProperty, the four SetProperty variants,
        /// SubmitUpdateProperties and as the return type of StartUpdateProperties.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveProperty(global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveProperty(orig_RemoveProperty orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName);
        /// <summary>
        /// Takes only a CSteamID by value and returns a SteamAPICall_t. A handler can send the
        /// request for a different id by passing another value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RequestEligiblePromoItemDefinitionsIDs(global::Steamworks.CSteamID steamID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RequestEligiblePromoItemDefinitionsIDs(orig_RequestEligiblePromoItemDefinitionsIDs orig, global::Steamworks.CSteamID steamID);
        /// <summary>
        /// Returns a SteamAPICall_t and takes no arguments. The same return type appears on
        /// RequestEligiblePromoItemDefinitionsIDs and StartPurchase, and nowhere else here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RequestPrices();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RequestPrices(orig_RequestPrices orig);
        /// <summary>
        /// The only target here that both takes no parameters and returns void, so its hook_ form
        /// takes orig alone and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendItemDropHeartbeat();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendItemDropHeartbeat(orig_SendItemDropHeartbeat orig);
        /// <summary>
        /// Here the buffer is a plain byte array and the size is out. Any handler path that does
        /// not call orig must still assign punOutBufferSize, even when pOutBuffer is null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SerializeResult(global::Steamworks.SteamInventoryResult_t resultHandle, byte[] pOutBuffer, out uint punOutBufferSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SerializeResult(orig_SerializeResult orig, global::Steamworks.SteamInventoryResult_t resultHandle, byte[] pOutBuffer, out uint punOutBufferSize);
        /// <summary>
        /// One of four SetProperty overloads. The delegate name appends every parameter type, so
        /// each overload gets its own orig_ and hook_ types. The four differ only in the last
        /// parameter, which here is bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool(global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool(orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, bool bValue);
        /// <summary>
        /// flValue is a 32-bit float. A double computed inside a handler needs an explicit cast
        /// before it can be passed to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float(global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, float flValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float(orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, float flValue);
        /// <summary>
        /// nValue is a signed long, so negative values reach orig unchanged. The quantities and
        /// counts elsewhere in this class are unsigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long(global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, long nValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long(orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, long nValue);
        /// <summary>
        /// The string overload. Both pchPropertyName and pchPropertyValue are strings, so its event
        /// lists System.String twice after the two handle types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string(global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, string pchPropertyValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string(orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, string pchPropertyValue);
        /// <summary>
        /// Two arrays and one uint count. It returns a SteamAPICall_t instead of a bool and has no
        /// out result handle, unlike most of the item operations here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_StartPurchase(global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint[] punArrayQuantity, uint unArrayLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_StartPurchase(orig_StartPurchase orig, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint[] punArrayQuantity, uint unArrayLength);
        /// <summary>
        /// Takes no parameters and returns a SteamInventoryUpdateHandle_t. A handler that returns
        /// its own value without calling orig means the target is never asked for a handle on that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamInventoryUpdateHandle_t orig_StartUpdateProperties();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamInventoryUpdateHandle_t hook_StartUpdateProperties(orig_StartUpdateProperties orig);
        /// <summary>
        /// Takes the update handle by value and returns a result handle through out, so both handle
        /// types appear in one signature. The out parameter comes second here, not first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SubmitUpdateProperties(global::Steamworks.SteamInventoryUpdateHandle_t handle, out global::Steamworks.SteamInventoryResult_t pResultHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SubmitUpdateProperties(orig_SubmitUpdateProperties orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, out global::Steamworks.SteamInventoryResult_t pResultHandle);
        /// <summary>
        /// Has eight parameters: the out handle, a CSteamID, then a give group and a get group,
        /// each an instance-ID array, a quantity array and a length. The TradeItems event's Type
        /// array has eight matching entries in this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TradeItems(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.CSteamID steamIDTradePartner, global::Steamworks.SteamItemInstanceID_t[] pArrayGive, uint[] pArrayGiveQuantity, uint nArrayGiveLength, global::Steamworks.SteamItemInstanceID_t[] pArrayGet, uint[] pArrayGetQuantity, uint nArrayGetLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TradeItems(orig_TradeItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.CSteamID steamIDTradePartner, global::Steamworks.SteamItemInstanceID_t[] pArrayGive, uint[] pArrayGiveQuantity, uint nArrayGiveLength, global::Steamworks.SteamItemInstanceID_t[] pArrayGet, uint[] pArrayGetQuantity, uint nArrayGetLength);
        /// <summary>
        /// Takes two SteamItemInstanceID_t values with a uint between them. Because both ids share
        /// a type, a handler that swaps itemIdSource and itemIdDest still compiles without any
        /// warning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TransferItemQuantity(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemIdSource, uint unQuantity, global::Steamworks.SteamItemInstanceID_t itemIdDest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TransferItemQuantity(orig_TransferItemQuantity orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemIdSource, uint unQuantity, global::Steamworks.SteamItemInstanceID_t itemIdDest);
        /// <summary>
        /// Same parameter types as orig_AddPromoItem, out SteamInventoryResult_t then
        /// SteamItemDef_t, but a distinct type. A lambda with explicit parameter types can be
        /// written once and converted to either event's delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TriggerItemDrop(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t dropListDefinition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TriggerItemDrop(orig_TriggerItemDrop orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t dropListDefinition);

        /// <summary>
        /// Runs on +=. It builds a Type array holding one SteamInventoryResult_t and asks GetMethod
        /// for a static method of this name with exactly those parameter types, public or not. It
        /// then passes the resulting MethodInfo and the handler to HookEndpointManager.Add. The -=
        /// path repeats the same lookup and calls Remove with the delegate it was given.
        /// </summary>
        public static event hook_GetResultStatus GetResultStatus { add => HookEndpointManager.Add<hook_GetResultStatus>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("GetResultStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t)
            }, null), value); remove => HookEndpointManager.Remove<hook_GetResultStatus>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("GetResultStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t)
            }, null), value); }
        /// <summary>
        /// The third entry is UInt32 made by-reference to match ref punOutItemsArraySize. With
        /// typeof(UInt32) alone GetMethod would return null, because a plain uint and a ref uint
        /// are different parameter types.
        /// </summary>
        public static event hook_GetResultItems GetResultItems { add => HookEndpointManager.Add<hook_GetResultItems>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("GetResultItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t),
                typeof(global::Steamworks.SteamItemDetails_t[]),
                typeof(global::System.UInt32).MakeByRefType()
            }, null), value); remove => HookEndpointManager.Remove<hook_GetResultItems>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("GetResultItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t),
                typeof(global::Steamworks.SteamItemDetails_t[]),
                typeof(global::System.UInt32).MakeByRefType()
            }, null), value); }
        /// <summary>
        /// Both string parameters appear as String, but the second is by-reference for the out
        /// value. With the types SteamInventoryResult_t, UInt32, String, String by reference and
        /// UInt32 by reference, only the five-parameter signature of orig_GetResultItemProperty
        /// matches.
        /// </summary>
        public static event hook_GetResultItemProperty GetResultItemProperty { add => HookEndpointManager.Add<hook_GetResultItemProperty>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("GetResultItemProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t),
                typeof(global::System.UInt32),
                typeof(global::System.String),
                typeof(global::System.String).MakeByRefType(),
                typeof(global::System.UInt32).MakeByRefType()
            }, null), value); remove => HookEndpointManager.Remove<hook_GetResultItemProperty>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("GetResultItemProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t),
                typeof(global::System.UInt32),
                typeof(global::System.String),
                typeof(global::System.String).MakeByRefType(),
                typeof(global::System.UInt32).MakeByRefType()
            }, null), value); }
        /// <summary>
        /// The lookup runs again on every += and -=, and no MethodInfo is cached. Two subscriptions
        /// therefore perform two reflection searches, and both resolve to the same method.
        /// </summary>
        public static event hook_GetResultTimestamp GetResultTimestamp { add => HookEndpointManager.Add<hook_GetResultTimestamp>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("GetResultTimestamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t)
            }, null), value); remove => HookEndpointManager.Remove<hook_GetResultTimestamp>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("GetResultTimestamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t)
            }, null), value); }
        /// <summary>
        /// Parameter order matters. The Type array lists SteamInventoryResult_t and then CSteamID,
        /// following orig_CheckResultSteamID, and reversed entries would match no method.
        /// </summary>
        public static event hook_CheckResultSteamID CheckResultSteamID { add => HookEndpointManager.Add<hook_CheckResultSteamID>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("CheckResultSteamID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t),
                typeof(global::Steamworks.CSteamID)
            }, null), value); remove => HookEndpointManager.Remove<hook_CheckResultSteamID>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("CheckResultSteamID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t),
                typeof(global::Steamworks.CSteamID)
            }, null), value); }
        /// <summary>
        /// The binding flags include Static but not Instance, so only static methods are
        /// candidates. An instance method named DestroyResult with the same parameter would not be
        /// found.
        /// </summary>
        public static event hook_DestroyResult DestroyResult { add => HookEndpointManager.Add<hook_DestroyResult>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("DestroyResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t)
            }, null), value); remove => HookEndpointManager.Remove<hook_DestroyResult>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("DestroyResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t)
            }, null), value); }
        /// <summary>
        /// The single entry is SteamInventoryResult_t by reference, which is how reflection sees
        /// out pResultHandle. C# cannot overload on out versus ref alone, so this one by-reference
        /// type is enough to identify the method.
        /// </summary>
        public static event hook_GetAllItems GetAllItems { add => HookEndpointManager.Add<hook_GetAllItems>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("GetAllItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType()
            }, null), value); remove => HookEndpointManager.Remove<hook_GetAllItems>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("GetAllItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType()
            }, null), value); }
        /// <summary>
        /// Remove receives whatever delegate -= supplies. A second lambda with an identical body is
        /// a different delegate object, so keep the handler in a variable if it is to be
        /// unsubscribed later.
        /// </summary>
        public static event hook_GetItemsByID GetItemsByID { add => HookEndpointManager.Add<hook_GetItemsByID>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("GetItemsByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(),
                typeof(global::Steamworks.SteamItemInstanceID_t[]),
                typeof(global::System.UInt32)
            }, null), value); remove => HookEndpointManager.Remove<hook_GetItemsByID>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("GetItemsByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(),
                typeof(global::Steamworks.SteamItemInstanceID_t[]),
                typeof(global::System.UInt32)
            }, null), value); }
        /// <summary>
        /// Byte[] is a plain array entry and the size is UInt32 by reference, matching out
        /// punOutBufferSize. DeserializeResult is the reverse: its handle is by reference and its
        /// size is by value.
        /// </summary>
        public static event hook_SerializeResult SerializeResult { add => HookEndpointManager.Add<hook_SerializeResult>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("SerializeResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t),
                typeof(global::System.Byte[]),
                typeof(global::System.UInt32).MakeByRefType()
            }, null), value); remove => HookEndpointManager.Remove<hook_SerializeResult>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("SerializeResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t),
                typeof(global::System.Byte[]),
                typeof(global::System.UInt32).MakeByRefType()
            }, null), value); }
        /// <summary>
        /// Four entries: SteamInventoryResult_t by reference, Byte[], UInt32 and Boolean. The
        /// trailing Boolean must be present, because GetMethod matches the full parameter list, not
        /// a prefix of it.
        /// </summary>
        public static event hook_DeserializeResult DeserializeResult { add => HookEndpointManager.Add<hook_DeserializeResult>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("DeserializeResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(),
                typeof(global::System.Byte[]),
                typeof(global::System.UInt32),
                typeof(global::System.Boolean)
            }, null), value); remove => HookEndpointManager.Remove<hook_DeserializeResult>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("DeserializeResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(),
                typeof(global::System.Byte[]),
                typeof(global::System.UInt32),
                typeof(global::System.Boolean)
            }, null), value); }
        /// <summary>
        /// Array element types must match exactly. SteamItemDef_t[] and UInt32[] are required, and
        /// an array with a different element type would not match the parameters of
        /// orig_GenerateItems.
        /// </summary>
        public static event hook_GenerateItems GenerateItems { add => HookEndpointManager.Add<hook_GenerateItems>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("GenerateItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(),
                typeof(global::Steamworks.SteamItemDef_t[]),
                typeof(global::System.UInt32[]),
                typeof(global::System.UInt32)
            }, null), value); remove => HookEndpointManager.Remove<hook_GenerateItems>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("GenerateItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(),
                typeof(global::Steamworks.SteamItemDef_t[]),
                typeof(global::System.UInt32[]),
                typeof(global::System.UInt32)
            }, null), value); }
        /// <summary>
        /// Uses the same Type array as GetAllItems, so only the name string separates the two
        /// lookups. A misspelled name would make GetMethod return null rather than pick the other
        /// method.
        /// </summary>
        public static event hook_GrantPromoItems GrantPromoItems { add => HookEndpointManager.Add<hook_GrantPromoItems>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("GrantPromoItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType()
            }, null), value); remove => HookEndpointManager.Remove<hook_GrantPromoItems>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("GrantPromoItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType()
            }, null), value); }
        /// <summary>
        /// The singular and plural promo methods are separate lookups. Here the second type is a
        /// single SteamItemDef_t, while AddPromoItems below expects an array followed by a count.
        /// </summary>
        public static event hook_AddPromoItem AddPromoItem { add => HookEndpointManager.Add<hook_AddPromoItem>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("AddPromoItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(),
                typeof(global::Steamworks.SteamItemDef_t)
            }, null), value); remove => HookEndpointManager.Remove<hook_AddPromoItem>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("AddPromoItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(),
                typeof(global::Steamworks.SteamItemDef_t)
            }, null), value); }
        /// <summary>
        /// Three entries: the out handle, SteamItemDef_t[] and a UInt32 for unArrayLength. Most
        /// methods here that return a result handle through out take it first, and
        /// SubmitUpdateProperties is the exception.
        /// </summary>
        public static event hook_AddPromoItems AddPromoItems { add => HookEndpointManager.Add<hook_AddPromoItems>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("AddPromoItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(),
                typeof(global::Steamworks.SteamItemDef_t[]),
                typeof(global::System.UInt32)
            }, null), value); remove => HookEndpointManager.Remove<hook_AddPromoItems>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("AddPromoItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(),
                typeof(global::Steamworks.SteamItemDef_t[]),
                typeof(global::System.UInt32)
            }, null), value); }
        /// <summary>
        /// A handler on this event receives the caller's SteamItemInstanceID_t and uint. To keep
        /// the target from running for a particular call, the handler can return a bool and assign
        /// pResultHandle itself without calling orig.
        /// </summary>
        public static event hook_ConsumeItem ConsumeItem { add => HookEndpointManager.Add<hook_ConsumeItem>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("ConsumeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(),
                typeof(global::Steamworks.SteamItemInstanceID_t),
                typeof(global::System.UInt32)
            }, null), value); remove => HookEndpointManager.Remove<hook_ConsumeItem>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("ConsumeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(),
                typeof(global::Steamworks.SteamItemInstanceID_t),
                typeof(global::System.UInt32)
            }, null), value); }
        /// <summary>
        /// Seven entries: the out handle followed by two triples. The first triple is definitions,
        /// quantities and length, and the second is instance IDs, quantities and length. The
        /// triples differ only in the first array's element type.
        /// </summary>
        public static event hook_ExchangeItems ExchangeItems { add => HookEndpointManager.Add<hook_ExchangeItems>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("ExchangeItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(),
                typeof(global::Steamworks.SteamItemDef_t[]),
                typeof(global::System.UInt32[]),
                typeof(global::System.UInt32),
                typeof(global::Steamworks.SteamItemInstanceID_t[]),
                typeof(global::System.UInt32[]),
                typeof(global::System.UInt32)
            }, null), value); remove => HookEndpointManager.Remove<hook_ExchangeItems>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("ExchangeItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(),
                typeof(global::Steamworks.SteamItemDef_t[]),
                typeof(global::System.UInt32[]),
                typeof(global::System.UInt32),
                typeof(global::Steamworks.SteamItemInstanceID_t[]),
                typeof(global::System.UInt32[]),
                typeof(global::System.UInt32)
            }, null), value); }
        /// <summary>
        /// SteamItemInstanceID_t appears twice, as the second and fourth parameters, with UInt32
        /// between them. GetMethod matches parameters by position and type, so parameter names play
        /// no part.
        /// </summary>
        public static event hook_TransferItemQuantity TransferItemQuantity { add => HookEndpointManager.Add<hook_TransferItemQuantity>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("TransferItemQuantity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(),
                typeof(global::Steamworks.SteamItemInstanceID_t),
                typeof(global::System.UInt32),
                typeof(global::Steamworks.SteamItemInstanceID_t)
            }, null), value); remove => HookEndpointManager.Remove<hook_TransferItemQuantity>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("TransferItemQuantity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(),
                typeof(global::Steamworks.SteamItemInstanceID_t),
                typeof(global::System.UInt32),
                typeof(global::Steamworks.SteamItemInstanceID_t)
            }, null), value); }
        /// <summary>
        /// The Type array is empty, so only a parameterless SendItemDropHeartbeat qualifies. The
        /// handler returns void, matching orig_SendItemDropHeartbeat.
        /// </summary>
        public static event hook_SendItemDropHeartbeat SendItemDropHeartbeat { add => HookEndpointManager.Add<hook_SendItemDropHeartbeat>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("SendItemDropHeartbeat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            }, null), value); remove => HookEndpointManager.Remove<hook_SendItemDropHeartbeat>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("SendItemDropHeartbeat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            }, null), value); }
        /// <summary>
        /// When several handlers are added to one event, each += is a separate
        /// HookEndpointManager.Add call with the same MethodInfo. The order in which those handlers
        /// run is decided inside MonoMod, not by this class.
        /// </summary>
        public static event hook_TriggerItemDrop TriggerItemDrop { add => HookEndpointManager.Add<hook_TriggerItemDrop>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("TriggerItemDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(),
                typeof(global::Steamworks.SteamItemDef_t)
            }, null), value); remove => HookEndpointManager.Remove<hook_TriggerItemDrop>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("TriggerItemDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(),
                typeof(global::Steamworks.SteamItemDef_t)
            }, null), value); }
        /// <summary>
        /// The longest lookup here. CSteamID sits second, between the out handle and the give
        /// triple, so the eight entries line up with orig_TradeItems exactly as declared.
        /// </summary>
        public static event hook_TradeItems TradeItems { add => HookEndpointManager.Add<hook_TradeItems>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("TradeItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(),
                typeof(global::Steamworks.CSteamID),
                typeof(global::Steamworks.SteamItemInstanceID_t[]),
                typeof(global::System.UInt32[]),
                typeof(global::System.UInt32),
                typeof(global::Steamworks.SteamItemInstanceID_t[]),
                typeof(global::System.UInt32[]),
                typeof(global::System.UInt32)
            }, null), value); remove => HookEndpointManager.Remove<hook_TradeItems>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("TradeItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(),
                typeof(global::Steamworks.CSteamID),
                typeof(global::Steamworks.SteamItemInstanceID_t[]),
                typeof(global::System.UInt32[]),
                typeof(global::System.UInt32),
                typeof(global::Steamworks.SteamItemInstanceID_t[]),
                typeof(global::System.UInt32[]),
                typeof(global::System.UInt32)
            }, null), value); }
        /// <summary>
        /// Another empty Type array. With no parameters to tell candidates apart, the name
        /// LoadItemDefinitions alone selects the method.
        /// </summary>
        public static event hook_LoadItemDefinitions LoadItemDefinitions { add => HookEndpointManager.Add<hook_LoadItemDefinitions>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("LoadItemDefinitions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            }, null), value); remove => HookEndpointManager.Remove<hook_LoadItemDefinitions>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("LoadItemDefinitions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            }, null), value); }
        /// <summary>
        /// Two entries: SteamItemDef_t[] and UInt32 by reference, matching ref
        /// punItemDefIDsArraySize. The array needs no by-reference marker, because the parameter
        /// passes only the array reference.
        /// </summary>
        public static event hook_GetItemDefinitionIDs GetItemDefinitionIDs { add => HookEndpointManager.Add<hook_GetItemDefinitionIDs>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("GetItemDefinitionIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamItemDef_t[]),
                typeof(global::System.UInt32).MakeByRefType()
            }, null), value); remove => HookEndpointManager.Remove<hook_GetItemDefinitionIDs>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("GetItemDefinitionIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamItemDef_t[]),
                typeof(global::System.UInt32).MakeByRefType()
            }, null), value); }
        /// <summary>
        /// String appears once by value for pchPropertyName and once by reference for out
        /// pchValueBuffer, followed by the by-reference size. SteamItemDef_t comes first, as
        /// iDefinition.
        /// </summary>
        public static event hook_GetItemDefinitionProperty GetItemDefinitionProperty { add => HookEndpointManager.Add<hook_GetItemDefinitionProperty>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("GetItemDefinitionProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamItemDef_t),
                typeof(global::System.String),
                typeof(global::System.String).MakeByRefType(),
                typeof(global::System.UInt32).MakeByRefType()
            }, null), value); remove => HookEndpointManager.Remove<hook_GetItemDefinitionProperty>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("GetItemDefinitionProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamItemDef_t),
                typeof(global::System.String),
                typeof(global::System.String).MakeByRefType(),
                typeof(global::System.UInt32).MakeByRefType()
            }, null), value); }
        /// <summary>
        /// The name string is RequestEligiblePromoItemDefinitionsIDs, with the s after Definitions,
        /// matching the delegate names as they stand. The next lookup uses
        /// GetEligiblePromoItemDefinitionIDs, without that s.
        /// </summary>
        public static event hook_RequestEligiblePromoItemDefinitionsIDs RequestEligiblePromoItemDefinitionsIDs { add => HookEndpointManager.Add<hook_RequestEligiblePromoItemDefinitionsIDs>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("RequestEligiblePromoItemDefinitionsIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.CSteamID)
            }, null), value); remove => HookEndpointManager.Remove<hook_RequestEligiblePromoItemDefinitionsIDs>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("RequestEligiblePromoItemDefinitionsIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.CSteamID)
            }, null), value); }
        /// <summary>
        /// CSteamID comes first, then the array and the by-reference count. Apart from the name,
        /// those two trailing entries are what separate this lookup from the Request one, which
        /// takes the CSteamID alone.
        /// </summary>
        public static event hook_GetEligiblePromoItemDefinitionIDs GetEligiblePromoItemDefinitionIDs { add => HookEndpointManager.Add<hook_GetEligiblePromoItemDefinitionIDs>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("GetEligiblePromoItemDefinitionIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.CSteamID),
                typeof(global::Steamworks.SteamItemDef_t[]),
                typeof(global::System.UInt32).MakeByRefType()
            }, null), value); remove => HookEndpointManager.Remove<hook_GetEligiblePromoItemDefinitionIDs>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("GetEligiblePromoItemDefinitionIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.CSteamID),
                typeof(global::Steamworks.SteamItemDef_t[]),
                typeof(global::System.UInt32).MakeByRefType()
            }, null), value); }
        /// <summary>
        /// SteamItemDef_t[], UInt32[] and UInt32 are the types GenerateItems uses, minus its
        /// leading by-reference handle. Apart from the name, that missing entry is what keeps the
        /// two lookups apart.
        /// </summary>
        public static event hook_StartPurchase StartPurchase { add => HookEndpointManager.Add<hook_StartPurchase>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("StartPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamItemDef_t[]),
                typeof(global::System.UInt32[]),
                typeof(global::System.UInt32)
            }, null), value); remove => HookEndpointManager.Remove<hook_StartPurchase>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("StartPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamItemDef_t[]),
                typeof(global::System.UInt32[]),
                typeof(global::System.UInt32)
            }, null), value); }
        /// <summary>
        /// Empty Type array. The handler must return a SteamAPICall_t, so a hook that skips orig
        /// has to produce one itself, for example default(SteamAPICall_t).
        /// </summary>
        public static event hook_RequestPrices RequestPrices { add => HookEndpointManager.Add<hook_RequestPrices>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("RequestPrices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            }, null), value); remove => HookEndpointManager.Remove<hook_RequestPrices>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("RequestPrices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            }, null), value); }
        /// <summary>
        /// A handler here that changes the returned count has no effect on what GetItemsWithPrices
        /// returns unless that event is hooked too. The two are independent lookups with
        /// independent hooks.
        /// </summary>
        public static event hook_GetNumItemsWithPrices GetNumItemsWithPrices { add => HookEndpointManager.Add<hook_GetNumItemsWithPrices>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("GetNumItemsWithPrices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            }, null), value); remove => HookEndpointManager.Remove<hook_GetNumItemsWithPrices>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("GetNumItemsWithPrices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            }, null), value); }
        /// <summary>
        /// UInt64[] appears twice, for the two price arrays, as plain arrays rather than
        /// by-reference types. A UInt32 follows for unArrayLength.
        /// </summary>
        public static event hook_GetItemsWithPrices GetItemsWithPrices { add => HookEndpointManager.Add<hook_GetItemsWithPrices>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("GetItemsWithPrices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamItemDef_t[]),
                typeof(global::System.UInt64[]),
                typeof(global::System.UInt64[]),
                typeof(global::System.UInt32)
            }, null), value); remove => HookEndpointManager.Remove<hook_GetItemsWithPrices>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("GetItemsWithPrices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamItemDef_t[]),
                typeof(global::System.UInt64[]),
                typeof(global::System.UInt64[]),
                typeof(global::System.UInt32)
            }, null), value); }
        /// <summary>
        /// Both UInt64 entries are by reference, matching out pCurrentPrice and out pBasePrice. In
        /// GetItemsWithPrices the same ulong data travels in arrays instead.
        /// </summary>
        public static event hook_GetItemPrice GetItemPrice { add => HookEndpointManager.Add<hook_GetItemPrice>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("GetItemPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamItemDef_t),
                typeof(global::System.UInt64).MakeByRefType(),
                typeof(global::System.UInt64).MakeByRefType()
            }, null), value); remove => HookEndpointManager.Remove<hook_GetItemPrice>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("GetItemPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamItemDef_t),
                typeof(global::System.UInt64).MakeByRefType(),
                typeof(global::System.UInt64).MakeByRefType()
            }, null), value); }
        /// <summary>
        /// A parameterless lookup whose target returns SteamInventoryUpdateHandle_t. The hook_
        /// delegate must return that type, so a void handler cannot be subscribed to this event.
        /// </summary>
        public static event hook_StartUpdateProperties StartUpdateProperties { add => HookEndpointManager.Add<hook_StartUpdateProperties>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("StartUpdateProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            }, null), value); remove => HookEndpointManager.Remove<hook_StartUpdateProperties>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("StartUpdateProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            }, null), value); }
        /// <summary>
        /// Three entries, all by value: the update handle, the item instance id and the property
        /// name string. No by-reference types appear.
        /// </summary>
        public static event hook_RemoveProperty RemoveProperty { add => HookEndpointManager.Add<hook_RemoveProperty>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("RemoveProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
                typeof(global::Steamworks.SteamItemInstanceID_t),
                typeof(global::System.String)
            }, null), value); remove => HookEndpointManager.Remove<hook_RemoveProperty>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("RemoveProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
                typeof(global::Steamworks.SteamItemInstanceID_t),
                typeof(global::System.String)
            }, null), value); }
        /// <summary>
        /// The event name carries the full overload signature because C# events cannot be
        /// overloaded. The string passed to GetMethod is just SetProperty, and the four-entry Type
        /// array, ending here in String, picks the overload.
        /// </summary>
        public static event hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string { add => HookEndpointManager.Add<hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
                typeof(global::Steamworks.SteamItemInstanceID_t),
                typeof(global::System.String),
                typeof(global::System.String)
            }, null), value); remove => HookEndpointManager.Remove<hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
                typeof(global::Steamworks.SteamItemInstanceID_t),
                typeof(global::System.String),
                typeof(global::System.String)
            }, null), value); }
        /// <summary>
        /// Ends in Boolean. All four SetProperty lookups share their first three entries, so this
        /// last type alone makes the bool overload the match.
        /// </summary>
        public static event hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool { add => HookEndpointManager.Add<hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
                typeof(global::Steamworks.SteamItemInstanceID_t),
                typeof(global::System.String),
                typeof(global::System.Boolean)
            }, null), value); remove => HookEndpointManager.Remove<hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
                typeof(global::Steamworks.SteamItemInstanceID_t),
                typeof(global::System.String),
                typeof(global::System.Boolean)
            }, null), value); }
        /// <summary>
        /// Ends in Int64. A handler on this event runs only for calls that bound to the long
        /// overload when they were compiled, not for calls bound to the float, bool or string
        /// overloads.
        /// </summary>
        public static event hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long { add => HookEndpointManager.Add<hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
                typeof(global::Steamworks.SteamItemInstanceID_t),
                typeof(global::System.String),
                typeof(global::System.Int64)
            }, null), value); remove => HookEndpointManager.Remove<hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
                typeof(global::Steamworks.SteamItemInstanceID_t),
                typeof(global::System.String),
                typeof(global::System.Int64)
            }, null), value); }
        /// <summary>
        /// Ends in Single, the CLR name for C# float. typeof(double) here would find no method,
        /// because this overload takes a 32-bit float.
        /// </summary>
        public static event hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float { add => HookEndpointManager.Add<hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
                typeof(global::Steamworks.SteamItemInstanceID_t),
                typeof(global::System.String),
                typeof(global::System.Single)
            }, null), value); remove => HookEndpointManager.Remove<hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
                typeof(global::Steamworks.SteamItemInstanceID_t),
                typeof(global::System.String),
                typeof(global::System.Single)
            }, null), value); }
        /// <summary>
        /// Here the by-reference entry comes last, after the update handle, because out
        /// pResultHandle is the second parameter of this method.
        /// </summary>
        public static event hook_SubmitUpdateProperties SubmitUpdateProperties { add => HookEndpointManager.Add<hook_SubmitUpdateProperties>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("SubmitUpdateProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
                typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType()
            }, null), value); remove => HookEndpointManager.Remove<hook_SubmitUpdateProperties>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("SubmitUpdateProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
                typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType()
            }, null), value); }
        /// <summary>
        /// Two entries: the by-reference SteamInventoryResult_t, then String for pchItemToken. As
        /// with every event here, add and remove touch no field of this class, so subscriptions
        /// made from several places are tracked only by HookEndpointManager.
        /// </summary>
        public static event hook_InspectItem InspectItem { add => HookEndpointManager.Add<hook_InspectItem>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("InspectItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(),
                typeof(global::System.String)
            }, null), value); remove => HookEndpointManager.Remove<hook_InspectItem>(typeof(global::Steamworks.SteamGameServerInventory).GetMethod("InspectItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(),
                typeof(global::System.String)
            }, null), value); }
    }
}

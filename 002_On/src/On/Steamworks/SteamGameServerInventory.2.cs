/*
 * Lets code wrap methods of Steamworks.SteamGameServerInventory by subscribing a handler to a
 * static event of the same name. Each event's add accessor passes the handler to MonoMod's
 * HookEndpointManager.Add with the target method returned by the matching
 * ISteamGameServerInventoryHooks accessor, and remove passes the same pair to Remove. For each
 * target, an orig_ delegate copies the target's signature, and a hook_ delegate takes that orig_
 * first, then the same parameters. When the hooked method runs, the handler gets orig and decides
 * whether to call it, with what arguments, and what to return. No fields are kept here;
 * HookEndpointManager holds every registration.
 */
#pragma warning disable CS0436
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0618
using System.Collections.Generic;
using CE = On.Steamworks.SteamGameServerInventory;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.Utils;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Steamworks
{
    /// <summary>
    /// The events and delegates here share simple names with members of the Steamworks type they
    /// target, which is why the CE alias above points back at this class. The delegate signatures
    /// show three handle types tying the hooks together. SteamInventoryResult_t comes out of calls
    /// such as GetAllItems or TriggerItemDrop and goes into GetResultStatus, GetResultItems,
    /// SerializeResult and DestroyResult. SteamInventoryUpdateHandle_t comes from
    /// StartUpdateProperties and is taken by the SetProperty events, RemoveProperty and
    /// SubmitUpdateProperties. SteamAPICall_t is returned by StartPurchase, RequestPrices and
    /// RequestEligiblePromoItemDefinitionsIDs.
    /// </summary>
    public static class SteamGameServerInventory
    {
        /// <summary>
        /// Declared with explicit add and remove accessors and no backing delegate, so this class
        /// can never raise the event. It serves only as the place to attach and detach a
        /// hook_GetResultStatus handler.
        /// </summary>
        public static event CE.hook_GetResultStatus GetResultStatus
        {
            add
            {
                // Add pairs the handler in value with the method to detour; from then on, calls to
                // GetResultStatus pass through the handler until the matching Remove runs.
                HookEndpointManager.Add<CE.hook_GetResultStatus>(ISteamGameServerInventoryHooks.GetResultStatus(), value);
            }
            remove
            {
                // Removal is matched by delegate, so pass the same instance that was added. A new
                // lambda with an identical body is a different delegate and will not detach the
                // first one.
                HookEndpointManager.Remove<CE.hook_GetResultStatus>(ISteamGameServerInventoryHooks.GetResultStatus(), value);
            }
        }
        /// <summary>
        /// Handlers here stand between the caller and the item-list read, seeing the caller's
        /// destination array and the size it passes by reference.
        /// </summary>
        public static event CE.hook_GetResultItems GetResultItems
        {
            add
            {
                HookEndpointManager.Add<CE.hook_GetResultItems>(ISteamGameServerInventoryHooks.GetResultItems(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_GetResultItems>(ISteamGameServerInventoryHooks.GetResultItems(), value);
            }
        }
        /// <summary>
        /// Takes only the result handle and returns a uint, so a handler that wants to substitute
        /// the value can answer on its own and never call orig.
        /// </summary>
        public static event CE.hook_GetResultTimestamp GetResultTimestamp
        {
            add
            {
                HookEndpointManager.Add<CE.hook_GetResultTimestamp>(ISteamGameServerInventoryHooks.GetResultTimestamp(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_GetResultTimestamp>(ISteamGameServerInventoryHooks.GetResultTimestamp(), value);
            }
        }
        /// <summary>
        /// The handler receives the expected CSteamID beside the handle; changing it before calling
        /// orig changes which ID the check is made against.
        /// </summary>
        public static event CE.hook_CheckResultSteamID CheckResultSteamID
        {
            add
            {
                HookEndpointManager.Add<CE.hook_CheckResultSteamID>(ISteamGameServerInventoryHooks.CheckResultSteamID(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_CheckResultSteamID>(ISteamGameServerInventoryHooks.CheckResultSteamID(), value);
            }
        }
        /// <summary>
        /// The target returns void, so a handler that skips orig makes the caller's DestroyResult
        /// do only what the handler itself does.
        /// </summary>
        public static event CE.hook_DestroyResult DestroyResult
        {
            add
            {
                HookEndpointManager.Add<CE.hook_DestroyResult>(ISteamGameServerInventoryHooks.DestroyResult(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_DestroyResult>(ISteamGameServerInventoryHooks.DestroyResult(), value);
            }
        }
        /// <summary>
        /// First of the events whose target hands back a SteamInventoryResult_t through an out
        /// parameter; the rule such handlers must follow is stated at hook_GetAllItems.
        /// </summary>
        public static event CE.hook_GetAllItems GetAllItems
        {
            add
            {
                HookEndpointManager.Add<CE.hook_GetAllItems>(ISteamGameServerInventoryHooks.GetAllItems(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_GetAllItems>(ISteamGameServerInventoryHooks.GetAllItems(), value);
            }
        }
        /// <summary>
        /// Handlers see the instance ID array and a separate count; the two are independent
        /// arguments, so a handler can forward a count smaller than the array length.
        /// </summary>
        public static event CE.hook_GetItemsByID GetItemsByID
        {
            add
            {
                HookEndpointManager.Add<CE.hook_GetItemsByID>(ISteamGameServerInventoryHooks.GetItemsByID(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_GetItemsByID>(ISteamGameServerInventoryHooks.GetItemsByID(), value);
            }
        }
        /// <summary>
        /// Handlers wrap the call that writes a result into a caller-supplied byte buffer and
        /// reports the written size through an out uint.
        /// </summary>
        public static event CE.hook_SerializeResult SerializeResult
        {
            add
            {
                HookEndpointManager.Add<CE.hook_SerializeResult>(ISteamGameServerInventoryHooks.SerializeResult(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_SerializeResult>(ISteamGameServerInventoryHooks.SerializeResult(), value);
            }
        }
        /// <summary>
        /// Here bytes and their length go in and a result handle comes out, so handlers can inspect
        /// or replace the buffer before passing it to orig.
        /// </summary>
        public static event CE.hook_DeserializeResult DeserializeResult
        {
            add
            {
                HookEndpointManager.Add<CE.hook_DeserializeResult>(ISteamGameServerInventoryHooks.DeserializeResult(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_DeserializeResult>(ISteamGameServerInventoryHooks.DeserializeResult(), value);
            }
        }
        /// <summary>
        /// The target takes no arguments and returns nothing, so a handler can only choose whether
        /// and when to call orig and what to do around it.
        /// </summary>
        public static event CE.hook_SendItemDropHeartbeat SendItemDropHeartbeat
        {
            add
            {
                HookEndpointManager.Add<CE.hook_SendItemDropHeartbeat>(ISteamGameServerInventoryHooks.SendItemDropHeartbeat(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_SendItemDropHeartbeat>(ISteamGameServerInventoryHooks.SendItemDropHeartbeat(), value);
            }
        }
        /// <summary>
        /// Handlers receive two parallel arrays, item definitions and quantities, sharing one
        /// length argument; hook_GenerateItems below traces a case with numbers.
        /// </summary>
        public static event CE.hook_GenerateItems GenerateItems
        {
            add
            {
                HookEndpointManager.Add<CE.hook_GenerateItems>(ISteamGameServerInventoryHooks.GenerateItems(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_GenerateItems>(ISteamGameServerInventoryHooks.GenerateItems(), value);
            }
        }
        /// <summary>
        /// Only an out handle passes through here, so a handler that skips orig must still produce
        /// a SteamInventoryResult_t for the caller.
        /// </summary>
        public static event CE.hook_GrantPromoItems GrantPromoItems
        {
            add
            {
                HookEndpointManager.Add<CE.hook_GrantPromoItems>(ISteamGameServerInventoryHooks.GrantPromoItems(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_GrantPromoItems>(ISteamGameServerInventoryHooks.GrantPromoItems(), value);
            }
        }
        /// <summary>
        /// Single-definition form. AddPromoItems below takes an array and a length instead; each
        /// form has its own event and delegate types, so hooking one does not cover the other.
        /// </summary>
        public static event CE.hook_AddPromoItem AddPromoItem
        {
            add
            {
                HookEndpointManager.Add<CE.hook_AddPromoItem>(ISteamGameServerInventoryHooks.AddPromoItem(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_AddPromoItem>(ISteamGameServerInventoryHooks.AddPromoItem(), value);
            }
        }
        /// <summary>
        /// Array form of AddPromoItem; handlers get the definition array and unArrayLength as
        /// separate values.
        /// </summary>
        public static event CE.hook_AddPromoItems AddPromoItems
        {
            add
            {
                HookEndpointManager.Add<CE.hook_AddPromoItems>(ISteamGameServerInventoryHooks.AddPromoItems(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_AddPromoItems>(ISteamGameServerInventoryHooks.AddPromoItems(), value);
            }
        }
        /// <summary>
        /// Handlers get one item instance ID and a quantity; changing unQuantity before calling
        /// orig changes the amount passed on, and the out handle still has to be set on every path.
        /// </summary>
        public static event CE.hook_ConsumeItem ConsumeItem
        {
            add
            {
                HookEndpointManager.Add<CE.hook_ConsumeItem>(ISteamGameServerInventoryHooks.ConsumeItem(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_ConsumeItem>(ISteamGameServerInventoryHooks.ConsumeItem(), value);
            }
        }
        /// <summary>
        /// Handlers see two independent groups, one to generate and one to destroy, each with its
        /// own item array, quantity array and length.
        /// </summary>
        public static event CE.hook_ExchangeItems ExchangeItems
        {
            add
            {
                HookEndpointManager.Add<CE.hook_ExchangeItems>(ISteamGameServerInventoryHooks.ExchangeItems(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_ExchangeItems>(ISteamGameServerInventoryHooks.ExchangeItems(), value);
            }
        }
        /// <summary>
        /// Carries a source instance ID, a quantity and a destination instance ID; handlers can
        /// rewrite any of the three before passing them to orig.
        /// </summary>
        public static event CE.hook_TransferItemQuantity TransferItemQuantity
        {
            add
            {
                HookEndpointManager.Add<CE.hook_TransferItemQuantity>(ISteamGameServerInventoryHooks.TransferItemQuantity(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_TransferItemQuantity>(ISteamGameServerInventoryHooks.TransferItemQuantity(), value);
            }
        }
        /// <summary>
        /// Handlers get a definition and a property name, and hand back the value through an out
        /// string while the size travels both ways through a ref uint.
        /// </summary>
        public static event CE.hook_GetItemDefinitionProperty GetItemDefinitionProperty
        {
            add
            {
                HookEndpointManager.Add<CE.hook_GetItemDefinitionProperty>(ISteamGameServerInventoryHooks.GetItemDefinitionProperty(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_GetItemDefinitionProperty>(ISteamGameServerInventoryHooks.GetItemDefinitionProperty(), value);
            }
        }
        /// <summary>
        /// Handlers wrap the read of definition IDs into a caller array whose size goes both in and
        /// out by reference.
        /// </summary>
        public static event CE.hook_GetItemDefinitionIDs GetItemDefinitionIDs
        {
            add
            {
                HookEndpointManager.Add<CE.hook_GetItemDefinitionIDs>(ISteamGameServerInventoryHooks.GetItemDefinitionIDs(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_GetItemDefinitionIDs>(ISteamGameServerInventoryHooks.GetItemDefinitionIDs(), value);
            }
        }
        /// <summary>
        /// Takes nothing and returns bool; a handler can return false without calling orig, in
        /// which case the target never runs.
        /// </summary>
        public static event CE.hook_LoadItemDefinitions LoadItemDefinitions
        {
            add
            {
                HookEndpointManager.Add<CE.hook_LoadItemDefinitions>(ISteamGameServerInventoryHooks.LoadItemDefinitions(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_LoadItemDefinitions>(ISteamGameServerInventoryHooks.LoadItemDefinitions(), value);
            }
        }
        /// <summary>
        /// One of four SetProperty events. C# allows only one member per name, so each overload of
        /// the target gets an event whose suffix lists its parameter types; this one ends in string
        /// for a text value.
        /// </summary>
        public static event CE.hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string
        {
            add
            {
                HookEndpointManager.Add<CE.hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string>(ISteamGameServerInventoryHooks.SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string>(ISteamGameServerInventoryHooks.SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string(), value);
            }
        }
        /// <summary>
        /// Overload whose last parameter is a long; a handler attached here does not see calls to
        /// the string, float or bool variants.
        /// </summary>
        public static event CE.hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long
        {
            add
            {
                HookEndpointManager.Add<CE.hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long>(ISteamGameServerInventoryHooks.SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long>(ISteamGameServerInventoryHooks.SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long(), value);
            }
        }
        /// <summary>
        /// Overload carrying a float value; like its siblings, it takes the update handle from
        /// StartUpdateProperties and an item instance ID.
        /// </summary>
        public static event CE.hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float
        {
            add
            {
                HookEndpointManager.Add<CE.hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float>(ISteamGameServerInventoryHooks.SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float>(ISteamGameServerInventoryHooks.SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float(), value);
            }
        }
        /// <summary>
        /// Overload carrying a bool value; the target's bool result comes back through orig for the
        /// handler to pass on or change.
        /// </summary>
        public static event CE.hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool
        {
            add
            {
                HookEndpointManager.Add<CE.hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool>(ISteamGameServerInventoryHooks.SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool>(ISteamGameServerInventoryHooks.SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool(), value);
            }
        }
        /// <summary>
        /// Takes the same update handle and item ID as the SetProperty events but only a property
        /// name, with no value.
        /// </summary>
        public static event CE.hook_RemoveProperty RemoveProperty
        {
            add
            {
                HookEndpointManager.Add<CE.hook_RemoveProperty>(ISteamGameServerInventoryHooks.RemoveProperty(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_RemoveProperty>(ISteamGameServerInventoryHooks.RemoveProperty(), value);
            }
        }
        /// <summary>
        /// Wraps the read of a named property for the item at index unItemIndex inside a result,
        /// with text returned through an out string and its size through a ref uint.
        /// </summary>
        public static event CE.hook_GetResultItemProperty GetResultItemProperty
        {
            add
            {
                HookEndpointManager.Add<CE.hook_GetResultItemProperty>(ISteamGameServerInventoryHooks.GetResultItemProperty(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_GetResultItemProperty>(ISteamGameServerInventoryHooks.GetResultItemProperty(), value);
            }
        }
        /// <summary>
        /// Handlers see the same parallel definition and quantity arrays as GenerateItems, but the
        /// target returns a SteamAPICall_t rather than a result handle.
        /// </summary>
        public static event CE.hook_StartPurchase StartPurchase
        {
            add
            {
                HookEndpointManager.Add<CE.hook_StartPurchase>(ISteamGameServerInventoryHooks.StartPurchase(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_StartPurchase>(ISteamGameServerInventoryHooks.StartPurchase(), value);
            }
        }
        /// <summary>
        /// No arguments in, a SteamAPICall_t out; a handler can call orig and return its value
        /// unchanged, or return one of its own.
        /// </summary>
        public static event CE.hook_RequestPrices RequestPrices
        {
            add
            {
                HookEndpointManager.Add<CE.hook_RequestPrices>(ISteamGameServerInventoryHooks.RequestPrices(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_RequestPrices>(ISteamGameServerInventoryHooks.RequestPrices(), value);
            }
        }
        /// <summary>
        /// Returns a bare uint count with no arguments; whatever the handler returns is the count
        /// the caller sees.
        /// </summary>
        public static event CE.hook_GetNumItemsWithPrices GetNumItemsWithPrices
        {
            add
            {
                HookEndpointManager.Add<CE.hook_GetNumItemsWithPrices>(ISteamGameServerInventoryHooks.GetNumItemsWithPrices(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_GetNumItemsWithPrices>(ISteamGameServerInventoryHooks.GetNumItemsWithPrices(), value);
            }
        }
        /// <summary>
        /// Handlers see three parallel arrays, for definitions, current prices and base prices, all
        /// bounded by the single unArrayLength.
        /// </summary>
        public static event CE.hook_GetItemsWithPrices GetItemsWithPrices
        {
            add
            {
                HookEndpointManager.Add<CE.hook_GetItemsWithPrices>(ISteamGameServerInventoryHooks.GetItemsWithPrices(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_GetItemsWithPrices>(ISteamGameServerInventoryHooks.GetItemsWithPrices(), value);
            }
        }
        /// <summary>
        /// Both prices leave through out ulong parameters, so a handler must assign pCurrentPrice
        /// and pBasePrice before returning, whether or not it calls orig.
        /// </summary>
        public static event CE.hook_GetItemPrice GetItemPrice
        {
            add
            {
                HookEndpointManager.Add<CE.hook_GetItemPrice>(ISteamGameServerInventoryHooks.GetItemPrice(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_GetItemPrice>(ISteamGameServerInventoryHooks.GetItemPrice(), value);
            }
        }
        /// <summary>
        /// Opens the update sequence: the SteamInventoryUpdateHandle_t returned here is the value
        /// the SetProperty, RemoveProperty and SubmitUpdateProperties events receive.
        /// </summary>
        public static event CE.hook_StartUpdateProperties StartUpdateProperties
        {
            add
            {
                HookEndpointManager.Add<CE.hook_StartUpdateProperties>(ISteamGameServerInventoryHooks.StartUpdateProperties(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_StartUpdateProperties>(ISteamGameServerInventoryHooks.StartUpdateProperties(), value);
            }
        }
        /// <summary>
        /// Takes the update handle and gives back a result handle through out, so handlers here sit
        /// where an update turns into a result.
        /// </summary>
        public static event CE.hook_SubmitUpdateProperties SubmitUpdateProperties
        {
            add
            {
                HookEndpointManager.Add<CE.hook_SubmitUpdateProperties>(ISteamGameServerInventoryHooks.SubmitUpdateProperties(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_SubmitUpdateProperties>(ISteamGameServerInventoryHooks.SubmitUpdateProperties(), value);
            }
        }
        /// <summary>
        /// Handlers get an item token string and must set the out result handle on every return
        /// path.
        /// </summary>
        public static event CE.hook_InspectItem InspectItem
        {
            add
            {
                HookEndpointManager.Add<CE.hook_InspectItem>(ISteamGameServerInventoryHooks.InspectItem(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_InspectItem>(ISteamGameServerInventoryHooks.InspectItem(), value);
            }
        }
        /// <summary>
        /// Takes a CSteamID and returns a SteamAPICall_t; GetEligiblePromoItemDefinitionIDs below
        /// takes the same CSteamID plus an output array.
        /// </summary>
        public static event CE.hook_RequestEligiblePromoItemDefinitionsIDs RequestEligiblePromoItemDefinitionsIDs
        {
            add
            {
                HookEndpointManager.Add<CE.hook_RequestEligiblePromoItemDefinitionsIDs>(ISteamGameServerInventoryHooks.RequestEligiblePromoItemDefinitionsIDs(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_RequestEligiblePromoItemDefinitionsIDs>(ISteamGameServerInventoryHooks.RequestEligiblePromoItemDefinitionsIDs(), value);
            }
        }
        /// <summary>
        /// Handlers see the CSteamID, the caller's destination array and its size passed by
        /// reference, the same array-plus-ref-size shape as GetItemDefinitionIDs.
        /// </summary>
        public static event CE.hook_GetEligiblePromoItemDefinitionIDs GetEligiblePromoItemDefinitionIDs
        {
            add
            {
                HookEndpointManager.Add<CE.hook_GetEligiblePromoItemDefinitionIDs>(ISteamGameServerInventoryHooks.GetEligiblePromoItemDefinitionIDs(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_GetEligiblePromoItemDefinitionIDs>(ISteamGameServerInventoryHooks.GetEligiblePromoItemDefinitionIDs(), value);
            }
        }
        /// <summary>
        /// The widest signature here: a partner CSteamID plus give and get groups, each made of an
        /// instance ID array, a quantity array and a length.
        /// </summary>
        public static event CE.hook_TradeItems TradeItems
        {
            add
            {
                HookEndpointManager.Add<CE.hook_TradeItems>(ISteamGameServerInventoryHooks.TradeItems(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_TradeItems>(ISteamGameServerInventoryHooks.TradeItems(), value);
            }
        }
        /// <summary>
        /// Handlers get a single SteamItemDef_t and, as with the other out-handle events, must
        /// assign pResultHandle before returning.
        /// </summary>
        public static event CE.hook_TriggerItemDrop TriggerItemDrop
        {
            add
            {
                HookEndpointManager.Add<CE.hook_TriggerItemDrop>(ISteamGameServerInventoryHooks.TriggerItemDrop(), value);
            }
            remove
            {
                HookEndpointManager.Remove<CE.hook_TriggerItemDrop>(ISteamGameServerInventoryHooks.TriggerItemDrop(), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from IDE completion lists, but they stay
        /// public and usable. Steamworks types are written with global:: because inside namespace
        /// On.Steamworks a bare Steamworks would resolve to On.Steamworks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_GetResultStatus(global::Steamworks.SteamInventoryResult_t resultHandle);
        /// <summary>
        /// The handler receives orig first. Calling orig(resultHandle) runs the next handler in the
        /// chain or the target itself, and returning without calling it replaces the target's
        /// EResult outright.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_GetResultStatus(CE.orig_GetResultStatus orig, global::Steamworks.SteamInventoryResult_t resultHandle);
        /// <summary>
        /// Each orig_ delegate has exactly the target's parameter list, so a handler calls orig
        /// with the arguments it received, or with altered ones.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetResultItems(global::Steamworks.SteamInventoryResult_t resultHandle, global::Steamworks.SteamItemDetails_t[] pOutItemsArray, ref uint punOutItemsArraySize);
        /// <summary>
        /// pOutItemsArray is an array reference, so orig writes into the caller's own array and the
        /// handler can read or edit its entries after orig returns. punOutItemsArraySize is ref: a
        /// value set before orig is what orig sees, and the value left afterwards is what the
        /// caller sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetResultItems(CE.orig_GetResultItems orig, global::Steamworks.SteamInventoryResult_t resultHandle, global::Steamworks.SteamItemDetails_t[] pOutItemsArray, ref uint punOutItemsArraySize);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetResultTimestamp(global::Steamworks.SteamInventoryResult_t resultHandle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetResultTimestamp(CE.orig_GetResultTimestamp orig, global::Steamworks.SteamInventoryResult_t resultHandle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckResultSteamID(global::Steamworks.SteamInventoryResult_t resultHandle, global::Steamworks.CSteamID steamIDExpected);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckResultSteamID(CE.orig_CheckResultSteamID orig, global::Steamworks.SteamInventoryResult_t resultHandle, global::Steamworks.CSteamID steamIDExpected);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyResult(global::Steamworks.SteamInventoryResult_t resultHandle);
        /// <summary>
        /// Returns void, so there is no result to override; the handler's only control is whether
        /// orig runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyResult(CE.orig_DestroyResult orig, global::Steamworks.SteamInventoryResult_t resultHandle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetAllItems(out global::Steamworks.SteamInventoryResult_t pResultHandle);
        /// <summary>
        /// C# requires every out parameter to be assigned before a method returns, so a handler
        /// that skips orig must set pResultHandle itself. Forwarding it as orig(out pResultHandle)
        /// meets the rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetAllItems(CE.orig_GetAllItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItemsByID(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t[] pInstanceIDs, uint unCountInstanceIDs);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetItemsByID(CE.orig_GetItemsByID orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t[] pInstanceIDs, uint unCountInstanceIDs);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SerializeResult(global::Steamworks.SteamInventoryResult_t resultHandle, byte[] pOutBuffer, out uint punOutBufferSize);
        /// <summary>
        /// punOutBufferSize is out, not ref, so no size from the caller reaches orig through it;
        /// the handler learns the written size only after orig assigns it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SerializeResult(CE.orig_SerializeResult orig, global::Steamworks.SteamInventoryResult_t resultHandle, byte[] pOutBuffer, out uint punOutBufferSize);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DeserializeResult(out global::Steamworks.SteamInventoryResult_t pOutResultHandle, byte[] pBuffer, uint unBufferSize, bool bRESERVED_MUST_BE_FALSE);
        /// <summary>
        /// Handlers get the bool named bRESERVED_MUST_BE_FALSE along with the other arguments and
        /// pass it to orig themselves.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DeserializeResult(CE.orig_DeserializeResult orig, out global::Steamworks.SteamInventoryResult_t pOutResultHandle, byte[] pBuffer, uint unBufferSize, bool bRESERVED_MUST_BE_FALSE);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendItemDropHeartbeat();
        /// <summary>
        /// Takes only orig, so the delegate carries no data; this is the smallest shape a handler
        /// can have.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendItemDropHeartbeat(CE.orig_SendItemDropHeartbeat orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateItems(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint[] punArrayQuantity, uint unArrayLength);
        /// <summary>
        /// pArrayItemDefs and punArrayQuantity are paired by index and bounded by unArrayLength.
        /// For example, with three definitions and quantities {1, 5, 2}, a handler that calls orig
        /// with unArrayLength 2 passes a count of 2 while both arrays still hold three entries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateItems(CE.orig_GenerateItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint[] punArrayQuantity, uint unArrayLength);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GrantPromoItems(out global::Steamworks.SteamInventoryResult_t pResultHandle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GrantPromoItems(CE.orig_GrantPromoItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddPromoItem(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t itemDef);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddPromoItem(CE.orig_AddPromoItem orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t itemDef);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddPromoItems(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint unArrayLength);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddPromoItems(CE.orig_AddPromoItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint unArrayLength);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ConsumeItem(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemConsume, uint unQuantity);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ConsumeItem(CE.orig_ConsumeItem orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemConsume, uint unQuantity);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ExchangeItems(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayGenerate, uint[] punArrayGenerateQuantity, uint unArrayGenerateLength, global::Steamworks.SteamItemInstanceID_t[] pArrayDestroy, uint[] punArrayDestroyQuantity, uint unArrayDestroyLength);
        /// <summary>
        /// The generate group is counted by unArrayGenerateLength and the destroy group by
        /// unArrayDestroyLength, so a handler that changes one length leaves the other group's
        /// count untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ExchangeItems(CE.orig_ExchangeItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayGenerate, uint[] punArrayGenerateQuantity, uint unArrayGenerateLength, global::Steamworks.SteamItemInstanceID_t[] pArrayDestroy, uint[] punArrayDestroyQuantity, uint unArrayDestroyLength);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TransferItemQuantity(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemIdSource, uint unQuantity, global::Steamworks.SteamItemInstanceID_t itemIdDest);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TransferItemQuantity(CE.orig_TransferItemQuantity orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemIdSource, uint unQuantity, global::Steamworks.SteamItemInstanceID_t itemIdDest);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItemDefinitionProperty(global::Steamworks.SteamItemDef_t iDefinition, string pchPropertyName, out string pchValueBuffer, ref uint punValueBufferSizeOut);
        /// <summary>
        /// pchValueBuffer is an out string, so the handler must assign it on every path, while
        /// punValueBufferSizeOut is ref and carries a value in from the caller as well as out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetItemDefinitionProperty(CE.orig_GetItemDefinitionProperty orig, global::Steamworks.SteamItemDef_t iDefinition, string pchPropertyName, out string pchValueBuffer, ref uint punValueBufferSizeOut);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItemDefinitionIDs(global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetItemDefinitionIDs(CE.orig_GetItemDefinitionIDs orig, global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LoadItemDefinitions();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LoadItemDefinitions(CE.orig_LoadItemDefinitions orig);
        /// <summary>
        /// The orig_ and hook_ names repeat the overload suffix, so each SetProperty overload's
        /// handler type is distinct and cannot be attached to another overload's event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string(global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, string pchPropertyValue);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string(CE.orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, string pchPropertyValue);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long(global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, long nValue);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long(CE.orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, long nValue);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float(global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, float flValue);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float(CE.orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, float flValue);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool(global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, bool bValue);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool(CE.orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, bool bValue);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveProperty(global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveProperty(CE.orig_RemoveProperty orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetResultItemProperty(global::Steamworks.SteamInventoryResult_t resultHandle, uint unItemIndex, string pchPropertyName, out string pchValueBuffer, ref uint punValueBufferSizeOut);
        /// <summary>
        /// unItemIndex is a plain uint, so a handler may redirect the lookup to another index
        /// before calling orig; the out string and ref size follow the same rules as in
        /// GetItemDefinitionProperty.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetResultItemProperty(CE.orig_GetResultItemProperty orig, global::Steamworks.SteamInventoryResult_t resultHandle, uint unItemIndex, string pchPropertyName, out string pchValueBuffer, ref uint punValueBufferSizeOut);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_StartPurchase(global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint[] punArrayQuantity, uint unArrayLength);
        /// <summary>
        /// The target's SteamAPICall_t comes back from orig as an ordinary return value, so the
        /// handler can keep, log or replace it before returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_StartPurchase(CE.orig_StartPurchase orig, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint[] punArrayQuantity, uint unArrayLength);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RequestPrices();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RequestPrices(CE.orig_RequestPrices orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetNumItemsWithPrices();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetNumItemsWithPrices(CE.orig_GetNumItemsWithPrices orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItemsWithPrices(global::Steamworks.SteamItemDef_t[] pArrayItemDefs, ulong[] pCurrentPrices, ulong[] pBasePrices, uint unArrayLength);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetItemsWithPrices(CE.orig_GetItemsWithPrices orig, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, ulong[] pCurrentPrices, ulong[] pBasePrices, uint unArrayLength);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItemPrice(global::Steamworks.SteamItemDef_t iDefinition, out ulong pCurrentPrice, out ulong pBasePrice);
        /// <summary>
        /// Forwarding as orig(iDefinition, out pCurrentPrice, out pBasePrice) assigns both out
        /// prices in one call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetItemPrice(CE.orig_GetItemPrice orig, global::Steamworks.SteamItemDef_t iDefinition, out ulong pCurrentPrice, out ulong pBasePrice);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamInventoryUpdateHandle_t orig_StartUpdateProperties();
        /// <summary>
        /// The handle returned through this delegate is the one later passed to the SetProperty,
        /// RemoveProperty and SubmitUpdateProperties handlers, so a handler that replaces it
        /// changes which update those calls refer to.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamInventoryUpdateHandle_t hook_StartUpdateProperties(CE.orig_StartUpdateProperties orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SubmitUpdateProperties(global::Steamworks.SteamInventoryUpdateHandle_t handle, out global::Steamworks.SteamInventoryResult_t pResultHandle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SubmitUpdateProperties(CE.orig_SubmitUpdateProperties orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, out global::Steamworks.SteamInventoryResult_t pResultHandle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InspectItem(out global::Steamworks.SteamInventoryResult_t pResultHandle, string pchItemToken);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InspectItem(CE.orig_InspectItem orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, string pchItemToken);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RequestEligiblePromoItemDefinitionsIDs(global::Steamworks.CSteamID steamID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RequestEligiblePromoItemDefinitionsIDs(CE.orig_RequestEligiblePromoItemDefinitionsIDs orig, global::Steamworks.CSteamID steamID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetEligiblePromoItemDefinitionIDs(global::Steamworks.CSteamID steamID, global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetEligiblePromoItemDefinitionIDs(CE.orig_GetEligiblePromoItemDefinitionIDs orig, global::Steamworks.CSteamID steamID, global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TradeItems(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.CSteamID steamIDTradePartner, global::Steamworks.SteamItemInstanceID_t[] pArrayGive, uint[] pArrayGiveQuantity, uint nArrayGiveLength, global::Steamworks.SteamItemInstanceID_t[] pArrayGet, uint[] pArrayGetQuantity, uint nArrayGetLength);
        /// <summary>
        /// The parameters after orig come through in the target's order, so a handler forwarding
        /// them must keep the out handle first and the give group before the get group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TradeItems(CE.orig_TradeItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.CSteamID steamIDTradePartner, global::Steamworks.SteamItemInstanceID_t[] pArrayGive, uint[] pArrayGiveQuantity, uint nArrayGiveLength, global::Steamworks.SteamItemInstanceID_t[] pArrayGet, uint[] pArrayGetQuantity, uint nArrayGetLength);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TriggerItemDrop(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t dropListDefinition);
        /// <summary>
        /// dropListDefinition is a single SteamItemDef_t passed by value, so a handler can
        /// substitute another definition before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TriggerItemDrop(CE.orig_TriggerItemDrop orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t dropListDefinition);
    }
}

#pragma warning disable CS0108 // hides inherited member
namespace On.Steamworks {
    /// <summary>Provides access to the API of the SteamInventory hook generator.</summary>
    public static class SteamInventory {
        /// <summary>Represents the written method AddPromoItem. Signature: <c>bool AddPromoItem(out global::Steamworks.SteamInventoryResult_t, global::Steamworks.SteamItemDef_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddPromoItem(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t itemDef);
        /// <summary>Represents the written method AddPromoItem. Signature: <c>bool AddPromoItem(out global::Steamworks.SteamInventoryResult_t, global::Steamworks.SteamItemDef_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddPromoItem(orig_AddPromoItem orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t itemDef);

        /// <summary>Represents the written method AddPromoItems. Signature: <c>bool AddPromoItems(out global::Steamworks.SteamInventoryResult_t, global::Steamworks.SteamItemDef_t[], uint)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddPromoItems(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint unArrayLength);
        /// <summary>Represents the written method AddPromoItems. Signature: <c>bool AddPromoItems(out global::Steamworks.SteamInventoryResult_t, global::Steamworks.SteamItemDef_t[], uint)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddPromoItems(orig_AddPromoItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint unArrayLength);

        /// <summary>Represents the written method CheckResultSteamID. Signature: <c>bool CheckResultSteamID(global::Steamworks.SteamInventoryResult_t, global::Steamworks.CSteamID)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckResultSteamID(global::Steamworks.SteamInventoryResult_t resultHandle, global::Steamworks.CSteamID steamIDExpected);
        /// <summary>Represents the written method CheckResultSteamID. Signature: <c>bool CheckResultSteamID(global::Steamworks.SteamInventoryResult_t, global::Steamworks.CSteamID)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckResultSteamID(orig_CheckResultSteamID orig, global::Steamworks.SteamInventoryResult_t resultHandle, global::Steamworks.CSteamID steamIDExpected);

        /// <summary>Represents the written method ConsumeItem. Signature: <c>bool ConsumeItem(out global::Steamworks.SteamInventoryResult_t, global::Steamworks.SteamItemInstanceID_t, uint)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ConsumeItem(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemConsume, uint unQuantity);
        /// <summary>Represents the written method ConsumeItem. Signature: <c>bool ConsumeItem(out global::Steamworks.SteamInventoryResult_t, global::Steamworks.SteamItemInstanceID_t, uint)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ConsumeItem(orig_ConsumeItem orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemConsume, uint unQuantity);

        /// <summary>Represents the written method DeserializeResult. Signature: <c>bool DeserializeResult(out global::Steamworks.SteamInventoryResult_t, byte[], uint, bool)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DeserializeResult(out global::Steamworks.SteamInventoryResult_t pOutResultHandle, byte[] pBuffer, uint unBufferSize, bool bRESERVED_MUST_BE_FALSE);
        /// <summary>Represents the written method DeserializeResult. Signature: <c>bool DeserializeResult(out global::Steamworks.SteamInventoryResult_t, byte[], uint, bool)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DeserializeResult(orig_DeserializeResult orig, out global::Steamworks.SteamInventoryResult_t pOutResultHandle, byte[] pBuffer, uint unBufferSize, bool bRESERVED_MUST_BE_FALSE);

        /// <summary>Represents the written method DestroyResult. Signature: <c>void DestroyResult(global::Steamworks.SteamInventoryResult_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyResult(global::Steamworks.SteamInventoryResult_t resultHandle);
        /// <summary>Represents the written method DestroyResult. Signature: <c>void DestroyResult(global::Steamworks.SteamInventoryResult_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyResult(orig_DestroyResult orig, global::Steamworks.SteamInventoryResult_t resultHandle);

        /// <summary>Represents the written method ExchangeItems. Signature: <c>bool ExchangeItems(out global::Steamworks.SteamInventoryResult_t, global::Steamworks.SteamItemDef_t[], uint[], uint, global::Steamworks.SteamItemInstanceID_t[], uint[], uint)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ExchangeItems(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayGenerate, uint[] punArrayGenerateQuantity, uint unArrayGenerateLength, global::Steamworks.SteamItemInstanceID_t[] pArrayDestroy, uint[] punArrayDestroyQuantity, uint unArrayDestroyLength);
        /// <summary>Represents the written method ExchangeItems. Signature: <c>bool ExchangeItems(out global::Steamworks.SteamInventoryResult_t, global::Steamworks.SteamItemDef_t[], uint[], uint, global::Steamworks.SteamItemInstanceID_t[], uint[], uint)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ExchangeItems(orig_ExchangeItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayGenerate, uint[] punArrayGenerateQuantity, uint unArrayGenerateLength, global::Steamworks.SteamItemInstanceID_t[] pArrayDestroy, uint[] punArrayDestroyQuantity, uint unArrayDestroyLength);

        /// <summary>Represents the written method GenerateItems. Signature: <c>bool GenerateItems(out global::Steamworks.SteamInventoryResult_t, global::Steamworks.SteamItemDef_t[], uint[], uint)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateItems(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint[] punArrayQuantity, uint unArrayLength);
        /// <summary>Represents the written method GenerateItems. Signature: <c>bool GenerateItems(out global::Steamworks.SteamInventoryResult_t, global::Steamworks.SteamItemDef_t[], uint[], uint)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateItems(orig_GenerateItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint[] punArrayQuantity, uint unArrayLength);

        /// <summary>Represents the written method GetAllItems. Signature: <c>bool GetAllItems(out global::Steamworks.SteamInventoryResult_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetAllItems(out global::Steamworks.SteamInventoryResult_t pResultHandle);
        /// <summary>Represents the written method GetAllItems. Signature: <c>bool GetAllItems(out global::Steamworks.SteamInventoryResult_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetAllItems(orig_GetAllItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle);

        /// <summary>Represents the written method GetEligiblePromoItemDefinitionIDs. Signature: <c>bool GetEligiblePromoItemDefinitionIDs(global::Steamworks.CSteamID, global::Steamworks.SteamItemDef_t[], ref uint)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetEligiblePromoItemDefinitionIDs(global::Steamworks.CSteamID steamID, global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);
        /// <summary>Represents the written method GetEligiblePromoItemDefinitionIDs. Signature: <c>bool GetEligiblePromoItemDefinitionIDs(global::Steamworks.CSteamID, global::Steamworks.SteamItemDef_t[], ref uint)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetEligiblePromoItemDefinitionIDs(orig_GetEligiblePromoItemDefinitionIDs orig, global::Steamworks.CSteamID steamID, global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);

        /// <summary>Represents the written method GetItemDefinitionIDs. Signature: <c>bool GetItemDefinitionIDs(global::Steamworks.SteamItemDef_t[], ref uint)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItemDefinitionIDs(global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);
        /// <summary>Represents the written method GetItemDefinitionIDs. Signature: <c>bool GetItemDefinitionIDs(global::Steamworks.SteamItemDef_t[], ref uint)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetItemDefinitionIDs(orig_GetItemDefinitionIDs orig, global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);

        /// <summary>Represents the written method GetItemDefinitionProperty. Signature: <c>bool GetItemDefinitionProperty(global::Steamworks.SteamItemDef_t, string, out string, ref uint)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItemDefinitionProperty(global::Steamworks.SteamItemDef_t iDefinition, string pchPropertyName, out string pchValueBuffer, ref uint punValueBufferSizeOut);
        /// <summary>Represents the written method GetItemDefinitionProperty. Signature: <c>bool GetItemDefinitionProperty(global::Steamworks.SteamItemDef_t, string, out string, ref uint)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetItemDefinitionProperty(orig_GetItemDefinitionProperty orig, global::Steamworks.SteamItemDef_t iDefinition, string pchPropertyName, out string pchValueBuffer, ref uint punValueBufferSizeOut);

        /// <summary>Represents the written method GetItemPrice. Signature: <c>bool GetItemPrice(global::Steamworks.SteamItemDef_t, out ulong, out ulong)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItemPrice(global::Steamworks.SteamItemDef_t iDefinition, out ulong pCurrentPrice, out ulong pBasePrice);
        /// <summary>Represents the written method GetItemPrice. Signature: <c>bool GetItemPrice(global::Steamworks.SteamItemDef_t, out ulong, out ulong)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetItemPrice(orig_GetItemPrice orig, global::Steamworks.SteamItemDef_t iDefinition, out ulong pCurrentPrice, out ulong pBasePrice);

        /// <summary>Represents the written method GetItemsByID. Signature: <c>bool GetItemsByID(out global::Steamworks.SteamInventoryResult_t, global::Steamworks.SteamItemInstanceID_t[], uint)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItemsByID(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t[] pInstanceIDs, uint unCountInstanceIDs);
        /// <summary>Represents the written method GetItemsByID. Signature: <c>bool GetItemsByID(out global::Steamworks.SteamInventoryResult_t, global::Steamworks.SteamItemInstanceID_t[], uint)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetItemsByID(orig_GetItemsByID orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t[] pInstanceIDs, uint unCountInstanceIDs);

        /// <summary>Represents the written method GetItemsWithPrices. Signature: <c>bool GetItemsWithPrices(global::Steamworks.SteamItemDef_t[], ulong[], ulong[], uint)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItemsWithPrices(global::Steamworks.SteamItemDef_t[] pArrayItemDefs, ulong[] pCurrentPrices, ulong[] pBasePrices, uint unArrayLength);
        /// <summary>Represents the written method GetItemsWithPrices. Signature: <c>bool GetItemsWithPrices(global::Steamworks.SteamItemDef_t[], ulong[], ulong[], uint)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetItemsWithPrices(orig_GetItemsWithPrices orig, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, ulong[] pCurrentPrices, ulong[] pBasePrices, uint unArrayLength);

        /// <summary>Represents the written method GetNumItemsWithPrices. Signature: <c>uint GetNumItemsWithPrices()</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetNumItemsWithPrices();
        /// <summary>Represents the written method GetNumItemsWithPrices. Signature: <c>uint GetNumItemsWithPrices()</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetNumItemsWithPrices(orig_GetNumItemsWithPrices orig);

        /// <summary>Represents the written method GetResultItemProperty. Signature: <c>bool GetResultItemProperty(global::Steamworks.SteamInventoryResult_t, uint, string, out string, ref uint)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetResultItemProperty(global::Steamworks.SteamInventoryResult_t resultHandle, uint unItemIndex, string pchPropertyName, out string pchValueBuffer, ref uint punValueBufferSizeOut);
        /// <summary>Represents the written method GetResultItemProperty. Signature: <c>bool GetResultItemProperty(global::Steamworks.SteamInventoryResult_t, uint, string, out string, ref uint)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetResultItemProperty(orig_GetResultItemProperty orig, global::Steamworks.SteamInventoryResult_t resultHandle, uint unItemIndex, string pchPropertyName, out string pchValueBuffer, ref uint punValueBufferSizeOut);

        /// <summary>Represents the written method GetResultItems. Signature: <c>bool GetResultItems(global::Steamworks.SteamInventoryResult_t, global::Steamworks.SteamItemDetails_t[], ref uint)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetResultItems(global::Steamworks.SteamInventoryResult_t resultHandle, global::Steamworks.SteamItemDetails_t[] pOutItemsArray, ref uint punOutItemsArraySize);
        /// <summary>Represents the written method GetResultItems. Signature: <c>bool GetResultItems(global::Steamworks.SteamInventoryResult_t, global::Steamworks.SteamItemDetails_t[], ref uint)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetResultItems(orig_GetResultItems orig, global::Steamworks.SteamInventoryResult_t resultHandle, global::Steamworks.SteamItemDetails_t[] pOutItemsArray, ref uint punOutItemsArraySize);

        /// <summary>Represents the written method GetResultStatus. Signature: <c>global::Steamworks.EResult GetResultStatus(global::Steamworks.SteamInventoryResult_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_GetResultStatus(global::Steamworks.SteamInventoryResult_t resultHandle);
        /// <summary>Represents the written method GetResultStatus. Signature: <c>global::Steamworks.EResult GetResultStatus(global::Steamworks.SteamInventoryResult_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_GetResultStatus(orig_GetResultStatus orig, global::Steamworks.SteamInventoryResult_t resultHandle);

        /// <summary>Represents the written method GetResultTimestamp. Signature: <c>uint GetResultTimestamp(global::Steamworks.SteamInventoryResult_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetResultTimestamp(global::Steamworks.SteamInventoryResult_t resultHandle);
        /// <summary>Represents the written method GetResultTimestamp. Signature: <c>uint GetResultTimestamp(global::Steamworks.SteamInventoryResult_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetResultTimestamp(orig_GetResultTimestamp orig, global::Steamworks.SteamInventoryResult_t resultHandle);

        /// <summary>Represents the written method GrantPromoItems. Signature: <c>bool GrantPromoItems(out global::Steamworks.SteamInventoryResult_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GrantPromoItems(out global::Steamworks.SteamInventoryResult_t pResultHandle);
        /// <summary>Represents the written method GrantPromoItems. Signature: <c>bool GrantPromoItems(out global::Steamworks.SteamInventoryResult_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GrantPromoItems(orig_GrantPromoItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle);

        /// <summary>Represents the written method InspectItem. Signature: <c>bool InspectItem(out global::Steamworks.SteamInventoryResult_t, string)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InspectItem(out global::Steamworks.SteamInventoryResult_t pResultHandle, string pchItemToken);
        /// <summary>Represents the written method InspectItem. Signature: <c>bool InspectItem(out global::Steamworks.SteamInventoryResult_t, string)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InspectItem(orig_InspectItem orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, string pchItemToken);

        /// <summary>Represents the written method LoadItemDefinitions. Signature: <c>bool LoadItemDefinitions()</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LoadItemDefinitions();
        /// <summary>Represents the written method LoadItemDefinitions. Signature: <c>bool LoadItemDefinitions()</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LoadItemDefinitions(orig_LoadItemDefinitions orig);

        /// <summary>Represents the written method RemoveProperty. Signature: <c>bool RemoveProperty(global::Steamworks.SteamInventoryUpdateHandle_t, global::Steamworks.SteamItemInstanceID_t, string)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveProperty(global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName);
        /// <summary>Represents the written method RemoveProperty. Signature: <c>bool RemoveProperty(global::Steamworks.SteamInventoryUpdateHandle_t, global::Steamworks.SteamItemInstanceID_t, string)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveProperty(orig_RemoveProperty orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName);

        /// <summary>Represents the written method RequestEligiblePromoItemDefinitionsIDs. Signature: <c>global::Steamworks.SteamAPICall_t RequestEligiblePromoItemDefinitionsIDs(global::Steamworks.CSteamID)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RequestEligiblePromoItemDefinitionsIDs(global::Steamworks.CSteamID steamID);
        /// <summary>Represents the written method RequestEligiblePromoItemDefinitionsIDs. Signature: <c>global::Steamworks.SteamAPICall_t RequestEligiblePromoItemDefinitionsIDs(global::Steamworks.CSteamID)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RequestEligiblePromoItemDefinitionsIDs(orig_RequestEligiblePromoItemDefinitionsIDs orig, global::Steamworks.CSteamID steamID);

        /// <summary>Represents the written method RequestPrices. Signature: <c>global::Steamworks.SteamAPICall_t RequestPrices()</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RequestPrices();
        /// <summary>Represents the written method RequestPrices. Signature: <c>global::Steamworks.SteamAPICall_t RequestPrices()</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RequestPrices(orig_RequestPrices orig);

        /// <summary>Represents the written method SendItemDropHeartbeat. Signature: <c>void SendItemDropHeartbeat()</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendItemDropHeartbeat();
        /// <summary>Represents the written method SendItemDropHeartbeat. Signature: <c>void SendItemDropHeartbeat()</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendItemDropHeartbeat(orig_SendItemDropHeartbeat orig);

        /// <summary>Represents the written method SerializeResult. Signature: <c>bool SerializeResult(global::Steamworks.SteamInventoryResult_t, byte[], out uint)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SerializeResult(global::Steamworks.SteamInventoryResult_t resultHandle, byte[] pOutBuffer, out uint punOutBufferSize);
        /// <summary>Represents the written method SerializeResult. Signature: <c>bool SerializeResult(global::Steamworks.SteamInventoryResult_t, byte[], out uint)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SerializeResult(orig_SerializeResult orig, global::Steamworks.SteamInventoryResult_t resultHandle, byte[] pOutBuffer, out uint punOutBufferSize);

        /// <summary>Represents the written method SetProperty. Signature: <c>bool SetProperty(global::Steamworks.SteamInventoryUpdateHandle_t, global::Steamworks.SteamItemInstanceID_t, string, bool)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool(global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, bool bValue);
        /// <summary>Represents the written method SetProperty. Signature: <c>bool SetProperty(global::Steamworks.SteamInventoryUpdateHandle_t, global::Steamworks.SteamItemInstanceID_t, string, bool)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool(orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, bool bValue);

        /// <summary>Represents the written method SetProperty. Signature: <c>bool SetProperty(global::Steamworks.SteamInventoryUpdateHandle_t, global::Steamworks.SteamItemInstanceID_t, string, float)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float(global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, float flValue);
        /// <summary>Represents the written method SetProperty. Signature: <c>bool SetProperty(global::Steamworks.SteamInventoryUpdateHandle_t, global::Steamworks.SteamItemInstanceID_t, string, float)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float(orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, float flValue);

        /// <summary>Represents the written method SetProperty. Signature: <c>bool SetProperty(global::Steamworks.SteamInventoryUpdateHandle_t, global::Steamworks.SteamItemInstanceID_t, string, long)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long(global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, long nValue);
        /// <summary>Represents the written method SetProperty. Signature: <c>bool SetProperty(global::Steamworks.SteamInventoryUpdateHandle_t, global::Steamworks.SteamItemInstanceID_t, string, long)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long(orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, long nValue);

        /// <summary>Represents the written method SetProperty. Signature: <c>bool SetProperty(global::Steamworks.SteamInventoryUpdateHandle_t, global::Steamworks.SteamItemInstanceID_t, string, string)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string(global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, string pchPropertyValue);
        /// <summary>Represents the written method SetProperty. Signature: <c>bool SetProperty(global::Steamworks.SteamInventoryUpdateHandle_t, global::Steamworks.SteamItemInstanceID_t, string, string)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string(orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, string pchPropertyValue);

        /// <summary>Represents the written method StartPurchase. Signature: <c>global::Steamworks.SteamAPICall_t StartPurchase(global::Steamworks.SteamItemDef_t[], uint[], uint)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_StartPurchase(global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint[] punArrayQuantity, uint unArrayLength);
        /// <summary>Represents the written method StartPurchase. Signature: <c>global::Steamworks.SteamAPICall_t StartPurchase(global::Steamworks.SteamItemDef_t[], uint[], uint)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_StartPurchase(orig_StartPurchase orig, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint[] punArrayQuantity, uint unArrayLength);

        /// <summary>Represents the written method StartUpdateProperties. Signature: <c>global::Steamworks.SteamInventoryUpdateHandle_t StartUpdateProperties()</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamInventoryUpdateHandle_t orig_StartUpdateProperties();
        /// <summary>Represents the written method StartUpdateProperties. Signature: <c>global::Steamworks.SteamInventoryUpdateHandle_t StartUpdateProperties()</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamInventoryUpdateHandle_t hook_StartUpdateProperties(orig_StartUpdateProperties orig);

        /// <summary>Represents the written method SubmitUpdateProperties. Signature: <c>bool SubmitUpdateProperties(global::Steamworks.SteamInventoryUpdateHandle_t, out global::Steamworks.SteamInventoryResult_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SubmitUpdateProperties(global::Steamworks.SteamInventoryUpdateHandle_t handle, out global::Steamworks.SteamInventoryResult_t pResultHandle);
        /// <summary>Represents the written method SubmitUpdateProperties. Signature: <c>bool SubmitUpdateProperties(global::Steamworks.SteamInventoryUpdateHandle_t, out global::Steamworks.SteamInventoryResult_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SubmitUpdateProperties(orig_SubmitUpdateProperties orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, out global::Steamworks.SteamInventoryResult_t pResultHandle);

        /// <summary>Represents the written method TradeItems. Signature: <c>bool TradeItems(out global::Steamworks.SteamInventoryResult_t, global::Steamworks.CSteamID, global::Steamworks.SteamItemInstanceID_t[], uint[], uint, global::Steamworks.SteamItemInstanceID_t[], uint[], uint)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TradeItems(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.CSteamID steamIDTradePartner, global::Steamworks.SteamItemInstanceID_t[] pArrayGive, uint[] pArrayGiveQuantity, uint nArrayGiveLength, global::Steamworks.SteamItemInstanceID_t[] pArrayGet, uint[] pArrayGetQuantity, uint nArrayGetLength);
        /// <summary>Represents the written method TradeItems. Signature: <c>bool TradeItems(out global::Steamworks.SteamInventoryResult_t, global::Steamworks.CSteamID, global::Steamworks.SteamItemInstanceID_t[], uint[], uint, global::Steamworks.SteamItemInstanceID_t[], uint[], uint)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TradeItems(orig_TradeItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.CSteamID steamIDTradePartner, global::Steamworks.SteamItemInstanceID_t[] pArrayGive, uint[] pArrayGiveQuantity, uint nArrayGiveLength, global::Steamworks.SteamItemInstanceID_t[] pArrayGet, uint[] pArrayGetQuantity, uint nArrayGetLength);

        /// <summary>Represents the written method TransferItemQuantity. Signature: <c>bool TransferItemQuantity(out global::Steamworks.SteamInventoryResult_t, global::Steamworks.SteamItemInstanceID_t, uint, global::Steamworks.SteamItemInstanceID_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TransferItemQuantity(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemIdSource, uint unQuantity, global::Steamworks.SteamItemInstanceID_t itemIdDest);
        /// <summary>Represents the written method TransferItemQuantity. Signature: <c>bool TransferItemQuantity(out global::Steamworks.SteamInventoryResult_t, global::Steamworks.SteamItemInstanceID_t, uint, global::Steamworks.SteamItemInstanceID_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TransferItemQuantity(orig_TransferItemQuantity orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemIdSource, uint unQuantity, global::Steamworks.SteamItemInstanceID_t itemIdDest);

        /// <summary>Represents the written method TriggerItemDrop. Signature: <c>bool TriggerItemDrop(out global::Steamworks.SteamInventoryResult_t, global::Steamworks.SteamItemDef_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TriggerItemDrop(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t dropListDefinition);
        /// <summary>Represents the written method TriggerItemDrop. Signature: <c>bool TriggerItemDrop(out global::Steamworks.SteamInventoryResult_t, global::Steamworks.SteamItemDef_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TriggerItemDrop(orig_TriggerItemDrop orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t dropListDefinition);
    }
}
namespace On.Steamworks {
    /// <summary>Provides access to the API of the SteamInventoryResult_t hook generator.</summary>
    public static class SteamInventoryResult_t {
        /// <summary>Represents the written method CompareTo. Signature: <c>int CompareTo(ref global::Steamworks.SteamInventoryResult_t, global::Steamworks.SteamInventoryResult_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.SteamInventoryResult_t self, global::Steamworks.SteamInventoryResult_t other);
        /// <summary>Represents the written method CompareTo. Signature: <c>int CompareTo(ref global::Steamworks.SteamInventoryResult_t, global::Steamworks.SteamInventoryResult_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.SteamInventoryResult_t self, global::Steamworks.SteamInventoryResult_t other);

        /// <summary>Represents the written method Equals_SteamInventoryResult_t. Signature: <c>bool Equals_SteamInventoryResult_t(ref global::Steamworks.SteamInventoryResult_t, global::Steamworks.SteamInventoryResult_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_SteamInventoryResult_t(ref global::Steamworks.SteamInventoryResult_t self, global::Steamworks.SteamInventoryResult_t other);
        /// <summary>Represents the written method Equals_SteamInventoryResult_t. Signature: <c>bool Equals_SteamInventoryResult_t(ref global::Steamworks.SteamInventoryResult_t, global::Steamworks.SteamInventoryResult_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_SteamInventoryResult_t(orig_Equals_SteamInventoryResult_t orig, ref global::Steamworks.SteamInventoryResult_t self, global::Steamworks.SteamInventoryResult_t other);

        /// <summary>Represents the written method Equals_object. Signature: <c>bool Equals_object(ref global::Steamworks.SteamInventoryResult_t, object)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.SteamInventoryResult_t self, object other);
        /// <summary>Represents the written method Equals_object. Signature: <c>bool Equals_object(ref global::Steamworks.SteamInventoryResult_t, object)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.SteamInventoryResult_t self, object other);

        /// <summary>Represents the written method GetHashCode. Signature: <c>int GetHashCode(ref global::Steamworks.SteamInventoryResult_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.SteamInventoryResult_t self);
        /// <summary>Represents the written method GetHashCode. Signature: <c>int GetHashCode(ref global::Steamworks.SteamInventoryResult_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.SteamInventoryResult_t self);

        /// <summary>Represents the written method ToString. Signature: <c>string ToString(ref global::Steamworks.SteamInventoryResult_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.SteamInventoryResult_t self);
        /// <summary>Represents the written method ToString. Signature: <c>string ToString(ref global::Steamworks.SteamInventoryResult_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.SteamInventoryResult_t self);

        /// <summary>Represents the written method cctor. Signature: <c>void cctor()</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Represents the written method cctor. Signature: <c>void cctor()</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>Represents the written method ctor. Signature: <c>void ctor(ref global::Steamworks.SteamInventoryResult_t, int)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.SteamInventoryResult_t self, int value);
        /// <summary>Represents the written method ctor. Signature: <c>void ctor(ref global::Steamworks.SteamInventoryResult_t, int)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.SteamInventoryResult_t self, int value);

    }
}
namespace On.Steamworks {
    /// <summary>Provides access to the API of the SteamInventoryUpdateHandle_t hook generator.</summary>
    public static class SteamInventoryUpdateHandle_t {
        /// <summary>Represents the written method CompareTo. Signature: <c>int CompareTo(ref global::Steamworks.SteamInventoryUpdateHandle_t, global::Steamworks.SteamInventoryUpdateHandle_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.SteamInventoryUpdateHandle_t self, global::Steamworks.SteamInventoryUpdateHandle_t other);
        /// <summary>Represents the written method CompareTo. Signature: <c>int CompareTo(ref global::Steamworks.SteamInventoryUpdateHandle_t, global::Steamworks.SteamInventoryUpdateHandle_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.SteamInventoryUpdateHandle_t self, global::Steamworks.SteamInventoryUpdateHandle_t other);

        /// <summary>Represents the written method Equals_SteamInventoryUpdateHandle_t. Signature: <c>bool Equals_SteamInventoryUpdateHandle_t(ref global::Steamworks.SteamInventoryUpdateHandle_t, global::Steamworks.SteamInventoryUpdateHandle_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_SteamInventoryUpdateHandle_t(ref global::Steamworks.SteamInventoryUpdateHandle_t self, global::Steamworks.SteamInventoryUpdateHandle_t other);
        /// <summary>Represents the written method Equals_SteamInventoryUpdateHandle_t. Signature: <c>bool Equals_SteamInventoryUpdateHandle_t(ref global::Steamworks.SteamInventoryUpdateHandle_t, global::Steamworks.SteamInventoryUpdateHandle_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_SteamInventoryUpdateHandle_t(orig_Equals_SteamInventoryUpdateHandle_t orig, ref global::Steamworks.SteamInventoryUpdateHandle_t self, global::Steamworks.SteamInventoryUpdateHandle_t other);

        /// <summary>Represents the written method Equals_object. Signature: <c>bool Equals_object(ref global::Steamworks.SteamInventoryUpdateHandle_t, object)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.SteamInventoryUpdateHandle_t self, object other);
        /// <summary>Represents the written method Equals_object. Signature: <c>bool Equals_object(ref global::Steamworks.SteamInventoryUpdateHandle_t, object)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.SteamInventoryUpdateHandle_t self, object other);

        /// <summary>Represents the written method GetHashCode. Signature: <c>int GetHashCode(ref global::Steamworks.SteamInventoryUpdateHandle_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.SteamInventoryUpdateHandle_t self);
        /// <summary>Represents the written method GetHashCode. Signature: <c>int GetHashCode(ref global::Steamworks.SteamInventoryUpdateHandle_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.SteamInventoryUpdateHandle_t self);

        /// <summary>Represents the written method ToString. Signature: <c>string ToString(ref global::Steamworks.SteamInventoryUpdateHandle_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.SteamInventoryUpdateHandle_t self);
        /// <summary>Represents the written method ToString. Signature: <c>string ToString(ref global::Steamworks.SteamInventoryUpdateHandle_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.SteamInventoryUpdateHandle_t self);

        /// <summary>Represents the written method cctor. Signature: <c>void cctor()</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Represents the written method cctor. Signature: <c>void cctor()</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>Represents the written method ctor. Signature: <c>void ctor(ref global::Steamworks.SteamInventoryUpdateHandle_t, ulong)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.SteamInventoryUpdateHandle_t self, ulong value);
        /// <summary>Represents the written method ctor. Signature: <c>void ctor(ref global::Steamworks.SteamInventoryUpdateHandle_t, ulong)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.SteamInventoryUpdateHandle_t self, ulong value);

    }
}
#pragma warning restore CS0108 // hides inherited member

namespace On.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// Inside namespace On.Steamworks, the unqualified name Steamworks.NativeMethods binds to
        /// this class, not to the game's class; global::Steamworks.NativeMethods names the real
        /// target. Keep the global:: prefix wherever the target type is meant. Each orig_ delegate
        /// repeats the target's parameter list exactly, with the native interface pointer first as
        /// self. DestroyResult returns nothing, so a hook that never calls orig stops the native
        /// destroy from running and the caller gets no sign of it.
        /// </summary>
        public delegate void orig_ISteamInventory_DestroyResult(global::System.IntPtr self, global::Steamworks.SteamInventoryResult_t resultHandle);
        /// <summary>
        /// Every hook_ delegate is its orig_ delegate's parameter list with orig added in front.
        /// Whatever a hook returns or writes to out parameters is what the caller sees, whether or
        /// not orig ran.
        /// </summary>
        public delegate void hook_ISteamInventory_DestroyResult(Steamworks.NativeMethods.orig_ISteamInventory_DestroyResult orig, global::System.IntPtr self, global::Steamworks.SteamInventoryResult_t resultHandle);
        /// <summary>
        /// The out handle must be assigned on every path through a hook, either by calling orig or
        /// directly, or the hook will not compile.
        /// </summary>
        public delegate bool orig_ISteamInventory_GetAllItems(global::System.IntPtr self, out global::Steamworks.SteamInventoryResult_t pResultHandle);
        public delegate bool hook_ISteamInventory_GetAllItems(Steamworks.NativeMethods.orig_ISteamInventory_GetAllItems orig, global::System.IntPtr self, out global::Steamworks.SteamInventoryResult_t pResultHandle);
        /// <summary>
        /// The count travels apart from the array, so a hook that filters pInstanceIDs must pass a
        /// count that fits the new array. For example, trimming 5 IDs to 3 means passing 3 as
        /// unCountInstanceIDs.
        /// </summary>
        public delegate bool orig_ISteamInventory_GetItemsByID(global::System.IntPtr self, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t[] pInstanceIDs, uint unCountInstanceIDs);
        public delegate bool hook_ISteamInventory_GetItemsByID(Steamworks.NativeMethods.orig_ISteamInventory_GetItemsByID orig, global::System.IntPtr self, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t[] pInstanceIDs, uint unCountInstanceIDs);
        /// <summary>
        /// The result handle comes in by value and the size goes out by reference. A hook that
        /// fills pOutBuffer itself must report the number of bytes it actually wrote through
        /// punOutBufferSize.
        /// </summary>
        public delegate bool orig_ISteamInventory_SerializeResult(global::System.IntPtr self, global::Steamworks.SteamInventoryResult_t resultHandle, byte[] pOutBuffer, out uint punOutBufferSize);
        public delegate bool hook_ISteamInventory_SerializeResult(Steamworks.NativeMethods.orig_ISteamInventory_SerializeResult orig, global::System.IntPtr self, global::Steamworks.SteamInventoryResult_t resultHandle, byte[] pOutBuffer, out uint punOutBufferSize);
        /// <summary>
        /// unBufferSize is passed apart from pBuffer, so it can differ from pBuffer.Length. A hook
        /// that swaps the buffer must pass a size that fits the new one.
        /// </summary>
        public delegate bool orig_ISteamInventory_DeserializeResult(global::System.IntPtr self, out global::Steamworks.SteamInventoryResult_t pOutResultHandle, byte[] pBuffer, uint unBufferSize, bool bRESERVED_MUST_BE_FALSE);
        public delegate bool hook_ISteamInventory_DeserializeResult(Steamworks.NativeMethods.orig_ISteamInventory_DeserializeResult orig, global::System.IntPtr self, out global::Steamworks.SteamInventoryResult_t pOutResultHandle, byte[] pBuffer, uint unBufferSize, bool bRESERVED_MUST_BE_FALSE);
        /// <summary>
        /// pArrayItemDefs and punArrayQuantity are parallel: entry i of one pairs with entry i of
        /// the other, and unArrayLength covers both. Dropping a definition in a hook means dropping
        /// its quantity at the same index. For example, defs {A,B,C} with quantities {1,2,1}, minus
        /// B, become {A,C} and {1,1} with length 2.
        /// </summary>
        public delegate bool orig_ISteamInventory_GenerateItems(global::System.IntPtr self, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint[] punArrayQuantity, uint unArrayLength);
        public delegate bool hook_ISteamInventory_GenerateItems(Steamworks.NativeMethods.orig_ISteamInventory_GenerateItems orig, global::System.IntPtr self, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint[] punArrayQuantity, uint unArrayLength);
        /// <summary>
        /// Takes no item list; the result handle is the only output besides the bool.
        /// </summary>
        public delegate bool orig_ISteamInventory_GrantPromoItems(global::System.IntPtr self, out global::Steamworks.SteamInventoryResult_t pResultHandle);
        public delegate bool hook_ISteamInventory_GrantPromoItems(Steamworks.NativeMethods.orig_ISteamInventory_GrantPromoItems orig, global::System.IntPtr self, out global::Steamworks.SteamInventoryResult_t pResultHandle);
        /// <summary>
        /// The single-item and array forms are separate hook points. Hooking AddPromoItem does not
        /// catch calls made through AddPromoItems, and the reverse also holds.
        /// </summary>
        public delegate bool orig_ISteamInventory_AddPromoItem(global::System.IntPtr self, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t itemDef);
        public delegate bool hook_ISteamInventory_AddPromoItem(Steamworks.NativeMethods.orig_ISteamInventory_AddPromoItem orig, global::System.IntPtr self, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t itemDef);
        /// <summary>
        /// unArrayLength must not exceed pArrayItemDefs.Length if a hook replaces the array.
        /// </summary>
        public delegate bool orig_ISteamInventory_AddPromoItems(global::System.IntPtr self, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint unArrayLength);
        public delegate bool hook_ISteamInventory_AddPromoItems(Steamworks.NativeMethods.orig_ISteamInventory_AddPromoItems orig, global::System.IntPtr self, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint unArrayLength);
        /// <summary>
        /// unQuantity is a uint, so a hook cannot pass a negative amount. Arithmetic that goes
        /// below zero wraps to a very large value instead, for example 0u - 1 gives 4294967295.
        /// </summary>
        public delegate bool orig_ISteamInventory_ConsumeItem(global::System.IntPtr self, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemConsume, uint unQuantity);
        public delegate bool hook_ISteamInventory_ConsumeItem(Steamworks.NativeMethods.orig_ISteamInventory_ConsumeItem orig, global::System.IntPtr self, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemConsume, uint unQuantity);
        /// <summary>
        /// There are two independent parallel groups: generate (defs, quantities, length) and
        /// destroy (instance IDs, quantities, length). Each length covers only its own pair. For
        /// example, making 1 item from 3 destroyed ones passes unArrayGenerateLength 1 and
        /// unArrayDestroyLength 3.
        /// </summary>
        public delegate bool orig_ISteamInventory_ExchangeItems(global::System.IntPtr self, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayGenerate, uint[] punArrayGenerateQuantity, uint unArrayGenerateLength, global::Steamworks.SteamItemInstanceID_t[] pArrayDestroy, uint[] punArrayDestroyQuantity, uint unArrayDestroyLength);
        public delegate bool hook_ISteamInventory_ExchangeItems(Steamworks.NativeMethods.orig_ISteamInventory_ExchangeItems orig, global::System.IntPtr self, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayGenerate, uint[] punArrayGenerateQuantity, uint unArrayGenerateLength, global::Steamworks.SteamItemInstanceID_t[] pArrayDestroy, uint[] punArrayDestroyQuantity, uint unArrayDestroyLength);
        /// <summary>
        /// Source and destination share one type, so swapping them still compiles. The order is
        /// itemIdSource, then unQuantity, then itemIdDest.
        /// </summary>
        public delegate bool orig_ISteamInventory_TransferItemQuantity(global::System.IntPtr self, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemIdSource, uint unQuantity, global::Steamworks.SteamItemInstanceID_t itemIdDest);
        public delegate bool hook_ISteamInventory_TransferItemQuantity(Steamworks.NativeMethods.orig_ISteamInventory_TransferItemQuantity orig, global::System.IntPtr self, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemIdSource, uint unQuantity, global::Steamworks.SteamItemInstanceID_t itemIdDest);
        /// <summary>
        /// This returns void and yields no handle. If a hook skips orig, nothing is sent and the
        /// caller gets no signal.
        /// </summary>
        public delegate void orig_ISteamInventory_SendItemDropHeartbeat(global::System.IntPtr self);
        public delegate void hook_ISteamInventory_SendItemDropHeartbeat(Steamworks.NativeMethods.orig_ISteamInventory_SendItemDropHeartbeat orig, global::System.IntPtr self);
        /// <summary>
        /// dropListDefinition is a SteamItemDef_t, a definition ID, not an instance ID like the
        /// ones ConsumeItem takes.
        /// </summary>
        public delegate bool orig_ISteamInventory_TriggerItemDrop(global::System.IntPtr self, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t dropListDefinition);
        public delegate bool hook_ISteamInventory_TriggerItemDrop(Steamworks.NativeMethods.orig_ISteamInventory_TriggerItemDrop orig, global::System.IntPtr self, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t dropListDefinition);
        /// <summary>
        /// The give and get groups follow the same pattern as ExchangeItems, each with its own
        /// quantities and length. Here, however, both groups hold instance IDs, and
        /// steamIDTradePartner names the other account.
        /// </summary>
        public delegate bool orig_ISteamInventory_TradeItems(global::System.IntPtr self, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.CSteamID steamIDTradePartner, global::Steamworks.SteamItemInstanceID_t[] pArrayGive, uint[] pArrayGiveQuantity, uint nArrayGiveLength, global::Steamworks.SteamItemInstanceID_t[] pArrayGet, uint[] pArrayGetQuantity, uint nArrayGetLength);
        public delegate bool hook_ISteamInventory_TradeItems(Steamworks.NativeMethods.orig_ISteamInventory_TradeItems orig, global::System.IntPtr self, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.CSteamID steamIDTradePartner, global::Steamworks.SteamItemInstanceID_t[] pArrayGive, uint[] pArrayGiveQuantity, uint nArrayGiveLength, global::Steamworks.SteamItemInstanceID_t[] pArrayGet, uint[] pArrayGetQuantity, uint nArrayGetLength);
        /// <summary>
        /// Only a bool comes back here; there is no result handle to assign.
        /// </summary>
        public delegate bool orig_ISteamInventory_LoadItemDefinitions(global::System.IntPtr self);
        public delegate bool hook_ISteamInventory_LoadItemDefinitions(Steamworks.NativeMethods.orig_ISteamInventory_LoadItemDefinitions orig, global::System.IntPtr self);
        /// <summary>
        /// The caller supplies the array, and the count comes back through the out parameter, which
        /// every hook path must assign.
        /// </summary>
        public delegate bool orig_ISteamInventory_GetItemDefinitionIDs(global::System.IntPtr self, global::Steamworks.SteamItemDef_t[] pItemDefIDs, out uint punItemDefIDsArraySize);
        public delegate bool hook_ISteamInventory_GetItemDefinitionIDs(Steamworks.NativeMethods.orig_ISteamInventory_GetItemDefinitionIDs orig, global::System.IntPtr self, global::Steamworks.SteamItemDef_t[] pItemDefIDs, out uint punItemDefIDsArraySize);
        /// <summary>
        /// pchValueBuffer is a raw pointer, not a managed array. A hook that writes to it writes to
        /// unmanaged memory with no bounds check. The property name arrives as a UTF8StringHandle,
        /// already marshalled, rather than as a string.
        /// </summary>
        public delegate bool orig_ISteamInventory_GetItemDefinitionProperty(global::System.IntPtr self, global::Steamworks.SteamItemDef_t iDefinition, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, global::System.IntPtr pchValueBuffer, out uint punValueBufferSizeOut);
        public delegate bool hook_ISteamInventory_GetItemDefinitionProperty(Steamworks.NativeMethods.orig_ISteamInventory_GetItemDefinitionProperty orig, global::System.IntPtr self, global::Steamworks.SteamItemDef_t iDefinition, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, global::System.IntPtr pchValueBuffer, out uint punValueBufferSizeOut);
        /// <summary>
        /// The Request and Get promo calls are separate hook points. This one takes only the
        /// account ID and reports back through its bool.
        /// </summary>
        public delegate bool orig_ISteamInventory_RequestEligiblePromoItemDefinitionsIDs(global::System.IntPtr self, global::Steamworks.CSteamID steamID);
        public delegate bool hook_ISteamInventory_RequestEligiblePromoItemDefinitionsIDs(Steamworks.NativeMethods.orig_ISteamInventory_RequestEligiblePromoItemDefinitionsIDs orig, global::System.IntPtr self, global::Steamworks.CSteamID steamID);
        /// <summary>
        /// This has the same array-plus-out-count shape as GetItemDefinitionIDs, scoped to steamID.
        /// </summary>
        public delegate bool orig_ISteamInventory_GetEligiblePromoItemDefinitionIDs(global::System.IntPtr self, global::Steamworks.CSteamID steamID, global::Steamworks.SteamItemDef_t[] pItemDefIDs, out uint punItemDefIDsArraySize);
        public delegate bool hook_ISteamInventory_GetEligiblePromoItemDefinitionIDs(Steamworks.NativeMethods.orig_ISteamInventory_GetEligiblePromoItemDefinitionIDs orig, global::System.IntPtr self, global::Steamworks.CSteamID steamID, global::Steamworks.SteamItemDef_t[] pItemDefIDs, out uint punItemDefIDsArraySize);
        /// <summary>
        /// There is no result handle here; the bool is the only outcome a hook has to supply. The
        /// quantities are parallel to the defs, and unArrayLength covers both.
        /// </summary>
        public delegate bool orig_ISteamInventory_StartPurchase(global::System.IntPtr self, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint[] punArrayQuantity, uint unArrayLength);
        public delegate bool hook_ISteamInventory_StartPurchase(Steamworks.NativeMethods.orig_ISteamInventory_StartPurchase orig, global::System.IntPtr self, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint[] punArrayQuantity, uint unArrayLength);
        /// <summary>
        /// A hook that skips orig sends no request, and only the returned bool reaches the caller.
        /// </summary>
        public delegate bool orig_ISteamInventory_RequestPrices(global::System.IntPtr self);
        public delegate bool hook_ISteamInventory_RequestPrices(Steamworks.NativeMethods.orig_ISteamInventory_RequestPrices orig, global::System.IntPtr self);
        /// <summary>
        /// This returns a count rather than a success flag, so a hook that skips orig must return a
        /// count itself.
        /// </summary>
        public delegate uint orig_ISteamInventory_GetNumItemsWithPrices(global::System.IntPtr self);
        public delegate uint hook_ISteamInventory_GetNumItemsWithPrices(Steamworks.NativeMethods.orig_ISteamInventory_GetNumItemsWithPrices orig, global::System.IntPtr self);
        /// <summary>
        /// Each event resolves its target through reflection on every add and every remove; nothing
        /// is cached between calls.
        /// </summary>
        public static event Steamworks.NativeMethods.hook_ISteamInventory_DestroyResult ISteamInventory_DestroyResult
        {
            // The Type[] must list the target's parameters in declaration order and match them
            // exactly. GetMethod with an explicit type array selects one overload and returns null
            // on a mismatch rather than a near match. Static | NonPublic | Public lets the lookup
            // find the static target whatever its access level.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamInventory_DestroyResult>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_DestroyResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t) }, null), value); }
            // remove repeats the same lookup so it resolves the same method as add. Pass the same
            // delegate instance that was added: a new lambda with the same body is a different
            // delegate and removes nothing.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamInventory_DestroyResult>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_DestroyResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t) }, null), value); }
        }
        public static event Steamworks.NativeMethods.hook_ISteamInventory_GetAllItems ISteamInventory_GetAllItems
        {
            // MakeByRefType stands for the out parameter. Reflection sees out as by-ref, so a
            // plain typeof(SteamInventoryResult_t) would not match this signature.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamInventory_GetAllItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetAllItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamInventory_GetAllItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetAllItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null), value); }
        }
        public static event Steamworks.NativeMethods.hook_ISteamInventory_GetItemsByID ISteamInventory_GetItemsByID
        {
            // The array entries are array types and the count is a plain uint. Their order after
            // the by-ref handle must match the orig_ delegate.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamInventory_GetItemsByID>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemsByID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamInventory_GetItemsByID>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemsByID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint) }, null), value); }
        }
        public static event Steamworks.NativeMethods.hook_ISteamInventory_SerializeResult ISteamInventory_SerializeResult
        {
            // Here the by-ref entry is the last one (out uint), while the result handle is by
            // value, the reverse of GetAllItems.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamInventory_SerializeResult>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SerializeResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t), typeof(byte[]), typeof(uint).MakeByRefType() }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamInventory_SerializeResult>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SerializeResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t), typeof(byte[]), typeof(uint).MakeByRefType() }, null), value); }
        }
        public static event Steamworks.NativeMethods.hook_ISteamInventory_DeserializeResult ISteamInventory_DeserializeResult
        {
            // This is the mirror of SerializeResult: the handle is by-ref, and the buffer size and
            // trailing bool are by value. Five entries are needed to select it.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamInventory_DeserializeResult>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_DeserializeResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(byte[]), typeof(uint), typeof(bool) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamInventory_DeserializeResult>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_DeserializeResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(byte[]), typeof(uint), typeof(bool) }, null), value); }
        }
        public static event Steamworks.NativeMethods.hook_ISteamInventory_GenerateItems ISteamInventory_GenerateItems
        {
            // The two array types differ (SteamItemDef_t[] and uint[]), so swapping them breaks
            // the match rather than binding silently.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamInventory_GenerateItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GenerateItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamInventory_GenerateItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GenerateItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint) }, null), value); }
        }
        public static event Steamworks.NativeMethods.hook_ISteamInventory_GrantPromoItems ISteamInventory_GrantPromoItems
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamInventory_GrantPromoItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GrantPromoItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamInventory_GrantPromoItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GrantPromoItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null), value); }
        }
        public static event Steamworks.NativeMethods.hook_ISteamInventory_AddPromoItem ISteamInventory_AddPromoItem
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamInventory_AddPromoItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_AddPromoItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamInventory_AddPromoItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_AddPromoItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t) }, null), value); }
        }
        public static event Steamworks.NativeMethods.hook_ISteamInventory_AddPromoItems ISteamInventory_AddPromoItems
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamInventory_AddPromoItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_AddPromoItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamInventory_AddPromoItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_AddPromoItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint) }, null), value); }
        }
        public static event Steamworks.NativeMethods.hook_ISteamInventory_ConsumeItem ISteamInventory_ConsumeItem
        {
            // The instance ID is listed as a single value, not an array, which distinguishes this
            // signature from GetItemsByID.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamInventory_ConsumeItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_ConsumeItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamInventory_ConsumeItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_ConsumeItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint) }, null), value); }
        }
        public static event Steamworks.NativeMethods.hook_ISteamInventory_ExchangeItems ISteamInventory_ExchangeItems
        {
            // There are eight entries, with the generate group before the destroy group. Swapping
            // the groups breaks the match because the first array's element type differs
            // (SteamItemDef_t[] versus SteamItemInstanceID_t[]).
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamInventory_ExchangeItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_ExchangeItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamInventory_ExchangeItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_ExchangeItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint) }, null), value); }
        }
        public static event Steamworks.NativeMethods.hook_ISteamInventory_TransferItemQuantity ISteamInventory_TransferItemQuantity
        {
            // Two SteamItemInstanceID_t entries sit on either side of uint, and their order must
            // match the target exactly.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamInventory_TransferItemQuantity>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_TransferItemQuantity", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamInventory_TransferItemQuantity>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_TransferItemQuantity", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t) }, null), value); }
        }
        public static event Steamworks.NativeMethods.hook_ISteamInventory_SendItemDropHeartbeat ISteamInventory_SendItemDropHeartbeat
        {
            // Even a one-entry array is needed, because the lookup selects by exact signature.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamInventory_SendItemDropHeartbeat>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SendItemDropHeartbeat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamInventory_SendItemDropHeartbeat>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SendItemDropHeartbeat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value); }
        }
        public static event Steamworks.NativeMethods.hook_ISteamInventory_TriggerItemDrop ISteamInventory_TriggerItemDrop
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamInventory_TriggerItemDrop>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_TriggerItemDrop", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamInventory_TriggerItemDrop>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_TriggerItemDrop", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t) }, null), value); }
        }
        public static event Steamworks.NativeMethods.hook_ISteamInventory_TradeItems ISteamInventory_TradeItems
        {
            // CSteamID comes second, right after the by-ref handle, followed by two instance-array
            // groups in the same order as the delegate.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamInventory_TradeItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_TradeItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamInventory_TradeItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_TradeItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint) }, null), value); }
        }
        public static event Steamworks.NativeMethods.hook_ISteamInventory_LoadItemDefinitions ISteamInventory_LoadItemDefinitions
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamInventory_LoadItemDefinitions>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_LoadItemDefinitions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamInventory_LoadItemDefinitions>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_LoadItemDefinitions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value); }
        }
        public static event Steamworks.NativeMethods.hook_ISteamInventory_GetItemDefinitionIDs ISteamInventory_GetItemDefinitionIDs
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamInventory_GetItemDefinitionIDs>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemDefinitionIDs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint).MakeByRefType() }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamInventory_GetItemDefinitionIDs>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemDefinitionIDs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint).MakeByRefType() }, null), value); }
        }
        public static event Steamworks.NativeMethods.hook_ISteamInventory_GetItemDefinitionProperty ISteamInventory_GetItemDefinitionProperty
        {
            // IntPtr appears twice, once for self and once for the value buffer, and only the
            // final uint is by-ref.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamInventory_GetItemDefinitionProperty>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemDefinitionProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamItemDef_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::System.IntPtr), typeof(uint).MakeByRefType() }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamInventory_GetItemDefinitionProperty>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemDefinitionProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamItemDef_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::System.IntPtr), typeof(uint).MakeByRefType() }, null), value); }
        }
        public static event Steamworks.NativeMethods.hook_ISteamInventory_RequestEligiblePromoItemDefinitionsIDs ISteamInventory_RequestEligiblePromoItemDefinitionsIDs
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamInventory_RequestEligiblePromoItemDefinitionsIDs>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_RequestEligiblePromoItemDefinitionsIDs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamInventory_RequestEligiblePromoItemDefinitionsIDs>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_RequestEligiblePromoItemDefinitionsIDs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value); }
        }
        public static event Steamworks.NativeMethods.hook_ISteamInventory_GetEligiblePromoItemDefinitionIDs ISteamInventory_GetEligiblePromoItemDefinitionIDs
        {
            // CSteamID precedes the array here, unlike GetItemDefinitionIDs; otherwise the tail is
            // the same.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamInventory_GetEligiblePromoItemDefinitionIDs>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetEligiblePromoItemDefinitionIDs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint).MakeByRefType() }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamInventory_GetEligiblePromoItemDefinitionIDs>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetEligiblePromoItemDefinitionIDs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint).MakeByRefType() }, null), value); }
        }
        public static event Steamworks.NativeMethods.hook_ISteamInventory_StartPurchase ISteamInventory_StartPurchase
        {
            // There is no by-ref entry in this lookup, because StartPurchase has no out parameter.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamInventory_StartPurchase>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_StartPurchase", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamInventory_StartPurchase>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_StartPurchase", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint) }, null), value); }
        }
        public static event Steamworks.NativeMethods.hook_ISteamInventory_RequestPrices ISteamInventory_RequestPrices
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamInventory_RequestPrices>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_RequestPrices", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamInventory_RequestPrices>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_RequestPrices", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value); }
        }
        public static event Steamworks.NativeMethods.hook_ISteamInventory_GetNumItemsWithPrices ISteamInventory_GetNumItemsWithPrices
        {
            // The uint return type plays no part in the lookup: GetMethod matches on name and
            // parameter types only.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Steamworks.NativeMethods.hook_ISteamInventory_GetNumItemsWithPrices>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetNumItemsWithPrices", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Steamworks.NativeMethods.hook_ISteamInventory_GetNumItemsWithPrices>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetNumItemsWithPrices", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value); }
        }
    }
}

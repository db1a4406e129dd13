/*
 * Exposes IL-level hooks on static methods of Steamworks.NativeMethods as static events, one event
 * per target method. Subscribing passes an ILContext.Manipulator to HookEndpointManager.Modify,
 * which lets the handler rewrite that method's IL. Unsubscribing passes the same handler to
 * Unmodify, which takes that change back out. None of the events stores anything itself: every add
 * and remove first finds the target by reflection, using its name and an exact parameter-type
 * list, and then leaves all further bookkeeping to HookEndpointManager. To remove a manipulator, a
 * caller must unsubscribe with the same delegate instance that it added.
 */
namespace IL.Steamworks;

public static partial class NativeMethods
{
    /// <summary>
    /// A manipulator on this event receives the ILContext of ISteamInventory_LoadItemDefinitions,
    /// which takes a single nint. The lookup is an exact signature match, so if the target's only
    /// parameter ever stops being nint, GetMethod returns null and the handler no longer has a
    /// method to attach to.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_LoadItemDefinitions
    {
        // The accessor does no work of its own besides the lookup. It does not check for
        // duplicates, so adding the same delegate twice reaches Modify twice.
        add
        {
            // Public, NonPublic and Static together let GetMethod find the target whatever its
            // visibility, as long as it is static. The null binder and null modifiers leave the
            // choice to the Type[] alone.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_LoadItemDefinitions>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_LoadItemDefinitions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
        }
        // This must build exactly the same MethodBase and use the same generic argument as the add
        // accessor, so that Unmodify looks for the handler on the method where Modify put it.
        remove
        {
            // If this lookup ever drifts from the one in add, Unmodify targets a different method
            // or null, and the manipulator stays applied to the original method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_LoadItemDefinitions>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_LoadItemDefinitions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
        }
    }
    /// <summary>
    /// Hooks ISteamInventory_GetItemDefinitionIDs, whose signature is nint, SteamItemDef_t[] and a
    /// by-ref uint. In the Type[] below, the array parameter is written as
    /// typeof(SteamItemDef_t[]), while the by-ref parameter needs MakeByRefType.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_GetItemDefinitionIDs
    {
        add
        {
            // typeof(uint).MakeByRefType() is what matches a ref or out uint parameter. A plain
            // typeof(uint) would not match it, so GetMethod would find no method with this
            // signature and would return null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_GetItemDefinitionIDs>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemDefinitionIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint).MakeByRefType() }, null), value);
        }
        // Removal repeats the three-entry type list unchanged. Any edit to the list in add has to
        // be copied here as well.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_GetItemDefinitionIDs>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemDefinitionIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint).MakeByRefType() }, null), value);
        }
    }
    /// <summary>
    /// Hooks ISteamInventory_GetItemDefinitionProperty, which has five parameters: nint,
    /// SteamItemDef_t, InteropHelp.UTF8StringHandle, nint and by-ref uint. The two nint entries sit
    /// at index 0 and index 3, and matching is by position, so the order has to stay exactly as
    /// written.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_GetItemDefinitionProperty
    {
        add
        {
            // UTF8StringHandle appears in the type list as itself, not as string, because the
            // lookup must use the declared parameter type of the method being matched.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_GetItemDefinitionProperty>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemDefinitionProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamItemDef_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(nint), typeof(uint).MakeByRefType() }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_GetItemDefinitionProperty>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemDefinitionProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamItemDef_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(nint), typeof(uint).MakeByRefType() }, null), value);
        }
    }
    /// <summary>
    /// Hooks ISteamInventory_RequestEligiblePromoItemDefinitionsIDs, whose signature is nint
    /// followed by CSteamID passed by value. Notice "DefinitionsIDs" in this name against
    /// "DefinitionIDs" in the next event. The string is matched literally, so each spelling has to
    /// stay as it is.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_RequestEligiblePromoItemDefinitionsIDs
    {
        add
        {
            // The name string and the type list together pick out exactly one method. A name alone
            // would be ambiguous if the class ever had overloads with that name.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_RequestEligiblePromoItemDefinitionsIDs>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_RequestEligiblePromoItemDefinitionsIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_RequestEligiblePromoItemDefinitionsIDs>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_RequestEligiblePromoItemDefinitionsIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
        }
    }
    /// <summary>
    /// Hooks ISteamInventory_GetEligiblePromoItemDefinitionIDs, with four parameters: nint,
    /// CSteamID, SteamItemDef_t[] and by-ref uint. Compared with the request method above it has
    /// the same first two parameters plus the array and by-ref count used by GetItemDefinitionIDs.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_GetEligiblePromoItemDefinitionIDs
    {
        add
        {
            // Only the last entry is by-ref. The array entry stays a plain array type, because in
            // reflection an array passed without ref is not a by-ref type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_GetEligiblePromoItemDefinitionIDs>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetEligiblePromoItemDefinitionIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint).MakeByRefType() }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_GetEligiblePromoItemDefinitionIDs>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetEligiblePromoItemDefinitionIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint).MakeByRefType() }, null), value);
        }
    }
    /// <summary>
    /// Hooks ISteamInventory_StartPurchase, with parameters nint, SteamItemDef_t[], uint[] and
    /// uint. All four are passed by value, so MakeByRefType does not appear anywhere in this
    /// lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_StartPurchase
    {
        add
        {
            // The trailing plain uint comes after two arrays. If its type or position changes in
            // the target, this lookup has to change with it in both accessors.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_StartPurchase>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_StartPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_StartPurchase>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_StartPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint) }, null), value);
        }
    }
    /// <summary>
    /// Hooks ISteamInventory_RequestPrices, which takes only an nint. Its type list is identical to
    /// those for LoadItemDefinitions, GetNumItemsWithPrices and StartUpdateProperties, so the name
    /// string is the only thing that tells these lookups apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_RequestPrices
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_RequestPrices>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_RequestPrices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
        }
        // Every remove accessor, this one included, calls Unmodify with the same hook type
        // argument that its add accessor passes to Modify.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_RequestPrices>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_RequestPrices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
        }
    }
    /// <summary>
    /// Hooks ISteamInventory_GetNumItemsWithPrices, which takes a single nint. The handler receives
    /// that method's ILContext and may rewrite its body, including the value it returns.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_GetNumItemsWithPrices
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_GetNumItemsWithPrices>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetNumItemsWithPrices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_GetNumItemsWithPrices>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetNumItemsWithPrices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
        }
    }
    /// <summary>
    /// Hooks ISteamInventory_GetItemsWithPrices, whose five parameters are nint, SteamItemDef_t[],
    /// ulong[], ulong[] and uint. Because the two ulong[] arrays have the same type, swapping them
    /// in the target would still match this lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_GetItemsWithPrices
    {
        add
        {
            // None of these five entries is by-ref. Compare the single-item price method below,
            // which returns its two ulong values through by-ref parameters.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_GetItemsWithPrices>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemsWithPrices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamItemDef_t[]), typeof(ulong[]), typeof(ulong[]), typeof(uint) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_GetItemsWithPrices>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemsWithPrices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamItemDef_t[]), typeof(ulong[]), typeof(ulong[]), typeof(uint) }, null), value);
        }
    }
    /// <summary>
    /// Hooks ISteamInventory_GetItemPrice, whose parameters are nint, SteamItemDef_t and two by-ref
    /// ulong. Each by-ref ulong gets its own MakeByRefType call in the list.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_GetItemPrice
    {
        add
        {
            // MakeByRefType returns the same Type for each call on ulong, so both entries match
            // ref ulong, and the lookup works the same way as it would with one shared variable.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_GetItemPrice>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamItemDef_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_GetItemPrice>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamItemDef_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
        }
    }
    /// <summary>
    /// Hooks ISteamInventory_StartUpdateProperties, whose signature is a single nint. It is one of
    /// four one-parameter lookups in this file, so a copy of this block with a misspelled name
    /// would silently attach to nothing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_StartUpdateProperties
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_StartUpdateProperties>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_StartUpdateProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
        }
        // As in every accessor, HookEndpointManager is called with a freshly built MethodBase. For
        // the remove to work, Unmodify has to match it to the one built in add.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_StartUpdateProperties>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_StartUpdateProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
        }
    }
    /// <summary>
    /// Hooks ISteamInventory_RemoveProperty, with parameters nint, SteamInventoryUpdateHandle_t,
    /// SteamItemInstanceID_t and UTF8StringHandle. These first four types are also the first four
    /// of each SetProperty* event that follows.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_RemoveProperty
    {
        add
        {
            // All four parameters are passed by value here, so the update handle and the instance
            // ID appear as their struct types with no by-ref wrapping.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_RemoveProperty>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_RemoveProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_RemoveProperty>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_RemoveProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
    }
    /// <summary>
    /// Hooks ISteamInventory_SetPropertyString, which adds a second UTF8StringHandle after the
    /// shared four-type prefix. The two string handles have the same type, so nothing in the lookup
    /// depends on which of them plays which role.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_SetPropertyString
    {
        add
        {
            // This list has five entries. Only the last differs from the SetPropertyBool,
            // SetPropertyInt64 and SetPropertyFloat lookups that follow.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_SetPropertyString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_SetPropertyString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
    }
    /// <summary>
    /// Hooks ISteamInventory_SetPropertyBool, whose value parameter is a bool placed after the
    /// shared prefix. Reflection matches the managed parameter type, so typeof(bool) is correct
    /// here whatever marshalling the target declares.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_SetPropertyBool
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_SetPropertyBool>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_SetPropertyBool>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool) }, null), value);
        }
    }
    /// <summary>
    /// Hooks ISteamInventory_SetPropertyInt64, whose value parameter is long. Using typeof(int) or
    /// typeof(ulong) in its place would make GetMethod return null.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_SetPropertyInt64
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_SetPropertyInt64>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyInt64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(long) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_SetPropertyInt64>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyInt64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(long) }, null), value);
        }
    }
    /// <summary>
    /// Hooks ISteamInventory_SetPropertyFloat, whose value parameter is float. Because the lookup
    /// matches the exact type, a double overload of the target would not be picked.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_SetPropertyFloat
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_SetPropertyFloat>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_SetPropertyFloat>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float) }, null), value);
        }
    }
    /// <summary>
    /// Hooks ISteamInventory_SubmitUpdateProperties, whose parameters are nint,
    /// SteamInventoryUpdateHandle_t and a by-ref SteamInventoryResult_t. The result struct goes
    /// through MakeByRefType so that it matches a ref or out parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_SubmitUpdateProperties
    {
        add
        {
            // MakeByRefType is called on a struct type here. It produces the same kind of by-ref
            // Type as it does for the primitive by-ref parameters elsewhere in this file.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_SubmitUpdateProperties>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SubmitUpdateProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_SubmitUpdateProperties>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SubmitUpdateProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null), value);
        }
    }
    /// <summary>
    /// Hooks ISteamInventory_InspectItem, whose parameters are nint, a by-ref
    /// SteamInventoryResult_t and a UTF8StringHandle. Unlike in SubmitUpdateProperties, the by-ref
    /// result comes second and is followed by the string handle, so the order of entries cannot be
    /// copied over from that lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_InspectItem
    {
        add
        {
            // Position matters. Putting UTF8StringHandle before the by-ref result would describe a
            // different signature, and GetMethod would not match this method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_InspectItem>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_InspectItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_InspectItem>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_InspectItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
    }
    /// <summary>
    /// The ISteamMatchmaking events start here. This one hooks
    /// ISteamMatchmaking_GetFavoriteGameCount, whose signature is a single nint. Only the prefix of
    /// the name string separates it from the one-nint inventory lookups.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamMatchmaking_GetFavoriteGameCount
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetFavoriteGameCount>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetFavoriteGameCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetFavoriteGameCount>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetFavoriteGameCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
        }
    }
    /// <summary>
    /// Hooks ISteamMatchmaking_GetFavoriteGame, with eight parameters: nint, an int, then six
    /// by-ref parameters of types AppId_t, uint, ushort, ushort, uint and uint. This makes it the
    /// longest signature in the file.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamMatchmaking_GetFavoriteGame
    {
        add
        {
            // All six entries after the int are wrapped with MakeByRefType. If even one of them is
            // left as a plain type, the lookup describes a different signature and returns null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetFavoriteGame>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetFavoriteGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(global::Steamworks.AppId_t).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetFavoriteGame>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetFavoriteGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(global::Steamworks.AppId_t).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
        }
    }
    /// <summary>
    /// Hooks ISteamMatchmaking_AddFavoriteGame, with seven parameters: nint, then AppId_t, uint,
    /// ushort, ushort, uint and uint, all passed by value. These are the same value types as the
    /// by-ref parameters of GetFavoriteGame, without the int index and without by-ref.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamMatchmaking_AddFavoriteGame
    {
        add
        {
            // The two ushort entries and the trailing pair of uint entries are told apart only by
            // position. Keep them in exactly this order in both accessors.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddFavoriteGame>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddFavoriteGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.AppId_t), typeof(uint), typeof(ushort), typeof(ushort), typeof(uint), typeof(uint) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddFavoriteGame>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddFavoriteGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.AppId_t), typeof(uint), typeof(ushort), typeof(ushort), typeof(uint), typeof(uint) }, null), value);
        }
    }
    /// <summary>
    /// Hooks ISteamMatchmaking_RemoveFavoriteGame, with six parameters: nint, AppId_t, uint,
    /// ushort, ushort and uint. This is the AddFavoriteGame list with its last uint removed.
    /// Counted from the end, the seven-entry list would describe AddFavoriteGame's signature, not
    /// this one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamMatchmaking_RemoveFavoriteGame
    {
        add
        {
            // As in every event here, the reflection lookup runs again on each add, so subscribing
            // does not cache the MethodBase.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_RemoveFavoriteGame>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_RemoveFavoriteGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.AppId_t), typeof(uint), typeof(ushort), typeof(ushort), typeof(uint) }, null), value);
        }
        // Unmodify gets the same six-type lookup and the same delegate. The manipulator is taken
        // off only when both match what was passed to Modify.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_RemoveFavoriteGame>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_RemoveFavoriteGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.AppId_t), typeof(uint), typeof(ushort), typeof(ushort), typeof(uint) }, null), value);
        }
    }
}

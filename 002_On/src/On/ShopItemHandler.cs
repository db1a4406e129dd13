/*
 * Lets code outside the global ShopItemHandler type wrap that type's instance methods at run time,
 * using MonoMod's HookEndpointManager. Each target method gets three members: an orig_ delegate
 * with the method's own signature, taking the instance first as self; a hook_ delegate that takes
 * that orig plus the same arguments; and, for most targets, an event whose accessors find the
 * method by reflection and then register or unregister the handler. A handler that calls orig runs
 * the wrapped method. A handler that never calls orig replaces the method's body for that call.
 * The class declares no fields, so all registration state is held by HookEndpointManager.
 */
namespace On;

/// <summary>
/// The class has the same simple name as the type it targets. Inside namespace On, the bare name
/// ShopItemHandler would bind to this static class, so every reference to the real type is written
/// as global::ShopItemHandler.
/// </summary>
public static class ShopItemHandler
{
    /// <summary>
    /// Matches Awake's parameterless void signature, with self as the instance the call runs on.
    /// EditorBrowsable(Never) keeps the delegate public but hides it from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::ShopItemHandler self);

    /// <summary>
    /// A handler receives the original as orig. Calling orig(self) runs Awake's own body, while
    /// returning without calling it skips that body for this call only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::ShopItemHandler self);

    /// <summary>
    /// Subscribing with += sends the handler to the add accessor, which detours Awake.
    /// Unsubscribing with -= sends it to remove.
    /// </summary>
    public static event hook_Awake Awake
    {
        // GetMethod searches public and non-public instance members for a method named Awake. The
        // empty Type array limits the match to the overload with no parameters, and the null
        // binder and modifiers keep default matching.
        add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>
            (typeof(global::ShopItemHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        // Remove repeats the exact lookup from add, so both resolve the same MethodBase.
        // Unsubscribing needs the same delegate instance that was subscribed.
        remove 
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>
            (typeof(global::ShopItemHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Follows the same pattern as Awake, aimed at the parameterless Start method of the target
    /// type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::ShopItemHandler self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::ShopItemHandler self);

    /// <summary>
    /// Adding a handler here detours Start, and removing it undoes that detour.
    /// </summary>
    public static event hook_Start Start
    {
        // The empty Type array selects the Start overload that takes no arguments.
        add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>
            (typeof(global::ShopItemHandler).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove 
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>
            (typeof(global::ShopItemHandler).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Covers Reroll, another parameterless void instance method, with the same orig/hook pairing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reroll(global::ShopItemHandler self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reroll(orig_Reroll orig, global::ShopItemHandler self);

    /// <summary>
    /// A handler on Reroll decides whether the original runs by whether it calls orig(self).
    /// </summary>
    public static event hook_Reroll Reroll
    {
        add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reroll>
            (typeof(global::ShopItemHandler).GetMethod("Reroll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove 
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reroll>
            (typeof(global::ShopItemHandler).GetMethod("Reroll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Covers GenerateItems, which takes no arguments and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GenerateItems(global::ShopItemHandler self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GenerateItems(orig_GenerateItems orig, global::ShopItemHandler self);

    /// <summary>
    /// The add and remove accessors both look up GenerateItems with the same flags and an empty
    /// parameter list.
    /// </summary>
    public static event hook_GenerateItems GenerateItems
    {
        add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateItems>
            (typeof(global::ShopItemHandler).GetMethod("GenerateItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove 
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateItems>
            (typeof(global::ShopItemHandler).GetMethod("GenerateItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// The bool argument follows self, so a handler can forward a different value. For example,
    /// calling orig(self, false) when the caller passed true makes the original run as if
    /// deactivated.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetActivated(global::ShopItemHandler self, bool activated);

    /// <summary>
    /// The hook takes orig first, then the same self and activated arguments the caller supplied.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetActivated(orig_SetActivated orig, global::ShopItemHandler self, bool activated);

    public static event hook_SetActivated SetActivated
    {
        // The Type array { typeof(bool) } selects the overload whose only parameter is a bool. An
        // overload with any other parameter list would not match.
        add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetActivated>
            (typeof(global::ShopItemHandler).GetMethod("SetActivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        remove 
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetActivated>
            (typeof(global::ShopItemHandler).GetMethod("SetActivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// SyncVisuals has the same shape as SetActivated, one bool after self, but it is detoured
    /// separately through its own event.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SyncVisuals(global::ShopItemHandler self, bool activated);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncVisuals(orig_SyncVisuals orig, global::ShopItemHandler self, bool activated);

    public static event hook_SyncVisuals SyncVisuals
    {
        // The lookup again passes { typeof(bool) }, so only the single-bool SyncVisuals overload
        // is targeted.
        add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SyncVisuals>
            (typeof(global::ShopItemHandler).GetMethod("SyncVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        remove 
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SyncVisuals>
            (typeof(global::ShopItemHandler).GetMethod("SyncVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// SpawnItem returns a ShopItem, so a hook_SpawnItem handler must also return one. Whatever the
    /// handler returns is what the caller of SpawnItem receives, whether that value came from orig
    /// or was built by the handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ShopItem orig_SpawnItem(global::ShopItemHandler self, global::ItemInstance itemToSpawn, int spotIndex);

    /// <summary>
    /// The handler gets the item and the spot index unchanged. It may pass other values to orig,
    /// such as a different spotIndex.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ShopItem hook_SpawnItem(orig_SpawnItem orig, global::ShopItemHandler self, global::ItemInstance itemToSpawn, int spotIndex);

    public static event hook_SpawnItem SpawnItem
    {
        // Parameter types are listed in declaration order, ItemInstance then int. The reversed
        // order would match no method.
        add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnItem>
            (typeof(global::ShopItemHandler).GetMethod("SpawnItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemInstance), typeof(int) }, null), value);
        remove 
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnItem>
            (typeof(global::ShopItemHandler).GetMethod("SpawnItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemInstance), typeof(int) }, null), value);
    }

    /// <summary>
    /// Covers the parameterless FailedToBuy method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FailedToBuy(global::ShopItemHandler self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FailedToBuy(orig_FailedToBuy orig, global::ShopItemHandler self);

    public static event hook_FailedToBuy FailedToBuy
    {
        // The empty Type array picks the FailedToBuy overload with no parameters.
        add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FailedToBuy>
            (typeof(global::ShopItemHandler).GetMethod("FailedToBuy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove 
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FailedToBuy>
            (typeof(global::ShopItemHandler).GetMethod("FailedToBuy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// BuyItem takes the item and a price. A handler can change either before forwarding, for
    /// example calling orig(self, item, 0) so the original runs with a price of zero.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BuyItem(global::ShopItemHandler self, global::ItemInstance item, int price);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BuyItem(orig_BuyItem orig, global::ShopItemHandler self, global::ItemInstance item, int price);

    public static event hook_BuyItem BuyItem
    {
        // Matches BuyItem by the parameter list ItemInstance, int.
        add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuyItem>
            (typeof(global::ShopItemHandler).GetMethod("BuyItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemInstance), typeof(int) }, null), value);
        remove 
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuyItem>
            (typeof(global::ShopItemHandler).GetMethod("BuyItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemInstance), typeof(int) }, null), value);
    }

    /// <summary>
    /// DoClientBuyingItem returns a bool, and the hook's return value is what the caller sees. A
    /// handler that returns false without calling orig makes the caller receive false, and the
    /// original body never runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_DoClientBuyingItem(global::ShopItemHandler self, string itemName);

    /// <summary>
    /// The item arrives as a plain string name, not as an ItemInstance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_DoClientBuyingItem(orig_DoClientBuyingItem orig, global::ShopItemHandler self, string itemName);

    public static event hook_DoClientBuyingItem DoClientBuyingItem
    {
        // The Type array { typeof(string) } selects the overload taking one string.
        add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoClientBuyingItem>
            (typeof(global::ShopItemHandler).GetMethod("DoClientBuyingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        remove 
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoClientBuyingItem>
            (typeof(global::ShopItemHandler).GetMethod("DoClientBuyingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
    }


    /// <summary>
    /// BuyItemImpl has the same parameter list as BuyItem but is a separate target. Each event
    /// detours only the method its own lookup names.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BuyItemImpl(global::ShopItemHandler self, global::ItemInstance item, int price);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BuyItemImpl(orig_BuyItemImpl orig, global::ShopItemHandler self, global::ItemInstance item, int price);

    public static event hook_BuyItemImpl BuyItemImpl
    {
        // The lookup uses the name BuyItemImpl with ItemInstance, int, so it cannot resolve to
        // BuyItem.
        add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuyItemImpl>
            (typeof(global::ShopItemHandler).GetMethod("BuyItemImpl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemInstance), typeof(int) }, null), value);
        remove
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuyItemImpl>
            (typeof(global::ShopItemHandler).GetMethod("BuyItemImpl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemInstance), typeof(int) }, null), value);
    }


    /// <summary>
    /// Covers the parameterless UpdateSelected method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateSelected(global::ShopItemHandler self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateSelected(orig_UpdateSelected orig, global::ShopItemHandler self);

    public static event hook_UpdateSelected UpdateSelected
    {
        // An empty parameter list again selects the no-argument overload.
        add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateSelected>
            (typeof(global::ShopItemHandler).GetMethod("UpdateSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateSelected>
            (typeof(global::ShopItemHandler).GetMethod("UpdateSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Serialize returns global::ShopItemHandler.Serialized, a type nested in the target class. A
    /// handler must produce one, either from orig or on its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ShopItemHandler.Serialized orig_Serialize(global::ShopItemHandler self);

    /// <summary>
    /// Whatever Serialized value the handler returns replaces the original result for the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ShopItemHandler.Serialized hook_Serialize(orig_Serialize orig, global::ShopItemHandler self);

    public static event hook_Serialize Serialize
    {
        add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>
            (typeof(global::ShopItemHandler).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>
            (typeof(global::ShopItemHandler).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Unset takes a single int index after self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Unset(global::ShopItemHandler self, int index);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Unset(orig_Unset orig, global::ShopItemHandler self, int index);


    /// <summary>
    /// Adding a handler detours Unset, and removing it with the same delegate undoes that.
    /// </summary>
    public static event hook_Unset Unset
    {
        // The Type array { typeof(int) } selects the one-int overload.
        add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unset>
            (typeof(global::ShopItemHandler).GetMethod("Unset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        remove
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unset>
            (typeof(global::ShopItemHandler).GetMethod("Unset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Deserialize receives a Serialized value, the same nested type that Serialize returns. A
    /// handler can inspect or replace it before passing it to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Deserialize(global::ShopItemHandler self, global::ShopItemHandler.Serialized serialized);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Deserialize(orig_Deserialize orig, global::ShopItemHandler self, global::ShopItemHandler.Serialized serialized);

    public static event hook_Deserialize Deserialize
    {
        // The lookup names the parameter type global::ShopItemHandler.Serialized explicitly, so an
        // overload taking a different type is not matched.
        add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>
            (typeof(global::ShopItemHandler).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ShopItemHandler.Serialized) }, null), value);
        remove
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>
            (typeof(global::ShopItemHandler).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ShopItemHandler.Serialized) }, null), value);
    }


    /// <summary>
    /// Targets the parameterless instance constructor rather than a named method. Because self is
    /// passed in, the object already exists when the handler runs, and orig(self) runs the
    /// constructor body on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ShopItemHandler self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ShopItemHandler self);

    /// <summary>
    /// The event is named ctor because a constructor has no ordinary method name to use.
    /// </summary>
    public static event hook_ctor ctor
    {
        // GetConstructor takes no name. The empty Type array picks the parameterless constructor,
        // and the Instance flag leaves out a static initializer.
        add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>
            (typeof(global::ShopItemHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>
            (typeof(global::ShopItemHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }


    /// <summary>
    /// NameFor returns a FixedString64Bytes, a fixed-capacity Unity string struct, so a handler
    /// returns it by value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FixedString64Bytes orig_NameFor(global::ShopItemHandler self, int index);

    /// <summary>
    /// Takes the int index after self and must return a FixedString64Bytes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FixedString64Bytes hook_NameFor(orig_NameFor orig, global::ShopItemHandler self, int index);


    /// <summary>
    /// Declares the delegates for Do ahead of the NameFor event. Do takes an int index and a
    /// FixedString64Bytes name and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Do(global::ShopItemHandler self, int index, global::Unity.Collections.FixedString64Bytes itemName);

    /// <summary>
    /// A handler can rewrite index or itemName before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Do(orig_Do orig, global::ShopItemHandler self, int index, global::Unity.Collections.FixedString64Bytes itemName);

    /// <summary>
    /// Unlike the other events, the target is found by a full metadata name string, not a plain
    /// source-level name. The lookup needs that string to match exactly, and GetMethod returns null
    /// when no method carries it.
    /// </summary>
    public static event hook_NameFor NameFor
    {
        // The match also requires a single int parameter, the same one orig_NameFor declares.
        add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NameFor>
            (typeof(global::ShopItemHandler).GetMethod("<Serialize>g__NameFor|21_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        remove
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NameFor>
            (typeof(global::ShopItemHandler).GetMethod("<Serialize>g__NameFor|21_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Also looks up its target by an exact metadata name string. It needs both parameter types,
    /// int then FixedString64Bytes, in that order.
    /// </summary>
    public static event hook_Do Do
    {
        // The Type array lists int first, then FixedString64Bytes, following orig_Do's parameter
        // order.
        add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Do>
            (typeof(global::ShopItemHandler).GetMethod("<Deserialize>g__Do|24_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.Collections.FixedString64Bytes) }, null), value);
        remove
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Do>
            (typeof(global::ShopItemHandler).GetMethod("<Deserialize>g__Do|24_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.Collections.FixedString64Bytes) }, null), value);
    }

    /// <summary>
    /// Declares a delegate pair for a method that returns an int. Its argument is typed as
    /// System.ValueType, so any struct passed through it is boxed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_NetworkUpdateFlags(global::ShopItemHandler self, global::System.ValueType p1);

    /// <summary>
    /// The hook form takes orig, self and the boxed value-type argument, and returns an int to its
    /// caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_NetworkUpdateFlags(orig_NetworkUpdateFlags orig, global::ShopItemHandler self, global::System.ValueType p2);
}

/*
 * Declares the detour-style hook surface for the game's ShopItem class. For each hookable ShopItem
 * method there is an orig_ delegate with that method's signature plus the instance passed
 * explicitly as self. There is also a hook_ delegate that receives the orig delegate first, and a
 * static event whose accessors find the target by reflection and hand the handler to MonoMod's
 * HookEndpointManager. A handler runs in place of the method body and decides whether, when and
 * with which arguments to invoke orig. Nothing is cached, so each subscription repeats the
 * reflection lookup.
 */
namespace On {
    /// <summary>
    /// The class only groups delegate types and events. Inside it, the bare name ShopItem would
    /// resolve to this class itself, so every reference to the game type is written as
    /// global::ShopItem.
    /// </summary>
    public static class ShopItem {
        #region Hook delegate types

        /// <summary>
        /// Each orig_ delegate has the target method's return type and parameters, with the
        /// ShopItem instance prepended as self. Calling it from inside a hook runs the original
        /// method, or the next attached handler when several hooks are attached. EditorBrowsable
        /// Never hides these types from IDE completion lists without changing how they compile or
        /// run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckSelected(global::ShopItem self);
        /// <summary>
        /// Vector3 is a struct returned by value, so a GetPosition hook must return its own
        /// Vector3. It may pass on orig's result unchanged or return an altered copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetPosition(global::ShopItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Interact(global::ShopItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemPriceMultiplierChanged(global::ShopItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeselected(global::ShopItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::ShopItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelected(global::ShopItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScaleIn(global::ShopItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScaleOut(global::ShopItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPrice(global::ShopItem self);
        /// <summary>
        /// orig_Setup is the only delegate here with parameters beyond self. Its five arguments
        /// follow ShopItem.Setup's order, and a hook forwarding to orig may substitute any of them,
        /// for example passing a different baseValue to change what the original body receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::ShopItem self, global::ItemInstance itemInstance, float baseValue, Rarity rarity, global::ShopItemHandler shopHandler, global::UnityEngine.Transform spot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ShopItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePriceLabel(global::ShopItem self);
        /// <summary>
        /// orig_ctor stands for the parameterless constructor. It still takes self because the
        /// object is already allocated when the constructor body runs, so a hook can act on the
        /// instance before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShopItem self);

        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first, then the same arguments,
        /// and returns the same type; the events below accept only handlers of these exact types. A
        /// hook that returns without calling orig skips the original method for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckSelected(orig_CheckSelected orig, global::ShopItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetPosition(orig_GetPosition orig, global::ShopItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Interact(orig_Interact orig, global::ShopItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemPriceMultiplierChanged(orig_ItemPriceMultiplierChanged orig, global::ShopItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeselected(orig_OnDeselected orig, global::ShopItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::ShopItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelected(orig_OnSelected orig, global::ShopItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScaleIn(orig_ScaleIn orig, global::ShopItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScaleOut(orig_ScaleOut orig, global::ShopItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPrice(orig_SetPrice orig, global::ShopItem self);
        /// <summary>
        /// hook_Setup receives all five Setup arguments after orig and self. It must pass them to
        /// orig explicitly, since orig does not capture them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::ShopItem self, global::ItemInstance itemInstance, float baseValue, Rarity rarity, global::ShopItemHandler shopHandler, global::UnityEngine.Transform spot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ShopItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePriceLabel(orig_UpdatePriceLabel orig, global::ShopItem self);
        /// <summary>
        /// Code placed before the orig call in a hook_ctor handler runs before the constructor
        /// body, including any field initializers compiled into that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ShopItem self);

        #endregion
        #region Hooks

        /// <summary>Hook for <see cref="global::ShopItem.Setup(global::ItemInstance,float,Rarity,global::ShopItemHandler,global::UnityEngine.Transform)" />.</summary>
        public static event hook_Setup Setup {
            // Registers the handler as a detour on ShopItem.Setup, found by name and by its exact
            // parameter type list. The Type array must match the declared signature in count and
            // order, because GetMethod with a types argument returns null when no overload fits.
            // Instance with Public and NonPublic finds the method at any access level, but never a
            // static one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Setup>((global::System.Reflection.MethodBase)typeof(global::ShopItem).GetMethod("Setup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::ItemInstance), typeof(float), typeof(Rarity), typeof(global::ShopItemHandler), typeof(global::UnityEngine.Transform) }, null), value);
            // Removal repeats the identical lookup and passes the handler to
            // HookEndpointManager.Remove. Unsubscribe with the same delegate that was added so the
            // manager can find the detour to undo.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Setup>((global::System.Reflection.MethodBase)typeof(global::ShopItem).GetMethod("Setup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::ItemInstance), typeof(float), typeof(Rarity), typeof(global::ShopItemHandler), typeof(global::UnityEngine.Transform) }, null), value);
        }
        /// <summary>Hook for <see cref="global::ShopItem.SetPrice()" />.</summary>
        public static event hook_SetPrice SetPrice {
            // SetPrice is looked up with an empty Type array, which selects only the overload with
            // no parameters. Every other event in this region uses the same empty array, except
            // Setup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPrice>((global::System.Reflection.MethodBase)typeof(global::ShopItem).GetMethod("SetPrice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPrice>((global::System.Reflection.MethodBase)typeof(global::ShopItem).GetMethod("SetPrice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>Hook for <see cref="global::ShopItem.UpdatePriceLabel()" />.</summary>
        public static event hook_UpdatePriceLabel UpdatePriceLabel {
            // Each detour covers only its own target method. If SetPrice and UpdatePriceLabel call
            // one another, hooks on both run, each around its own method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePriceLabel>((global::System.Reflection.MethodBase)typeof(global::ShopItem).GetMethod("UpdatePriceLabel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePriceLabel>((global::System.Reflection.MethodBase)typeof(global::ShopItem).GetMethod("UpdatePriceLabel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>Hook for <see cref="global::ShopItem.OnDestroy()" />.</summary>
        public static event hook_OnDestroy OnDestroy {
            // Because NonPublic is included, a private OnDestroy is found. A hook here that never
            // calls orig also skips whatever the original body does during destruction.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::ShopItem).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::ShopItem).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>Hook for <see cref="global::ShopItem.OnSelected()" />.</summary>
        public static event hook_OnSelected OnSelected {
            // OnSelected and OnDeselected get separate detours, so a handler attached to one has
            // no effect on calls to the other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSelected>((global::System.Reflection.MethodBase)typeof(global::ShopItem).GetMethod("OnSelected", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSelected>((global::System.Reflection.MethodBase)typeof(global::ShopItem).GetMethod("OnSelected", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>Hook for <see cref="global::ShopItem.OnDeselected()" />.</summary>
        public static event hook_OnDeselected OnDeselected {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeselected>((global::System.Reflection.MethodBase)typeof(global::ShopItem).GetMethod("OnDeselected", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeselected>((global::System.Reflection.MethodBase)typeof(global::ShopItem).GetMethod("OnDeselected", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>Hook for <see cref="global::ShopItem.Interact()" />.</summary>
        public static event hook_Interact Interact {
            // The cast to MethodBase picks the Add overload that takes a MethodBase. GetMethod
            // returns a MethodInfo, which derives from it, so the cast always succeeds for a found
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interact>((global::System.Reflection.MethodBase)typeof(global::ShopItem).GetMethod("Interact", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interact>((global::System.Reflection.MethodBase)typeof(global::ShopItem).GetMethod("Interact", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>Hook for <see cref="global::ShopItem.ScaleIn()" />.</summary>
        public static event hook_ScaleIn ScaleIn {
            // ScaleIn takes only self and returns nothing, so a hook can only act on the
            // instance's state before or after calling orig. ScaleOut below has the same shape.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScaleIn>((global::System.Reflection.MethodBase)typeof(global::ShopItem).GetMethod("ScaleIn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScaleIn>((global::System.Reflection.MethodBase)typeof(global::ShopItem).GetMethod("ScaleIn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>Hook for <see cref="global::ShopItem.ScaleOut()" />.</summary>
        public static event hook_ScaleOut ScaleOut {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScaleOut>((global::System.Reflection.MethodBase)typeof(global::ShopItem).GetMethod("ScaleOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScaleOut>((global::System.Reflection.MethodBase)typeof(global::ShopItem).GetMethod("ScaleOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>Hook for <see cref="global::ShopItem.Update()" />.</summary>
        public static event hook_Update Update {
            // The detour is static and applies to every ShopItem instance, so a handler runs on
            // every call to Update for all items. Check self inside the handler to act on one item
            // only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::ShopItem).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::ShopItem).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>Hook for <see cref="global::ShopItem.GetPosition()" />.</summary>
        public static event hook_GetPosition GetPosition {
            // Whatever the hook returns is the result callers of GetPosition receive. A handler
            // that wants the original position must return the Vector3 it got from orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPosition>((global::System.Reflection.MethodBase)typeof(global::ShopItem).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPosition>((global::System.Reflection.MethodBase)typeof(global::ShopItem).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>Hook for <see cref="global::ShopItem.CheckSelected()" />.</summary>
        public static event hook_CheckSelected CheckSelected {
            // The bool a CheckSelected hook returns replaces the original result for callers. For
            // example, returning false without calling orig reports every item as not selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckSelected>((global::System.Reflection.MethodBase)typeof(global::ShopItem).GetMethod("CheckSelected", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckSelected>((global::System.Reflection.MethodBase)typeof(global::ShopItem).GetMethod("CheckSelected", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>Hook for <see cref="global::ShopItem.ItemPriceMultiplierChanged()" />.</summary>
        public static event hook_ItemPriceMultiplierChanged ItemPriceMultiplierChanged {
            // This target takes only self, so any value a handler needs must be read from the
            // instance or other state, not from arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ItemPriceMultiplierChanged>((global::System.Reflection.MethodBase)typeof(global::ShopItem).GetMethod("ItemPriceMultiplierChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ItemPriceMultiplierChanged>((global::System.Reflection.MethodBase)typeof(global::ShopItem).GetMethod("ItemPriceMultiplierChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>Hook for <see cref="global::ShopItem.ShopItem()" />.</summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array matches only the parameterless instance
            // constructor. A constructor taking arguments is not affected by this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ShopItem).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            // Removal uses the same constructor lookup so HookEndpointManager.Remove targets the
            // detour that add created.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ShopItem).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }

        #endregion
    }
}

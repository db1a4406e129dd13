#pragma warning disable CS0219
#pragma warning disable CS0618

namespace IL
{
    /// <summary>
    /// Holds one Manipulator event for each exposed ShopItemHandler method, for its parameterless
    /// constructor, and for two helpers nested in Serialize and Deserialize. The binding flags
    /// include NonPublic, so private methods are found. They leave out Static, so a static method
    /// with a matching name is never picked up.
    /// </summary>
    public static class ShopItemHandler
    {
        /// <summary>
        /// Subscribing edits the IL of ShopItemHandler.Awake(). The empty Type array selects only
        /// the overload with no parameters. If Awake is renamed or gains a parameter, GetMethod
        /// returns null rather than a near match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            // The type argument is the On-side hook_Awake delegate type, not the Manipulator type
            // of value, so the IL and On events for Awake refer to one shared delegate type.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemHandler.hook_Awake>(typeof(global::ShopItemHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Unmodify resolves Awake again instead of reusing a stored MethodInfo, because this
            // class keeps no state. To take an edit back, remove the same delegate instance that
            // was added.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemHandler.hook_Awake>(typeof(global::ShopItemHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits Start(). IgnoreCase is not among the flags, so the name string is matched
        /// case-sensitively here and in every other lookup in this file.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemHandler.hook_Start>(typeof(global::ShopItemHandler).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemHandler.hook_Start>(typeof(global::ShopItemHandler).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits Reroll(). The manipulator changes the method itself, so the new body applies to
        /// every ShopItemHandler instance, not to one object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reroll
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemHandler.hook_Reroll>(typeof(global::ShopItemHandler).GetMethod("Reroll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemHandler.hook_Reroll>(typeof(global::ShopItemHandler).GetMethod("Reroll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits GenerateItems(). The add accessor runs on each +=, so subscribing the same
        /// delegate twice calls Modify twice.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateItems
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemHandler.hook_GenerateItems>(typeof(global::ShopItemHandler).GetMethod("GenerateItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemHandler.hook_GenerateItems>(typeof(global::ShopItemHandler).GetMethod("GenerateItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets SetActivated(bool). The array holds exactly typeof(bool), so only a one-bool
        /// overload matches. Inside a manipulator, IL argument 0 is the instance and argument 1 is
        /// that bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetActivated
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemHandler.hook_SetActivated>(typeof(global::ShopItemHandler).GetMethod("SetActivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemHandler.hook_SetActivated>(typeof(global::ShopItemHandler).GetMethod("SetActivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets SyncVisuals(bool). Its lookup has the same shape as SetActivated and differs
        /// only in the name string, so the two methods are edited through separate events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SyncVisuals
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemHandler.hook_SyncVisuals>(typeof(global::ShopItemHandler).GetMethod("SyncVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemHandler.hook_SyncVisuals>(typeof(global::ShopItemHandler).GetMethod("SyncVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets SpawnItem(ItemInstance, int). The types in the array must follow the declared
        /// parameter order: a method taking (int, ItemInstance) would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpawnItem
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemHandler.hook_SpawnItem>(typeof(global::ShopItemHandler).GetMethod("SpawnItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemInstance), typeof(int) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemHandler.hook_SpawnItem>(typeof(global::ShopItemHandler).GetMethod("SpawnItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemInstance), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Edits FailedToBuy(), which takes no arguments, so a manipulator sees only the instance
        /// as argument 0.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FailedToBuy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemHandler.hook_FailedToBuy>(typeof(global::ShopItemHandler).GetMethod("FailedToBuy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemHandler.hook_FailedToBuy>(typeof(global::ShopItemHandler).GetMethod("FailedToBuy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets BuyItem(ItemInstance, int). SpawnItem and BuyItemImpl have the same parameter
        /// list, so only the name string tells these three lookups apart, and a typo there would
        /// silently select none of them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BuyItem
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemHandler.hook_BuyItem>(typeof(global::ShopItemHandler).GetMethod("BuyItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemInstance), typeof(int) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemHandler.hook_BuyItem>(typeof(global::ShopItemHandler).GetMethod("BuyItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemInstance), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets DoClientBuyingItem(string). In a manipulator, the string is IL argument 1, after
        /// the instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoClientBuyingItem
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemHandler.hook_DoClientBuyingItem>(typeof(global::ShopItemHandler).GetMethod("DoClientBuyingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemHandler.hook_DoClientBuyingItem>(typeof(global::ShopItemHandler).GetMethod("DoClientBuyingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Edits BuyItemImpl(ItemInstance, int). This is a separate method from BuyItem, so a
        /// manipulator on one leaves the other's body unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BuyItemImpl
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemHandler.hook_BuyItemImpl>(typeof(global::ShopItemHandler).GetMethod("BuyItemImpl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemInstance), typeof(int) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemHandler.hook_BuyItemImpl>(typeof(global::ShopItemHandler).GetMethod("BuyItemImpl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemInstance), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Edits UpdateSelected(), matched with an empty parameter list like Awake and Start.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateSelected
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemHandler.hook_UpdateSelected>(typeof(global::ShopItemHandler).GetMethod("UpdateSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemHandler.hook_UpdateSelected>(typeof(global::ShopItemHandler).GetMethod("UpdateSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless Serialize(). Its NameFor helper is its own method with its own
        /// event below, so instructions inside that helper are not reached by a manipulator added
        /// here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Serialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemHandler.hook_Serialize>(typeof(global::ShopItemHandler).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemHandler.hook_Serialize>(typeof(global::ShopItemHandler).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets Unset(int). The int is IL argument 1.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Unset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemHandler.hook_Unset>(typeof(global::ShopItemHandler).GetMethod("Unset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemHandler.hook_Unset>(typeof(global::ShopItemHandler).GetMethod("Unset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets Deserialize, which takes the nested type ShopItemHandler.Serialized. That nested
        /// type must be accessible from here for the typeof in the array to compile.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemHandler.hook_Deserialize>(typeof(global::ShopItemHandler).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ShopItemHandler.Serialized) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemHandler.hook_Deserialize>(typeof(global::ShopItemHandler).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ShopItemHandler.Serialized) }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless instance constructor. It is looked up with GetConstructor
        /// instead of GetMethod and has no name string. The Instance flag keeps a static
        /// constructor out of the match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopItemHandler.hook_ctor>(typeof(global::ShopItemHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopItemHandler.hook_ctor>(typeof(global::ShopItemHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the NameFor helper nested in Serialize, found by its full metadata name, including
        /// the angle brackets, the '|' and the numeric suffix. That string must match exactly, so a
        /// change to Serialize that alters the helper's name leaves GetMethod returning null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Serialize_NameFor
        {
            add
            {
                // Uses the non-generic Modify because no On-side hook delegate type exists for
                // this helper. The helper takes a single int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ShopItemHandler).GetMethod("<Serialize>g__NameFor|21_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ShopItemHandler).GetMethod("<Serialize>g__NameFor|21_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Edits the Do helper nested in Deserialize, found by its full metadata name. It takes an
        /// int and a Unity.Collections.FixedString64Bytes, a fixed-size string struct passed by
        /// value, and both types must be listed in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize_Do
        {
            add
            {
                // Like NameFor, this goes through the non-generic Modify and has no On event, so
                // in this file the helper can only be changed at IL level, not wrapped.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ShopItemHandler).GetMethod("<Deserialize>g__Do|24_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.Collections.FixedString64Bytes) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ShopItemHandler).GetMethod("<Deserialize>g__Do|24_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.Collections.FixedString64Bytes) }, null), value);
            }
        }
    }
}

namespace On
{
    // Generated from:
    // System.Void ShopSFX::Start()
    // System.Void ShopSFX::Update()
    // System.Void ShopSFX::.ctor()
    public static class ShopSFX
    {
        /// <summary>
        /// Signature of the original ShopSFX.Start as handed to a hook: a void method whose only
        /// argument is the instance. EditorBrowsable(Never) hides it from IDE completion lists. It
        /// stays public because hook signatures must name it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ShopSFX self);
        /// <summary>
        /// A hook receives orig and the instance. Calling orig(self) runs the original Start; a
        /// hook that never calls it replaces Start's behavior entirely. Code can run before the
        /// call, after it, or both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.ShopSFX.orig_Start orig, global::ShopSFX self);
        /// <summary>
        /// Adding a hook_Start routes every call to ShopSFX.Start() through the hook via
        /// HookEndpointManager.Add.
        /// </summary>
        public static event global::On.ShopSFX.hook_Start Start
        {
            add
            {
                // Resolves Start() by reflection on each add. The generic argument gives Add the
                // hook's delegate type, which must match the target's signature plus the leading
                // orig parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShopSFX.hook_Start>(typeof(global::ShopSFX).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Remove looks up Start() again and hands over the delegate to detach. Passing a
                // different instance with the same code is not the same delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShopSFX.hook_Start>(typeof(global::ShopSFX).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The original ShopSFX.Update as a delegate. Like orig_Start, it takes only the instance
        /// and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ShopSFX self);
        /// <summary>
        /// Mirrors hook_Start for Update: the hook controls whether and when orig(self) runs, and
        /// anything it does before or after runs on every call to Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.ShopSFX.orig_Update orig, global::ShopSFX self);
        /// <summary>
        /// Detours ShopSFX.Update(), resolved by name with an empty parameter list.
        /// </summary>
        public static event global::On.ShopSFX.hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShopSFX.hook_Update>(typeof(global::ShopSFX).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShopSFX.hook_Update>(typeof(global::ShopSFX).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The parameterless constructor as a callable delegate. The instance is passed as self
        /// because the object already exists when a constructor body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShopSFX self);
        /// <summary>
        /// A constructor hook that skips orig leaves the constructor body unrun. The object's
        /// fields then keep their default values unless the hook assigns them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.ShopSFX.orig_ctor orig, global::ShopSFX self);
        /// <summary>
        /// Uses GetConstructor with an empty Type array and the Instance flag, so only the
        /// parameterless instance constructor is detoured.
        /// </summary>
        public static event global::On.ShopSFX.hook_ctor ctor
        {
            add
            {
                // There is no name string here. Adding a parameter to the ShopSFX constructor
                // would make GetConstructor return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShopSFX.hook_ctor>(typeof(global::ShopSFX).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShopSFX.hook_ctor>(typeof(global::ShopSFX).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace IL
{
    // Generated from:
    // System.Void ShopSFX::Start()
    // System.Void ShopSFX::Update()
    // System.Void ShopSFX::.ctor()
    public static class ShopSFX
    {
        /// <summary>
        /// IL counterpart of On.ShopSFX.Start. It rewrites Start()'s body instead of wrapping it,
        /// and it passes that class's hook_Start as Modify's type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopSFX.hook_Start>(typeof(global::ShopSFX).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopSFX.hook_Start>(typeof(global::ShopSFX).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites Update()'s body in place. Unlike an On hook, it needs no call to orig for the
        /// original instructions to run, because the manipulator edits them directly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopSFX.hook_Update>(typeof(global::ShopSFX).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopSFX.hook_Update>(typeof(global::ShopSFX).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless ShopSFX constructor's body, found by GetConstructor rather
        /// than by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShopSFX.hook_ctor>(typeof(global::ShopSFX).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShopSFX.hook_ctor>(typeof(global::ShopSFX).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace On
{
    // Generated from:
    // System.Void Shop_TextSwitch::Start()
    // System.Void Shop_TextSwitch::Update()
    // System.Void Shop_TextSwitch::.ctor()
    public static class Shop_TextSwitch
    {
        /// <summary>
        /// Same shape as the ShopSFX delegates but bound to Shop_TextSwitch. The two sets are
        /// distinct delegate types and cannot be used in place of each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Shop_TextSwitch self);
        /// <summary>
        /// The hook gets orig and the Shop_TextSwitch instance. Skipping orig(self) means the
        /// original Start never runs for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.Shop_TextSwitch.orig_Start orig, global::Shop_TextSwitch self);
        /// <summary>
        /// Detours Shop_TextSwitch.Start(), looked up with no parameters on each add and remove.
        /// </summary>
        public static event global::On.Shop_TextSwitch.hook_Start Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Shop_TextSwitch.hook_Start>(typeof(global::Shop_TextSwitch).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Shop_TextSwitch.hook_Start>(typeof(global::Shop_TextSwitch).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original Shop_TextSwitch.Update as a delegate, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Shop_TextSwitch self);
        /// <summary>
        /// The hook decides whether the original Update runs, by calling or not calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Shop_TextSwitch.orig_Update orig, global::Shop_TextSwitch self);
        /// <summary>
        /// Detours Shop_TextSwitch.Update(), matched by exact name and an empty parameter list.
        /// </summary>
        public static event global::On.Shop_TextSwitch.hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Shop_TextSwitch.hook_Update>(typeof(global::Shop_TextSwitch).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Shop_TextSwitch.hook_Update>(typeof(global::Shop_TextSwitch).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Shop_TextSwitch's parameterless constructor as a delegate. The instance already exists
        /// and is passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Shop_TextSwitch self);
        /// <summary>
        /// As with ShopSFX, skipping orig here leaves the constructor body unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Shop_TextSwitch.orig_ctor orig, global::Shop_TextSwitch self);
        /// <summary>
        /// Detours only the parameterless instance constructor of Shop_TextSwitch.
        /// </summary>
        public static event global::On.Shop_TextSwitch.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Shop_TextSwitch.hook_ctor>(typeof(global::Shop_TextSwitch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Shop_TextSwitch.hook_ctor>(typeof(global::Shop_TextSwitch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace IL
{
    // Generated from:
    // System.Void Shop_TextSwitch::Start()
    // System.Void Shop_TextSwitch::Update()
    // System.Void Shop_TextSwitch::.ctor()
    public static class Shop_TextSwitch
    {
        /// <summary>
        /// Rewrites the body of Shop_TextSwitch.Start(), keyed by the On-side hook_Start type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Shop_TextSwitch.hook_Start>(typeof(global::Shop_TextSwitch).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Shop_TextSwitch.hook_Start>(typeof(global::Shop_TextSwitch).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites Shop_TextSwitch.Update(). Removal goes through Unmodify with a fresh lookup,
        /// like every other event here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Shop_TextSwitch.hook_Update>(typeof(global::Shop_TextSwitch).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Shop_TextSwitch.hook_Update>(typeof(global::Shop_TextSwitch).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless Shop_TextSwitch constructor. Its GetConstructor lookup uses
        /// the same flags as the On-side ctor event, so both resolve the same constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Shop_TextSwitch.hook_ctor>(typeof(global::Shop_TextSwitch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Shop_TextSwitch.hook_ctor>(typeof(global::Shop_TextSwitch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

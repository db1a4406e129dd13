#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.Purchasing {
    /// <summary>
    /// Hooks for all methods in <see cref="global::UnityEngine.Purchasing.CodelessIAPStoreListener"/>.
    /// </summary>
    public static class CodelessIAPStoreListener {
        /// <summary>
        /// A MonoMod-generated delegate containing the patch callback method and the original method to be called by <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.HasProductInCatalog"/>.
        /// </summary>
        /// <param name="orig">The original method. Its arguments are, in order, <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> self, <see cref = "string"/> productID and it returns a <see cref = "bool"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasProductInCatalog(orig_HasProductInCatalog orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, string productID);
        /// <summary>
        /// A MonoMod-generated delegate wrapping the original method <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.HasProductInCatalog"/>.
        /// Call <see cref = "orig_HasProductInCatalog.Invoke"/> to call the original method.
        /// </summary>
        /// <param name="self">The <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> instance.</param>
        /// <param name="productID">The method's <see cref = "string"/> productID argument.</param>
        /// <returns>The method's original <see cref="bool"/> return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasProductInCatalog(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, string productID);

        /// <summary>
        /// Manually patch <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.HasProductInCatalog"/>.
        /// </summary>
        public static event hook_HasProductInCatalog HasProductInCatalog {
            // Public | NonPublic | Instance finds the method whatever its access level, but never
            // a static method of that name. The Type array lists only productID: self is the
            // implicit instance argument, even though both delegates above take it as their first
            // parameter. The bool the hook returns is what callers of HasProductInCatalog see.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasProductInCatalog>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("HasProductInCatalog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            // Removal repeats the add lookup exactly: same name, same flags, same Type array. If
            // the two lookups differed, removal would address another method or none at all, and
            // the hook attached by add would stay in place.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasProductInCatalog>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("HasProductInCatalog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
        }
        /// <summary>
        /// A MonoMod-generated delegate containing the patch callback method and the original method to be called by <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.GetProduct"/>.
        /// </summary>
        /// <param name="orig">The original method. Its arguments are, in order, <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> self, <see cref = "string"/> productID and it returns a <see cref = "global::UnityEngine.Purchasing.Product"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.Product hook_GetProduct(orig_GetProduct orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, string productID);
        /// <summary>
        /// A MonoMod-generated delegate wrapping the original method <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.GetProduct"/>.
        /// Call <see cref = "orig_GetProduct.Invoke"/> to call the original method.
        /// </summary>
        /// <param name="self">The <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> instance.</param>
        /// <param name="productID">The method's <see cref = "string"/> productID argument.</param>
        /// <returns>The method's original <see cref="global::UnityEngine.Purchasing.Product"/> return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.Product orig_GetProduct(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, string productID);

        /// <summary>
        /// Manually patch <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.GetProduct"/>.
        /// </summary>
        public static event hook_GetProduct GetProduct {
            // Same lookup shape as HasProductInCatalog, with one string parameter. The Product the
            // hook returns is handed back to the caller in place of the original result. The
            // original lookup runs only if the hook invokes orig.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetProduct>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("GetProduct", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            // Must resolve the same GetProduct method as the add accessor, with a string as the
            // only parameter type. Otherwise the subscriber's hook is not the one taken off.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetProduct>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("GetProduct", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
        }
        /// <summary>
        /// A MonoMod-generated delegate containing the patch callback method and the original method to be called by <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.AddButton_IAPButton"/>.
        /// </summary>
        /// <param name="orig">The original method. Its arguments are, in order, <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> self, <see cref = "global::UnityEngine.Purchasing.IAPButton"/> button and it returns <see langword = "void"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddButton_IAPButton(orig_AddButton_IAPButton orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.IAPButton button);
        /// <summary>
        /// A MonoMod-generated delegate wrapping the original method <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.AddButton_IAPButton"/>.
        /// Call <see cref = "orig_AddButton_IAPButton.Invoke"/> to call the original method.
        /// </summary>
        /// <param name="self">The <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> instance.</param>
        /// <param name="button">The method's <see cref = "global::UnityEngine.Purchasing.IAPButton"/> button argument.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddButton_IAPButton(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.IAPButton button);

        /// <summary>
        /// Manually patch <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.AddButton_IAPButton"/>.
        /// </summary>
        public static event hook_AddButton_IAPButton AddButton_IAPButton {
            // AddButton has two overloads on the listener, one taking IAPButton and one taking
            // CodelessIAPButton. The one-entry Type array picks the IAPButton form. Type.GetMethod
            // given only a name and binding flags throws AmbiguousMatchException when two methods
            // match. The "_IAPButton" suffix exists only in the event name; reflection still
            // searches for the plain name "AddButton".
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddButton_IAPButton>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("AddButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Purchasing.IAPButton) }, null), value);
            // Mirrors the add lookup, including IAPButton as the only parameter type. A
            // CodelessIAPButton entry here would try to unhook the other overload and leave this
            // one hooked.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddButton_IAPButton>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("AddButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Purchasing.IAPButton) }, null), value);
        }
        /// <summary>
        /// A MonoMod-generated delegate containing the patch callback method and the original method to be called by <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.AddButton_CodelessIAPButton"/>.
        /// </summary>
        /// <param name="orig">The original method. Its arguments are, in order, <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> self, <see cref = "global::UnityEngine.Purchasing.CodelessIAPButton"/> button and it returns <see langword = "void"/>.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddButton_CodelessIAPButton(orig_AddButton_CodelessIAPButton orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.CodelessIAPButton button);
        /// <summary>
        /// A MonoMod-generated delegate wrapping the original method <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.AddButton_CodelessIAPButton"/>.
        /// Call <see cref = "orig_AddButton_CodelessIAPButton.Invoke"/> to call the original method.
        /// </summary>
        /// <param name="self">The <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> instance.</param>
        /// <param name="button">The method's <see cref = "global::UnityEngine.Purchasing.CodelessIAPButton"/> button argument.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddButton_CodelessIAPButton(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.CodelessIAPButton button);

        /// <summary>
        /// Manually patch <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.AddButton_CodelessIAPButton"/>.
        /// </summary>
        public static event hook_AddButton_CodelessIAPButton AddButton_CodelessIAPButton {
            // This accessor differs from the IAPButton one above only in its Type array entry.
            // That parameter type is the only thing keeping the two events on separate overloads.
            // If it were copied unchanged, a hook_AddButton_CodelessIAPButton delegate would be
            // attached to the IAPButton overload, whose button parameter has the other type.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddButton_CodelessIAPButton>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("AddButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Purchasing.CodelessIAPButton) }, null), value);
            // Mirrors the add lookup with CodelessIAPButton as the sole parameter type, so the
            // same overload that was hooked is unhooked.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddButton_CodelessIAPButton>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("AddButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Purchasing.CodelessIAPButton) }, null), value);
        }
        /// <summary>
        /// A MonoMod-generated delegate containing the patch callback method and the original method to be called by <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.RemoveButton_IAPButton"/>.
        /// </summary>
        /// <param name="orig">The original method. Its arguments are, in order, <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> self, <see cref = "global::UnityEngine.Purchasing.IAPButton"/> button and it returns <see langword = "void"/>.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveButton_IAPButton(orig_RemoveButton_IAPButton orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.IAPButton button);
        /// <summary>
        /// A MonoMod-generated delegate wrapping the original method <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.RemoveButton_IAPButton"/>.
        /// Call <see cref = "orig_RemoveButton_IAPButton.Invoke"/> to call the original method.
        /// </summary>
        /// <param name="self">The <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> instance.</param>
        /// <param name="button">The method's <see cref = "global::UnityEngine.Purchasing.IAPButton"/> button argument.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveButton_IAPButton(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.IAPButton button);

        /// <summary>
        /// Manually patch <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.RemoveButton_IAPButton"/>.
        /// </summary>
        public static event hook_RemoveButton_IAPButton RemoveButton_IAPButton {
            // RemoveButton is overloaded the same way as AddButton. The single IAPButton entry
            // selects one overload and keeps GetMethod from meeting two matches for the name
            // "RemoveButton".
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveButton_IAPButton>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("RemoveButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Purchasing.IAPButton) }, null), value);
            // Must use the same IAPButton entry as the add accessor above. The CodelessIAPButton
            // overload of RemoveButton has a separate event and is not touched here.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveButton_IAPButton>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("RemoveButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Purchasing.IAPButton) }, null), value);
        }
        /// <summary>
        /// A MonoMod-generated delegate containing the patch callback method and the original method to be called by <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.RemoveButton_CodelessIAPButton"/>.
        /// </summary>
        /// <param name="orig">The original method. Its arguments are, in order, <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> self, <see cref = "global::UnityEngine.Purchasing.CodelessIAPButton"/> button and it returns <see langword = "void"/>.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveButton_CodelessIAPButton(orig_RemoveButton_CodelessIAPButton orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.CodelessIAPButton button);
        /// <summary>
        /// A MonoMod-generated delegate wrapping the original method <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.RemoveButton_CodelessIAPButton"/>.
        /// Call <see cref = "orig_RemoveButton_CodelessIAPButton.Invoke"/> to call the original method.
        /// </summary>
        /// <param name="self">The <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> instance.</param>
        /// <param name="button">The method's <see cref = "global::UnityEngine.Purchasing.CodelessIAPButton"/> button argument.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveButton_CodelessIAPButton(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.CodelessIAPButton button);

        /// <summary>
        /// Manually patch <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.RemoveButton_CodelessIAPButton"/>.
        /// </summary>
        public static event hook_RemoveButton_CodelessIAPButton RemoveButton_CodelessIAPButton {
            // The CodelessIAPButton overload of RemoveButton. As with AddButton, only this Type
            // array entry separates it from the IAPButton event above. The entry must agree with
            // the button parameter type of both delegates.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveButton_CodelessIAPButton>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("RemoveButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Purchasing.CodelessIAPButton) }, null), value);
            // Mirrors the add lookup for the CodelessIAPButton overload of RemoveButton. The name,
            // flags and single parameter type must stay identical to those in add.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveButton_CodelessIAPButton>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("RemoveButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Purchasing.CodelessIAPButton) }, null), value);
        }
        /// <summary>
        /// A MonoMod-generated delegate containing the patch callback method and the original method to be called by <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.AddListener"/>.
        /// </summary>
        /// <param name="orig">The original method. Its arguments are, in order, <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> self, <see cref = "global::UnityEngine.Purchasing.IAPListener"/> listener and it returns <see langword = "void"/>.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddListener(orig_AddListener orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.IAPListener listener);
        /// <summary>
        /// A MonoMod-generated delegate wrapping the original method <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.AddListener"/>.
        /// Call <see cref = "orig_AddListener.Invoke"/> to call the original method.
        /// </summary>
        /// <param name="self">The <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> instance.</param>
        /// <param name="listener">The method's <see cref = "global::UnityEngine.Purchasing.IAPListener"/> listener argument.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddListener(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.IAPListener listener);

        /// <summary>
        /// Manually patch <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.AddListener"/>.
        /// </summary>
        public static event hook_AddListener AddListener {
            // AddListener has one IAPListener parameter. The Type array pins the lookup to that
            // signature, so a method of the same name with other parameters is never picked and no
            // ambiguity can arise. If the parameter type on the target changes, the lookup returns
            // null.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddListener>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("AddListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Purchasing.IAPListener) }, null), value);
            // Same name, flags and IAPListener parameter as the add accessor, so the lookup
            // resolves the same method it hooked.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddListener>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("AddListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Purchasing.IAPListener) }, null), value);
        }
        /// <summary>
        /// A MonoMod-generated delegate containing the patch callback method and the original method to be called by <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.RemoveListener"/>.
        /// </summary>
        /// <param name="orig">The original method. Its arguments are, in order, <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> self, <see cref = "global::UnityEngine.Purchasing.IAPListener"/> listener and it returns <see langword = "void"/>.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveListener(orig_RemoveListener orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.IAPListener listener);
        /// <summary>
        /// A MonoMod-generated delegate wrapping the original method <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.RemoveListener"/>.
        /// Call <see cref = "orig_RemoveListener.Invoke"/> to call the original method.
        /// </summary>
        /// <param name="self">The <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> instance.</param>
        /// <param name="listener">The method's <see cref = "global::UnityEngine.Purchasing.IAPListener"/> listener argument.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveListener(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.IAPListener listener);

        /// <summary>
        /// Manually patch <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.RemoveListener"/>.
        /// </summary>
        public static event hook_RemoveListener RemoveListener {
            // RemoveListener is looked up the same way as AddListener, with a single IAPListener
            // parameter. Hooking it does not affect AddListener; each method has its own event and
            // its own detour.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveListener>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("RemoveListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Purchasing.IAPListener) }, null), value);
            // Same lookup as the add accessor for RemoveListener. Changing one without the other
            // breaks removal.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveListener>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("RemoveListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Purchasing.IAPListener) }, null), value);
        }
        /// <summary>
        /// A MonoMod-generated delegate containing the patch callback method and the original method to be called by <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.InitiatePurchase"/>.
        /// </summary>
        /// <param name="orig">The original method. Its arguments are, in order, <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> self, <see cref = "string"/> productID and it returns <see langword = "void"/>.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiatePurchase(orig_InitiatePurchase orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, string productID);
        /// <summary>
        /// A MonoMod-generated delegate wrapping the original method <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.InitiatePurchase"/>.
        /// Call <see cref = "orig_InitiatePurchase.Invoke"/> to call the original method.
        /// </summary>
        /// <param name="self">The <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> instance.</param>
        /// <param name="productID">The method's <see cref = "string"/> productID argument.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiatePurchase(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, string productID);

        /// <summary>
        /// Manually patch <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.InitiatePurchase"/>.
        /// </summary>
        public static event hook_InitiatePurchase InitiatePurchase {
            // The original InitiatePurchase body runs only when the hook invokes orig. A hook that
            // returns without calling it replaces the purchase start entirely for that productID.
            // Because the method returns void, a hook cannot report success or failure through the
            // return value.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiatePurchase>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("InitiatePurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            // Mirrors the add lookup with string as the only parameter. Once the hook is removed,
            // InitiatePurchase calls no longer pass through this subscriber.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiatePurchase>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("InitiatePurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
        }
        /// <summary>
        /// A MonoMod-generated delegate containing the patch callback method and the original method to be called by <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.OnInitialized"/>.
        /// </summary>
        /// <param name="orig">The original method. Its arguments are, in order, <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> self, <see cref = "global::UnityEngine.Purchasing.IStoreController"/> controller, <see cref = "global::UnityEngine.Purchasing.IExtensionProvider"/> extensions and it returns <see langword = "void"/>.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInitialized(orig_OnInitialized orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.IStoreController controller, global::UnityEngine.Purchasing.IExtensionProvider extensions);
        /// <summary>
        /// A MonoMod-generated delegate wrapping the original method <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.OnInitialized"/>.
        /// Call <see cref = "orig_OnInitialized.Invoke"/> to call the original method.
        /// </summary>
        /// <param name="self">The <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> instance.</param>
        /// <param name="controller">The method's <see cref = "global::UnityEngine.Purchasing.IStoreController"/> controller argument.</param>
        /// <param name="extensions">The method's <see cref = "global::UnityEngine.Purchasing.IExtensionProvider"/> extensions argument.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInitialized(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.IStoreController controller, global::UnityEngine.Purchasing.IExtensionProvider extensions);

        /// <summary>
        /// Manually patch <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.OnInitialized"/>.
        /// </summary>
        public static event hook_OnInitialized OnInitialized {
            // OnInitialized takes two parameters, so the array must list IStoreController before
            // IExtensionProvider, matching the declaration. Both accessors build this array anew
            // on every call. Any change to the parameter list has to be made in add and remove
            // alike.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInitialized>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("OnInitialized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Purchasing.IStoreController), typeof(global::UnityEngine.Purchasing.IExtensionProvider) }, null), value);
            // The two-entry array must match the add accessor in both types and order,
            // IStoreController then IExtensionProvider, for the removal to reach the hooked
            // method.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInitialized>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("OnInitialized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Purchasing.IStoreController), typeof(global::UnityEngine.Purchasing.IExtensionProvider) }, null), value);
        }
        /// <summary>
        /// A MonoMod-generated delegate containing the patch callback method and the original method to be called by <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.OnInitializeFailed_InitializationFailureReason"/>.
        /// </summary>
        /// <param name="orig">The original method. Its arguments are, in order, <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> self, <see cref = "global::UnityEngine.Purchasing.InitializationFailureReason"/> error and it returns <see langword = "void"/>.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInitializeFailed_InitializationFailureReason(orig_OnInitializeFailed_InitializationFailureReason orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.InitializationFailureReason error);
        /// <summary>
        /// A MonoMod-generated delegate wrapping the original method <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.OnInitializeFailed_InitializationFailureReason"/>.
        /// Call <see cref = "orig_OnInitializeFailed_InitializationFailureReason.Invoke"/> to call the original method.
        /// </summary>
        /// <param name="self">The <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> instance.</param>
        /// <param name="error">The method's <see cref = "global::UnityEngine.Purchasing.InitializationFailureReason"/> error argument.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInitializeFailed_InitializationFailureReason(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.InitializationFailureReason error);

        /// <summary>
        /// Manually patch <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.OnInitializeFailed_InitializationFailureReason"/>.
        /// </summary>
        public static event hook_OnInitializeFailed_InitializationFailureReason OnInitializeFailed_InitializationFailureReason {
            // OnInitializeFailed is overloaded. This array has the single entry
            // InitializationFailureReason, so only the one-argument form matches. The form that
            // also takes a string message has its own event below. Subscribing here hooks only the
            // one-argument overload.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInitializeFailed_InitializationFailureReason>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("OnInitializeFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Purchasing.InitializationFailureReason) }, null), value);
            // Uses the one-entry array so that removal targets the one-argument
            // OnInitializeFailed. Unhooking here leaves any hook on the two-argument overload in
            // place.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInitializeFailed_InitializationFailureReason>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("OnInitializeFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Purchasing.InitializationFailureReason) }, null), value);
        }
        /// <summary>
        /// A MonoMod-generated delegate containing the patch callback method and the original method to be called by <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.OnInitializeFailed_InitializationFailureReason_string"/>.
        /// </summary>
        /// <param name="orig">The original method. Its arguments are, in order, <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> self, <see cref = "global::UnityEngine.Purchasing.InitializationFailureReason"/> error, <see cref = "string"/> message and it returns <see langword = "void"/>.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInitializeFailed_InitializationFailureReason_string(orig_OnInitializeFailed_InitializationFailureReason_string orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.InitializationFailureReason error, string message);
        /// <summary>
        /// A MonoMod-generated delegate wrapping the original method <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.OnInitializeFailed_InitializationFailureReason_string"/>.
        /// Call <see cref = "orig_OnInitializeFailed_InitializationFailureReason_string.Invoke"/> to call the original method.
        /// </summary>
        /// <param name="self">The <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> instance.</param>
        /// <param name="error">The method's <see cref = "global::UnityEngine.Purchasing.InitializationFailureReason"/> error argument.</param>
        /// <param name="message">The method's <see cref = "string"/> message argument.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInitializeFailed_InitializationFailureReason_string(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.InitializationFailureReason error, string message);

        /// <summary>
        /// Manually patch <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.OnInitializeFailed_InitializationFailureReason_string"/>.
        /// </summary>
        public static event hook_OnInitializeFailed_InitializationFailureReason_string OnInitializeFailed_InitializationFailureReason_string {
            // The two entries, InitializationFailureReason then string, must follow the declared
            // parameter order, because GetMethod compares the types by position. Reversed, the
            // lookup finds no method. Dropping the string entry would select the one-argument
            // overload that the event above already covers.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInitializeFailed_InitializationFailureReason_string>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("OnInitializeFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Purchasing.InitializationFailureReason), typeof(string) }, null), value);
            // Uses the two-entry array, reason then message, as in the add accessor. Removal
            // therefore reaches only the overload taking a string message.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInitializeFailed_InitializationFailureReason_string>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("OnInitializeFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Purchasing.InitializationFailureReason), typeof(string) }, null), value);
        }
        /// <summary>
        /// A MonoMod-generated delegate containing the patch callback method and the original method to be called by <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.ProcessPurchase"/>.
        /// </summary>
        /// <param name="orig">The original method. Its arguments are, in order, <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> self, <see cref = "global::UnityEngine.Purchasing.PurchaseEventArgs"/> e and it returns a <see cref = "global::UnityEngine.Purchasing.PurchaseProcessingResult"/>.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.PurchaseProcessingResult hook_ProcessPurchase(orig_ProcessPurchase orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.PurchaseEventArgs e);
        /// <summary>
        /// A MonoMod-generated delegate wrapping the original method <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.ProcessPurchase"/>.
        /// Call <see cref = "orig_ProcessPurchase.Invoke"/> to call the original method.
        /// </summary>
        /// <param name="self">The <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> instance.</param>
        /// <param name="e">The method's <see cref = "global::UnityEngine.Purchasing.PurchaseEventArgs"/> e argument.</param>
        /// <returns>The method's original <see cref="global::UnityEngine.Purchasing.PurchaseProcessingResult"/> return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.PurchaseProcessingResult orig_ProcessPurchase(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.PurchaseEventArgs e);

        /// <summary>
        /// Manually patch <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.ProcessPurchase"/>.
        /// </summary>
        public static event hook_ProcessPurchase ProcessPurchase {
            // The hook's PurchaseProcessingResult is what the caller of ProcessPurchase receives.
            // A hook that skips orig must therefore produce a result itself. In Unity IAP,
            // returning Pending rather than Complete leaves the transaction unfinished, so the
            // choice of value matters as much as whether orig runs.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessPurchase>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("ProcessPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Purchasing.PurchaseEventArgs) }, null), value);
            // Same lookup as the add accessor, with PurchaseEventArgs as the only parameter. Once
            // the hook is removed, the value returned by ProcessPurchase no longer passes through
            // this subscriber.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessPurchase>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("ProcessPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Purchasing.PurchaseEventArgs) }, null), value);
        }
        /// <summary>
        /// A MonoMod-generated delegate containing the patch callback method and the original method to be called by <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.OnPurchaseFailed_Product_PurchaseFailureReason"/>.
        /// </summary>
        /// <param name="orig">The original method. Its arguments are, in order, <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> self, <see cref = "global::UnityEngine.Purchasing.Product"/> product, <see cref = "global::UnityEngine.Purchasing.PurchaseFailureReason"/> reason and it returns <see langword = "void"/>.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPurchaseFailed_Product_PurchaseFailureReason(orig_OnPurchaseFailed_Product_PurchaseFailureReason orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.Product product, global::UnityEngine.Purchasing.PurchaseFailureReason reason);
        /// <summary>
        /// A MonoMod-generated delegate wrapping the original method <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.OnPurchaseFailed_Product_PurchaseFailureReason"/>.
        /// Call <see cref = "orig_OnPurchaseFailed_Product_PurchaseFailureReason.Invoke"/> to call the original method.
        /// </summary>
        /// <param name="self">The <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> instance.</param>
        /// <param name="product">The method's <see cref = "global::UnityEngine.Purchasing.Product"/> product argument.</param>
        /// <param name="reason">The method's <see cref = "global::UnityEngine.Purchasing.PurchaseFailureReason"/> reason argument.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPurchaseFailed_Product_PurchaseFailureReason(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.Product product, global::UnityEngine.Purchasing.PurchaseFailureReason reason);

        /// <summary>
        /// Manually patch <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.OnPurchaseFailed_Product_PurchaseFailureReason"/>.
        /// </summary>
        public static event hook_OnPurchaseFailed_Product_PurchaseFailureReason OnPurchaseFailed_Product_PurchaseFailureReason {
            // Both OnPurchaseFailed overloads take a Product first, so only the second entry tells
            // them apart. Here PurchaseFailureReason selects the older form. The form taking a
            // PurchaseFailureDescription is hooked by the next event.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPurchaseFailed_Product_PurchaseFailureReason>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("OnPurchaseFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Purchasing.Product), typeof(global::UnityEngine.Purchasing.PurchaseFailureReason) }, null), value);
            // Keeps PurchaseFailureReason as the second entry so that removal targets the same
            // overload add hooked, not the PurchaseFailureDescription form.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPurchaseFailed_Product_PurchaseFailureReason>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("OnPurchaseFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Purchasing.Product), typeof(global::UnityEngine.Purchasing.PurchaseFailureReason) }, null), value);
        }
        /// <summary>
        /// A MonoMod-generated delegate containing the patch callback method and the original method to be called by <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.OnPurchaseFailed_Product_PurchaseFailureDescription"/>.
        /// </summary>
        /// <param name="orig">The original method. Its arguments are, in order, <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> self, <see cref = "global::UnityEngine.Purchasing.Product"/> product, <see cref = "global::UnityEngine.Purchasing.Extension.PurchaseFailureDescription"/> description and it returns <see langword = "void"/>.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPurchaseFailed_Product_PurchaseFailureDescription(orig_OnPurchaseFailed_Product_PurchaseFailureDescription orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.Product product, global::UnityEngine.Purchasing.Extension.PurchaseFailureDescription description);
        /// <summary>
        /// A MonoMod-generated delegate wrapping the original method <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.OnPurchaseFailed_Product_PurchaseFailureDescription"/>.
        /// Call <see cref = "orig_OnPurchaseFailed_Product_PurchaseFailureDescription.Invoke"/> to call the original method.
        /// </summary>
        /// <param name="self">The <see cref = "global::UnityEngine.Purchasing.CodelessIAPStoreListener"/> instance.</param>
        /// <param name="product">The method's <see cref = "global::UnityEngine.Purchasing.Product"/> product argument.</param>
        /// <param name="description">The method's <see cref = "global::UnityEngine.Purchasing.Extension.PurchaseFailureDescription"/> description argument.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPurchaseFailed_Product_PurchaseFailureDescription(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.Product product, global::UnityEngine.Purchasing.Extension.PurchaseFailureDescription description);

        /// <summary>
        /// Manually patch <see cref="On.UnityEngine.Purchasing.CodelessIAPStoreListener.OnPurchaseFailed_Product_PurchaseFailureDescription"/>.
        /// </summary>
        public static event hook_OnPurchaseFailed_Product_PurchaseFailureDescription OnPurchaseFailed_Product_PurchaseFailureDescription {
            // PurchaseFailureDescription lives in UnityEngine.Purchasing.Extension, not in
            // UnityEngine.Purchasing like the other types in this file. The typeof here, and the
            // delegate signatures above, must keep that namespace so they name the same type the
            // target method declares.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPurchaseFailed_Product_PurchaseFailureDescription>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("OnPurchaseFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Purchasing.Product), typeof(global::UnityEngine.Purchasing.Extension.PurchaseFailureDescription) }, null), value);
            // Keeps the Extension namespace on PurchaseFailureDescription and the Product-first
            // order, identical to the add accessor, so that the same overload is unhooked.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPurchaseFailed_Product_PurchaseFailureDescription>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("OnPurchaseFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Purchasing.Product), typeof(global::UnityEngine.Purchasing.Extension.PurchaseFailureDescription) }, null), value);
        }
    }
}

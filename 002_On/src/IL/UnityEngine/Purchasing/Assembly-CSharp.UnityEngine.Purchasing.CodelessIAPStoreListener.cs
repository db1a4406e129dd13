/*
 * Lets callers rewrite the IL of methods on the Unity codeless purchasing store listener by
 * subscribing ILContext.Manipulator delegates to static events. Each event's add accessor finds
 * one target method by reflection, using its name and exact parameter types. It passes that method
 * and the delegate to MonoMod's HookEndpointManager.Modify. The remove accessor repeats the same
 * lookup and calls Unmodify with the same pair. The class keeps no state of its own, and any
 * registration lives in HookEndpointManager; since Unmodify receives only the method and the
 * delegate, a manipulator has to be removed with the same delegate instance that was added.
 */
namespace IL.UnityEngine.Purchasing {
    /// <summary>
    /// Static holder with one event per target method or overload. The type argument of each Modify
    /// and Unmodify call is the On hook delegate type for that same method, which pairs this IL
    /// view of the method with its On counterpart of the same name.
    /// </summary>
    public static class CodelessIAPStoreListener {
        /// <summary>
        /// Targets HasProductInCatalog taking a single string. The binding flags cover public and
        /// non-public instance members but not static ones, so only an instance method can match.
        /// The null binder means the default binder, and the trailing null means no parameter
        /// modifiers.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasProductInCatalog {
            // Runs on every += subscription, and the reflection lookup is done again each time
            // rather than cached, so subscribing in a hot path repeats the GetMethod cost.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_HasProductInCatalog>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("HasProductInCatalog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.String)}, null), value);
            // Uses exactly the same name, flags and type array as the add side, so it resolves the
            // same MethodInfo that Modify was given and Unmodify can match the earlier
            // registration.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_HasProductInCatalog>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("HasProductInCatalog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.String)}, null), value);
        }
        
        /// <summary>
        /// Targets GetProduct taking a single string. It follows the same add and remove pattern,
        /// resolving the method fresh on each subscription and unsubscription.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetProduct {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_GetProduct>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("GetProduct", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.String)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_GetProduct>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("GetProduct", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.String)}, null), value);
        }
        
        /// <summary>
        /// AddButton has two overloads, and C# events cannot share a name, so the suffix records
        /// the parameter type. The type array picks the overload: GetMethod("AddButton", flags,
        /// null, new[]{typeof(IAPButton)}, null) matches only the overload whose single parameter
        /// is exactly IAPButton and skips AddButton(CodelessIAPButton).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddButton_IAPButton {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_AddButton_IAPButton>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("AddButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.IAPButton)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_AddButton_IAPButton>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("AddButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.IAPButton)}, null), value);
        }
        
        /// <summary>
        /// Same target name as the event above, but the type array holds CodelessIAPButton, so this
        /// event manipulates the other AddButton overload. Subscribing here leaves the IAPButton
        /// overload untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddButton_CodelessIAPButton {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_AddButton_CodelessIAPButton>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("AddButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.CodelessIAPButton)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_AddButton_CodelessIAPButton>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("AddButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.CodelessIAPButton)}, null), value);
        }
        
        /// <summary>
        /// Targets RemoveButton with an IAPButton parameter. As with AddButton, the exact parameter
        /// type in the array is what separates it from the CodelessIAPButton overload below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveButton_IAPButton {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_RemoveButton_IAPButton>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("RemoveButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.IAPButton)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_RemoveButton_IAPButton>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("RemoveButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.IAPButton)}, null), value);
        }
        
        /// <summary>
        /// Targets the RemoveButton overload that takes a CodelessIAPButton. Adding and removing
        /// must both go through this event, because the other RemoveButton event resolves a
        /// different MethodInfo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveButton_CodelessIAPButton {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_RemoveButton_CodelessIAPButton>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("RemoveButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.CodelessIAPButton)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_RemoveButton_CodelessIAPButton>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("RemoveButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.CodelessIAPButton)}, null), value);
        }
        
        /// <summary>
        /// Targets AddListener taking an IAPListener. It has a single overload in this class, so
        /// the event name carries no type suffix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddListener {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_AddListener>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("AddListener", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.IAPListener)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_AddListener>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("AddListener", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.IAPListener)}, null), value);
        }
        
        /// <summary>
        /// Targets RemoveListener taking an IAPListener. The lookup flags and shape match
        /// AddListener, only the method name differs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveListener {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_RemoveListener>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("RemoveListener", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.IAPListener)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_RemoveListener>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("RemoveListener", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.IAPListener)}, null), value);
        }
        
        /// <summary>
        /// Targets InitiatePurchase taking a single string. A manipulator added here changes the
        /// body of that method for every listener instance, since the IL rewrite applies to the
        /// method itself.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiatePurchase {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_InitiatePurchase>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("InitiatePurchase", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.String)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_InitiatePurchase>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("InitiatePurchase", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.String)}, null), value);
        }
        
        /// <summary>
        /// Targets OnInitialized with two parameters. The type array order matters:
        /// IStoreController first, then IExtensionProvider. Listing them the other way round would
        /// match no method, because GetMethod compares parameter types by position.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInitialized {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_OnInitialized>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("OnInitialized", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.IStoreController), typeof(global::UnityEngine.Purchasing.IExtensionProvider)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_OnInitialized>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("OnInitialized", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.IStoreController), typeof(global::UnityEngine.Purchasing.IExtensionProvider)}, null), value);
        }
        
        /// <summary>
        /// OnInitializeFailed has two overloads. This event picks the one whose only parameter is
        /// InitializationFailureReason, and the suffix spells out that parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInitializeFailed_InitializationFailureReason {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_OnInitializeFailed_InitializationFailureReason>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("OnInitializeFailed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.InitializationFailureReason)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_OnInitializeFailed_InitializationFailureReason>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("OnInitializeFailed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.InitializationFailureReason)}, null), value);
        }
        
        /// <summary>
        /// Picks the OnInitializeFailed overload taking an InitializationFailureReason followed by
        /// a string. A one-element array would resolve the overload above instead, so the second
        /// type is what steers the lookup here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInitializeFailed_InitializationFailureReason_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_OnInitializeFailed_InitializationFailureReason_string>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("OnInitializeFailed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.InitializationFailureReason), typeof(global::System.String)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_OnInitializeFailed_InitializationFailureReason_string>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("OnInitializeFailed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.InitializationFailureReason), typeof(global::System.String)}, null), value);
        }
        
        /// <summary>
        /// Targets ProcessPurchase taking a PurchaseEventArgs. Like the other single-overload
        /// targets, its event name carries no parameter suffix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ProcessPurchase {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_ProcessPurchase>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("ProcessPurchase", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.PurchaseEventArgs)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_ProcessPurchase>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("ProcessPurchase", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.PurchaseEventArgs)}, null), value);
        }
        
        /// <summary>
        /// OnPurchaseFailed has two overloads that share the Product first parameter. This event
        /// resolves the one whose second parameter is PurchaseFailureReason.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPurchaseFailed_Product_PurchaseFailureReason {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_OnPurchaseFailed_Product_PurchaseFailureReason>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("OnPurchaseFailed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.Product), typeof(global::UnityEngine.Purchasing.PurchaseFailureReason)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_OnPurchaseFailed_Product_PurchaseFailureReason>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("OnPurchaseFailed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.Product), typeof(global::UnityEngine.Purchasing.PurchaseFailureReason)}, null), value);
        }
        
        /// <summary>
        /// Resolves the OnPurchaseFailed overload whose second parameter is
        /// PurchaseFailureDescription from the Extension namespace. Only the second entry of the
        /// type array differs from the event above, and that entry alone decides which overload is
        /// changed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPurchaseFailed_Product_PurchaseFailureDescription {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_OnPurchaseFailed_Product_PurchaseFailureDescription>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("OnPurchaseFailed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.Product), typeof(global::UnityEngine.Purchasing.Extension.PurchaseFailureDescription)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.CodelessIAPStoreListener.hook_OnPurchaseFailed_Product_PurchaseFailureDescription>(typeof(global::UnityEngine.Purchasing.CodelessIAPStoreListener).GetMethod("OnPurchaseFailed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.Product), typeof(global::UnityEngine.Purchasing.Extension.PurchaseFailureDescription)}, null), value);
        }
    }
}

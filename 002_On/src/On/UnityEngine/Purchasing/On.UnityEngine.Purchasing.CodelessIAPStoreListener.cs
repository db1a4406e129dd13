/*
 * Declares orig and hook delegate pairs for CodelessIAPStoreListener members that register buttons
 * and listeners, look up and purchase products, and receive initialization and purchase callbacks.
 * Overloads share a base name and are told apart by a suffix of their parameter types. Examples
 * are AddButton_CodelessIAPButton and AddButton_IAPButton, and the two OnInitializeFailed and two
 * OnPurchaseFailed pairs. Every delegate takes the listener as self, and each hook type puts its
 * matching orig delegate first. No constructor pair is declared here.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.Purchasing {
    /// <summary>Hook delegates for detouring methods of <see cref="global::UnityEngine.Purchasing.CodelessIAPStoreListener"/></summary>
    public static class CodelessIAPStoreListener {

        /// <summary>
        /// Overload for CodelessIAPButton. The IAPButton overload has its own delegate types, so a
        /// hook on one does not intercept calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddButton_CodelessIAPButton(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.CodelessIAPButton button);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Purchasing.CodelessIAPStoreListener.AddButton(CodelessIAPButton)"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddButton_CodelessIAPButton(orig_AddButton_CodelessIAPButton orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.CodelessIAPButton button);
        /// <summary>
        /// IAPButton counterpart of AddButton; its signature differs from the CodelessIAPButton
        /// pair only in the button's type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddButton_IAPButton(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.IAPButton button);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Purchasing.CodelessIAPStoreListener.AddButton(IAPButton)"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddButton_IAPButton(orig_AddButton_IAPButton orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.IAPButton button);
        /// <summary>
        /// AddListener takes an IAPListener. A hook can forward it, replace it, or skip orig so it
        /// is not passed on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddListener(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.IAPListener listener);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Purchasing.CodelessIAPStoreListener.AddListener"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddListener(orig_AddListener orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.IAPListener listener);
        /// <summary>
        /// GetProduct maps a productID string to a Product. The caller gets whatever the hook
        /// returns: orig's result, another Product, or null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.Product orig_GetProduct(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, string productID);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Purchasing.CodelessIAPStoreListener.GetProduct"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.Product hook_GetProduct(orig_GetProduct orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, string productID);
        /// <summary>
        /// HasProductInCatalog answers a bool for a productID. A hook that returns false without
        /// calling orig hides every id from callers of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasProductInCatalog(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, string productID);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Purchasing.CodelessIAPStoreListener.HasProductInCatalog"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasProductInCatalog(orig_HasProductInCatalog orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, string productID);
        /// <summary>
        /// InitiatePurchase returns void. A hook that declines to call orig stops the request
        /// there, and no return value tells the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiatePurchase(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, string productID);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Purchasing.CodelessIAPStoreListener.InitiatePurchase"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiatePurchase(orig_InitiatePurchase orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, string productID);
        /// <summary>
        /// The one-argument OnInitializeFailed overload carries only an
        /// InitializationFailureReason. The other overload adds a message string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInitializeFailed_InitializationFailureReason(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.InitializationFailureReason error);
        /// <summary>Hook delegate, wraps calls to OnInitializeFailed (no accessible member)</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInitializeFailed_InitializationFailureReason(orig_OnInitializeFailed_InitializationFailureReason orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.InitializationFailureReason error);
        /// <summary>
        /// Two-argument OnInitializeFailed overload; reason and message arrive separately, so a
        /// hook can change one and pass the other unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInitializeFailed_InitializationFailureReason_string(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.InitializationFailureReason error, string message);
        /// <summary>Hook delegate, wraps calls to OnInitializeFailed (no accessible member)</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInitializeFailed_InitializationFailureReason_string(orig_OnInitializeFailed_InitializationFailureReason_string orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.InitializationFailureReason error, string message);
        /// <summary>
        /// OnInitialized receives an IStoreController and an IExtensionProvider. A hook can forward
        /// substitute objects to orig, which changes what the listener receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInitialized(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.IStoreController controller, global::UnityEngine.Purchasing.IExtensionProvider extensions);
        /// <summary>Hook delegate, wraps calls to OnInitialized (no accessible member)</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInitialized(orig_OnInitialized orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.IStoreController controller, global::UnityEngine.Purchasing.IExtensionProvider extensions);
        /// <summary>
        /// OnPurchaseFailed overload taking a PurchaseFailureDescription from the Extension
        /// namespace, the same argument type CodelessIAPButton.OnPurchaseFailed takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPurchaseFailed_Product_PurchaseFailureDescription(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.Product product, global::UnityEngine.Purchasing.Extension.PurchaseFailureDescription description);
        /// <summary>Hook delegate, wraps calls to OnPurchaseFailed (no accessible member)</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPurchaseFailed_Product_PurchaseFailureDescription(orig_OnPurchaseFailed_Product_PurchaseFailureDescription orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.Product product, global::UnityEngine.Purchasing.Extension.PurchaseFailureDescription description);
        /// <summary>
        /// OnPurchaseFailed overload taking a PurchaseFailureReason instead of a description. The
        /// suffix is the only difference in the delegate names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPurchaseFailed_Product_PurchaseFailureReason(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.Product product, global::UnityEngine.Purchasing.PurchaseFailureReason reason);
        /// <summary>Hook delegate, wraps calls to OnPurchaseFailed (no accessible member)</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPurchaseFailed_Product_PurchaseFailureReason(orig_OnPurchaseFailed_Product_PurchaseFailureReason orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.Product product, global::UnityEngine.Purchasing.PurchaseFailureReason reason);
        /// <summary>
        /// ProcessPurchase's argument is named e here rather than args. The hook must still return
        /// a PurchaseProcessingResult, either orig's or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.PurchaseProcessingResult orig_ProcessPurchase(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.PurchaseEventArgs e);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Purchasing.CodelessIAPStoreListener.ProcessPurchase"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.PurchaseProcessingResult hook_ProcessPurchase(orig_ProcessPurchase orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.PurchaseEventArgs e);
        /// <summary>
        /// RemoveButton overload for CodelessIAPButton, with the same parameter list as
        /// AddButton_CodelessIAPButton.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveButton_CodelessIAPButton(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.CodelessIAPButton button);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Purchasing.CodelessIAPStoreListener.RemoveButton(CodelessIAPButton)"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveButton_CodelessIAPButton(orig_RemoveButton_CodelessIAPButton orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.CodelessIAPButton button);
        /// <summary>
        /// RemoveButton overload for IAPButton; as with AddButton, each overload has its own hook
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveButton_IAPButton(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.IAPButton button);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Purchasing.CodelessIAPStoreListener.RemoveButton(IAPButton)"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveButton_IAPButton(orig_RemoveButton_IAPButton orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.IAPButton button);
        /// <summary>
        /// RemoveListener has the same signature as AddListener, taking the IAPListener that the
        /// hook passes on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveListener(global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.IAPListener listener);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Purchasing.CodelessIAPStoreListener.RemoveListener"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveListener(orig_RemoveListener orig, global::UnityEngine.Purchasing.CodelessIAPStoreListener self, global::UnityEngine.Purchasing.IAPListener listener);
    }
} // namespace On.UnityEngine.Purchasing

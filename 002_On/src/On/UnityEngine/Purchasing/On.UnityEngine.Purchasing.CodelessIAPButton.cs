/*
 * Declares orig and hook delegate pairs for the instance members of CodelessIAPButton, as one part
 * of a partial static class whose nested event classes are declared in other parts. Every pair
 * takes the button as self. The hook puts an orig parameter in front and returns the same type as
 * orig. A handler can run the wrapped call, change its arguments or result, or skip it. The
 * members cover listener registration, product and button lookup, purchase and restore callbacks,
 * and the consume decision.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.Purchasing {
    /// <summary>Hook delegates for detouring methods of <see cref="global::UnityEngine.Purchasing.CodelessIAPButton"/></summary>
    public static partial class CodelessIAPButton {

        /// <summary>
        /// AddButtonToCodelessListener and RemoveButtonToCodelessListener have the same delegate
        /// shape: void, with only self. Their hooks differ only in type name, so a handler meant
        /// for one must be wrapped in the other's hook type to be reused.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddButtonToCodelessListener(global::UnityEngine.Purchasing.CodelessIAPButton self);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Purchasing.CodelessIAPButton.AddButtonToCodelessListener"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddButtonToCodelessListener(orig_AddButtonToCodelessListener orig, global::UnityEngine.Purchasing.CodelessIAPButton self);
        /// <summary>
        /// GetProductId returns a string. The caller receives whatever string the hook returns,
        /// whether that is orig(self), a changed value, or an id produced without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetProductId(global::UnityEngine.Purchasing.CodelessIAPButton self);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Purchasing.CodelessIAPButton.GetProductId"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetProductId(orig_GetProductId orig, global::UnityEngine.Purchasing.CodelessIAPButton self);
        /// <summary>
        /// GetPurchaseButton returns a UnityEngine.UI.Button. A hook can return the one orig
        /// produces or substitute another Button.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Button orig_GetPurchaseButton(global::UnityEngine.Purchasing.CodelessIAPButton self);
        /// <summary>Hook delegate, wraps calls to GetPurchaseButton (no accessible member)</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Button hook_GetPurchaseButton(orig_GetPurchaseButton orig, global::UnityEngine.Purchasing.CodelessIAPButton self);
        /// <summary>
        /// IsAPurchaseButton answers a bool from self alone. A hook returning a constant, for
        /// example true for every button, fixes the answer regardless of what orig would compute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAPurchaseButton(global::UnityEngine.Purchasing.CodelessIAPButton self);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Purchasing.CodelessIAPButton.IsAPurchaseButton"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAPurchaseButton(orig_IsAPurchaseButton orig, global::UnityEngine.Purchasing.CodelessIAPButton self);
        /// <summary>
        /// Separate from IsAPurchaseButton, so a hook on one leaves the other untouched. Nothing in
        /// these types forces the two answers to differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsARestoreButton(global::UnityEngine.Purchasing.CodelessIAPButton self);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Purchasing.CodelessIAPButton.IsARestoreButton"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsARestoreButton(orig_IsARestoreButton orig, global::UnityEngine.Purchasing.CodelessIAPButton self);
        /// <summary>
        /// OnInitCompleted takes only self and returns void, so a hook can only add work around
        /// orig or suppress it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInitCompleted(global::UnityEngine.Purchasing.CodelessIAPButton self);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Purchasing.CodelessIAPButton.OnInitCompleted"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInitCompleted(orig_OnInitCompleted orig, global::UnityEngine.Purchasing.CodelessIAPButton self);
        /// <summary>
        /// OnPurchaseComplete receives the purchased Product. A hook forwards that same reference
        /// to orig unless it substitutes another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPurchaseComplete(global::UnityEngine.Purchasing.CodelessIAPButton self, global::UnityEngine.Purchasing.Product purchasedProduct);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Purchasing.CodelessIAPButton.OnPurchaseComplete"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPurchaseComplete(orig_OnPurchaseComplete orig, global::UnityEngine.Purchasing.CodelessIAPButton self, global::UnityEngine.Purchasing.Product purchasedProduct);
        /// <summary>
        /// OnPurchaseFailed takes the Product and a PurchaseFailureDescription from the Extension
        /// namespace. A hook can read or replace either one before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPurchaseFailed(global::UnityEngine.Purchasing.CodelessIAPButton self, global::UnityEngine.Purchasing.Product product, global::UnityEngine.Purchasing.Extension.PurchaseFailureDescription failureDescription);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Purchasing.CodelessIAPButton.OnPurchaseFailed"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPurchaseFailed(orig_OnPurchaseFailed orig, global::UnityEngine.Purchasing.CodelessIAPButton self, global::UnityEngine.Purchasing.Product product, global::UnityEngine.Purchasing.Extension.PurchaseFailureDescription failureDescription);
        /// <summary>
        /// OnTransactionsRestored takes a success flag and an error string as independent
        /// parameters. For example, a hook that calls orig(self, false, error) after receiving true
        /// makes the wrapped method see a failure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTransactionsRestored(global::UnityEngine.Purchasing.CodelessIAPButton self, bool success, string error);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Purchasing.CodelessIAPButton.OnTransactionsRestored"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTransactionsRestored(orig_OnTransactionsRestored orig, global::UnityEngine.Purchasing.CodelessIAPButton self, bool success, string error);
        /// <summary>
        /// ProcessPurchase maps PurchaseEventArgs to PurchaseProcessingResult, the same types as
        /// BaseIAPButton.ProcessPurchaseInternal. The two hook delegate types are still unrelated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.PurchaseProcessingResult orig_ProcessPurchase(global::UnityEngine.Purchasing.CodelessIAPButton self, global::UnityEngine.Purchasing.PurchaseEventArgs args);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Purchasing.CodelessIAPButton.ProcessPurchase"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.PurchaseProcessingResult hook_ProcessPurchase(orig_ProcessPurchase orig, global::UnityEngine.Purchasing.CodelessIAPButton self, global::UnityEngine.Purchasing.PurchaseEventArgs args);
        /// <summary>
        /// Void and self-only, like AddButtonToCodelessListener. A hook that skips orig here
        /// suppresses the wrapped body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveButtonToCodelessListener(global::UnityEngine.Purchasing.CodelessIAPButton self);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Purchasing.CodelessIAPButton.RemoveButtonToCodelessListener"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveButtonToCodelessListener(orig_RemoveButtonToCodelessListener orig, global::UnityEngine.Purchasing.CodelessIAPButton self);
        /// <summary>
        /// ShouldConsumePurchase yields a bool from self. A hook returning !orig(self) inverts
        /// whatever the wrapped method decides for that button.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldConsumePurchase(global::UnityEngine.Purchasing.CodelessIAPButton self);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Purchasing.CodelessIAPButton.ShouldConsumePurchase"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldConsumePurchase(orig_ShouldConsumePurchase orig, global::UnityEngine.Purchasing.CodelessIAPButton self);
        /// <summary>
        /// Parameterless constructor pair; the button instance already exists when the hook is
        /// entered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.CodelessIAPButton self);
        /// <summary>Hook delegate, wraps calls to Constructor (no accessible member)</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.CodelessIAPButton self);
    }
} // namespace On.UnityEngine.Purchasing

/*
 * Declares the delegate signatures for MonoMod-style hooks on the purchase button type and on
 * three of its nested event types. Each member comes as a pair. An orig_ delegate matches the
 * target method, with the instance passed first as self. The matching hook_ delegate takes that
 * orig plus the same arguments. A hook therefore decides whether to run the original, when to run
 * it, and with which arguments. Any value it returns replaces the original's result for the
 * caller. The EditorBrowsable(Never) attribute on each delegate keeps it out of IDE completion
 * lists.
 */
using System.ComponentModel;
using Landfall.Modding;
using MonoMod.RuntimeDetour;
using UnityEngine.Scripting;

namespace On.UnityEngine.Purchasing
{
    public static class IAPButton
    {
        /// <summary>
        /// The nested static classes mirror the nested event types of the button so that each
        /// constructor hook is reached by its nesting path. They cannot sit flat here, because the
        /// outer class already declares its own orig_ctor and hook_ctor, and the names would clash.
        /// </summary>
        public static class OnPurchaseCompletedEvent
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Purchasing.IAPButton.OnPurchaseCompletedEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.IAPButton.OnPurchaseCompletedEvent self);
        }
        /// <summary>
        /// Same pattern as the completed-event class above, aimed at the failure event type's
        /// constructor.
        /// </summary>
        public static class OnPurchaseFailedEvent
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Purchasing.IAPButton.OnPurchaseFailedEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.IAPButton.OnPurchaseFailedEvent self);
        }
        /// <summary>
        /// Constructor pair for the restore event type; self is the event instance being built, not
        /// the button.
        /// </summary>
        public static class OnTransactionsRestoredEvent
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Purchasing.IAPButton.OnTransactionsRestoredEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.IAPButton.OnTransactionsRestoredEvent self);
        }
        /// <summary>
        /// Hooks the routine that registers the button with a listener; a hook that returns without
        /// calling orig leaves that registration step undone for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddButtonToCodelessListener(global::UnityEngine.Purchasing.IAPButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddButtonToCodelessListener(orig_AddButtonToCodelessListener orig, global::UnityEngine.Purchasing.IAPButton self);
        /// <summary>
        /// Whatever string the hook returns is what callers of the original method receive as the
        /// product id, whether or not orig was invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetProductId(global::UnityEngine.Purchasing.IAPButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetProductId(orig_GetProductId orig, global::UnityEngine.Purchasing.IAPButton self);
        /// <summary>
        /// Returns the UI Button from UnityEngine.UI, so a hook may substitute a different Button
        /// object or pass through the one orig finds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Button orig_GetPurchaseButton(global::UnityEngine.Purchasing.IAPButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Button hook_GetPurchaseButton(orig_GetPurchaseButton orig, global::UnityEngine.Purchasing.IAPButton self);
        /// <summary>
        /// The purchase and restore predicates are hooked separately, so overriding one does not
        /// change the answer of the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAPurchaseButton(global::UnityEngine.Purchasing.IAPButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAPurchaseButton(orig_IsAPurchaseButton orig, global::UnityEngine.Purchasing.IAPButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsARestoreButton(global::UnityEngine.Purchasing.IAPButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsARestoreButton(orig_IsARestoreButton orig, global::UnityEngine.Purchasing.IAPButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInitCompleted(global::UnityEngine.Purchasing.IAPButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInitCompleted(orig_OnInitCompleted orig, global::UnityEngine.Purchasing.IAPButton self);
        /// <summary>
        /// Receives the completed Product; a hook can inspect or replace the product before
        /// forwarding it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPurchaseComplete(global::UnityEngine.Purchasing.IAPButton self, global::UnityEngine.Purchasing.Product purchasedProduct);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPurchaseComplete(orig_OnPurchaseComplete orig, global::UnityEngine.Purchasing.IAPButton self, global::UnityEngine.Purchasing.Product purchasedProduct);
        /// <summary>
        /// The failure callback carries both the product and a PurchaseFailureReason value, and the
        /// hook gets both in the same order as orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPurchaseFailed(global::UnityEngine.Purchasing.IAPButton self, global::UnityEngine.Purchasing.Product product, global::UnityEngine.Purchasing.PurchaseFailureReason reason);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPurchaseFailed(orig_OnPurchaseFailed orig, global::UnityEngine.Purchasing.IAPButton self, global::UnityEngine.Purchasing.Product product, global::UnityEngine.Purchasing.PurchaseFailureReason reason);
        /// <summary>
        /// Restoration reports a success flag and an error string; a hook may forward different
        /// values to orig than the ones it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTransactionsRestored(global::UnityEngine.Purchasing.IAPButton self, bool success, string error);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTransactionsRestored(orig_OnTransactionsRestored orig, global::UnityEngine.Purchasing.IAPButton self, bool success, string error);
        /// <summary>
        /// ProcessPurchase must yield a PurchaseProcessingResult, so a hook that skips orig has to
        /// supply one itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.PurchaseProcessingResult orig_ProcessPurchase(global::UnityEngine.Purchasing.IAPButton self, global::UnityEngine.Purchasing.PurchaseEventArgs e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.PurchaseProcessingResult hook_ProcessPurchase(orig_ProcessPurchase orig, global::UnityEngine.Purchasing.IAPButton self, global::UnityEngine.Purchasing.PurchaseEventArgs e);
        /// <summary>
        /// Counterpart of the add-to-listener pair above; its name is kept exactly as the target
        /// method spells it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveButtonToCodelessListener(global::UnityEngine.Purchasing.IAPButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveButtonToCodelessListener(orig_RemoveButtonToCodelessListener orig, global::UnityEngine.Purchasing.IAPButton self);
        /// <summary>
        /// A boolean gate; the hook's return value replaces the original decision about consuming
        /// the purchase.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldConsumePurchase(global::UnityEngine.Purchasing.IAPButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldConsumePurchase(orig_ShouldConsumePurchase orig, global::UnityEngine.Purchasing.IAPButton self);
        /// <summary>
        /// Constructor pair for the button itself; self already exists when the hook runs, and orig
        /// runs the original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.IAPButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.IAPButton self);
    }
}

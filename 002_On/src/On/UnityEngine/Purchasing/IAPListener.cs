/*
 * Declares hook delegate pairs for the purchase listener type and for four of its nested event
 * types. Each orig_ delegate mirrors the target method, with the listener first as self. Each
 * hook_ delegate adds orig in front, so a hook can wrap, alter or bypass the original. Two
 * OnPurchaseFailed overloads exist on the target. Their delegate names carry the parameter types
 * so both can be declared in one class. All delegates are hidden from IDE completion by
 * EditorBrowsable(Never).
 */
using System.ComponentModel;
using Landfall.Modding;
using MonoMod.RuntimeDetour;
using UnityEngine.Scripting;

namespace On.UnityEngine.Purchasing
{
    public static class IAPListener
    {
        /// <summary>
        /// Nested classes give each event type's constructor hook its own scope, since the
        /// listener's own orig_ctor and hook_ctor below would otherwise collide with these names.
        /// </summary>
        public static class OnProductsFetchedEvent
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Purchasing.IAPListener.OnProductsFetchedEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.IAPListener.OnProductsFetchedEvent self);
        }
        public static class OnPurchaseCompletedEvent
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Purchasing.IAPListener.OnPurchaseCompletedEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.IAPListener.OnPurchaseCompletedEvent self);
        }
        /// <summary>
        /// The detailed-failure event type gets its own constructor pair, separate from the plain
        /// failure event that follows.
        /// </summary>
        public static class OnPurchaseDetailedFailedEvent
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Purchasing.IAPListener.OnPurchaseDetailedFailedEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.IAPListener.OnPurchaseDetailedFailedEvent self);
        }
        public static class OnPurchaseFailedEvent
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Purchasing.IAPListener.OnPurchaseFailedEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.IAPListener.OnPurchaseFailedEvent self);
        }
        /// <summary>
        /// The suffix spells out the parameter types; this overload takes a
        /// PurchaseFailureDescription from UnityEngine.Purchasing.Extension rather than a bare
        /// reason.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPurchaseFailed_Product_PurchaseFailureDescription(global::UnityEngine.Purchasing.IAPListener self, global::UnityEngine.Purchasing.Product product, global::UnityEngine.Purchasing.Extension.PurchaseFailureDescription description);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPurchaseFailed_Product_PurchaseFailureDescription(orig_OnPurchaseFailed_Product_PurchaseFailureDescription orig, global::UnityEngine.Purchasing.IAPListener self, global::UnityEngine.Purchasing.Product product, global::UnityEngine.Purchasing.Extension.PurchaseFailureDescription description);
        /// <summary>
        /// The overload taking a PurchaseFailureReason enum value; hooking it leaves the
        /// description overload above untouched, and the reverse holds too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPurchaseFailed_Product_PurchaseFailureReason(global::UnityEngine.Purchasing.IAPListener self, global::UnityEngine.Purchasing.Product product, global::UnityEngine.Purchasing.PurchaseFailureReason reason);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPurchaseFailed_Product_PurchaseFailureReason(orig_OnPurchaseFailed_Product_PurchaseFailureReason orig, global::UnityEngine.Purchasing.IAPListener self, global::UnityEngine.Purchasing.Product product, global::UnityEngine.Purchasing.PurchaseFailureReason reason);
        /// <summary>
        /// Same shape as the button's ProcessPurchase pair but bound to the listener type; a hook
        /// must return a PurchaseProcessingResult even if it never calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.PurchaseProcessingResult orig_ProcessPurchase(global::UnityEngine.Purchasing.IAPListener self, global::UnityEngine.Purchasing.PurchaseEventArgs e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.PurchaseProcessingResult hook_ProcessPurchase(orig_ProcessPurchase orig, global::UnityEngine.Purchasing.IAPListener self, global::UnityEngine.Purchasing.PurchaseEventArgs e);
        /// <summary>
        /// Constructor pair for the listener; orig runs the original constructor body on an
        /// already-created self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.IAPListener self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.IAPListener self);
    }
}

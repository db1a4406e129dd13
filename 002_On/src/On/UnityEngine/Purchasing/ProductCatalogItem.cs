/*
 * Defines the interception signatures for ProductCatalogItem members: descriptions keyed by
 * TranslationLocale, payouts, store-specific IDs, cloning and construction. Each orig_ delegate
 * takes the item as self, followed by the member's own arguments. The matching hook_ delegate puts
 * that orig_ delegate in front, so a handler can forward, alter or replace the call. Return types
 * follow the wrapped member, so description hooks must hand back a LocalizedProductDescription and
 * Clone hooks a ProductCatalogItem. The class holds no state and imposes no call order.
 */
using System.ComponentModel;
using UnityEngine.Purchasing;

namespace On.UnityEngine.Purchasing
{
    public static class ProductCatalogItem
    {
        /// <summary>
        /// AddDescription, GetDescription and GetOrCreateDescription share one shape, item plus
        /// locale to LocalizedProductDescription. Their delegate types are still distinct and not
        /// convertible to one another, so one handler method fits all three only when it is bound
        /// separately to each hook type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.LocalizedProductDescription orig_AddDescription(global::UnityEngine.Purchasing.ProductCatalogItem self, global::UnityEngine.Purchasing.TranslationLocale locale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.LocalizedProductDescription hook_AddDescription(orig_AddDescription orig, global::UnityEngine.Purchasing.ProductCatalogItem self, global::UnityEngine.Purchasing.TranslationLocale locale);

        /// <summary>
        /// AddPayout's signature carries only the item, so a hook on it has no payout argument to
        /// inspect or replace, unlike RemovePayout below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPayout(global::UnityEngine.Purchasing.ProductCatalogItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPayout(orig_AddPayout orig, global::UnityEngine.Purchasing.ProductCatalogItem self);

        /// <summary>
        /// Clone hooks return the result to the caller, so a handler can adjust the object orig
        /// returns before passing it on, or return a different instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ProductCatalogItem orig_Clone(global::UnityEngine.Purchasing.ProductCatalogItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ProductCatalogItem hook_Clone(orig_Clone orig, global::UnityEngine.Purchasing.ProductCatalogItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.LocalizedProductDescription orig_GetDescription(global::UnityEngine.Purchasing.ProductCatalogItem self, global::UnityEngine.Purchasing.TranslationLocale locale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.LocalizedProductDescription hook_GetDescription(orig_GetDescription orig, global::UnityEngine.Purchasing.ProductCatalogItem self, global::UnityEngine.Purchasing.TranslationLocale locale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.LocalizedProductDescription orig_GetOrCreateDescription(global::UnityEngine.Purchasing.ProductCatalogItem self, global::UnityEngine.Purchasing.TranslationLocale locale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.LocalizedProductDescription hook_GetOrCreateDescription(orig_GetOrCreateDescription orig, global::UnityEngine.Purchasing.ProductCatalogItem self, global::UnityEngine.Purchasing.TranslationLocale locale);

        /// <summary>
        /// GetStoreID maps a store name string to an ID string; a handler can rewrite the store
        /// argument before calling orig or the returned ID after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetStoreID(global::UnityEngine.Purchasing.ProductCatalogItem self, string store);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetStoreID(orig_GetStoreID orig, global::UnityEngine.Purchasing.ProductCatalogItem self, string store);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveDescription(global::UnityEngine.Purchasing.ProductCatalogItem self, global::UnityEngine.Purchasing.TranslationLocale locale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveDescription(orig_RemoveDescription orig, global::UnityEngine.Purchasing.ProductCatalogItem self, global::UnityEngine.Purchasing.TranslationLocale locale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemovePayout(global::UnityEngine.Purchasing.ProductCatalogItem self, global::UnityEngine.Purchasing.ProductCatalogPayout payout);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemovePayout(orig_RemovePayout orig, global::UnityEngine.Purchasing.ProductCatalogItem self, global::UnityEngine.Purchasing.ProductCatalogPayout payout);

        /// <summary>
        /// SetStoreID receives one store and one ID as separate strings, whereas SetStoreIDs below
        /// receives a collection of StoreID values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStoreID(global::UnityEngine.Purchasing.ProductCatalogItem self, string aStore, string aId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStoreID(orig_SetStoreID orig, global::UnityEngine.Purchasing.ProductCatalogItem self, string aStore, string aId);

        /// <summary>
        /// The collection is typed ICollection&lt;StoreID&gt;, so a handler can read its Count or
        /// substitute another collection before forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStoreIDs(global::UnityEngine.Purchasing.ProductCatalogItem self, System.Collections.Generic.ICollection<global::UnityEngine.Purchasing.StoreID> storeIds);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStoreIDs(orig_SetStoreIDs orig, global::UnityEngine.Purchasing.ProductCatalogItem self, System.Collections.Generic.ICollection<global::UnityEngine.Purchasing.StoreID> storeIds);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.ProductCatalogItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.ProductCatalogItem self);
    }
}

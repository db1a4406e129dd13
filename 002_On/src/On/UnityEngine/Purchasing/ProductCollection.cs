/*
 * Declares interception signatures for ProductCollection: adding products, looking one up by ID or
 * by store-specific ID, and constructing from a Product array. Each hook_ delegate receives the
 * matching orig_ delegate, the collection as self and the original arguments. A handler can
 * therefore filter products on the way in, or change which Product a lookup returns.
 */
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine.Purchasing;

namespace On.UnityEngine.Purchasing
{
    public static class ProductCollection
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddProducts(global::UnityEngine.Purchasing.ProductCollection self, IEnumerable<global::UnityEngine.Purchasing.Product> products);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddProducts(orig_AddProducts orig, global::UnityEngine.Purchasing.ProductCollection self, IEnumerable<global::UnityEngine.Purchasing.Product> products);

        /// <summary>
        /// WithID and WithStoreSpecificID have the same string-to-Product shape but separate
        /// delegate types, so each lookup needs its own handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.Product orig_WithID(global::UnityEngine.Purchasing.ProductCollection self, string id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.Product hook_WithID(orig_WithID orig, global::UnityEngine.Purchasing.ProductCollection self, string id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.Product orig_WithStoreSpecificID(global::UnityEngine.Purchasing.ProductCollection self, string id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.Product hook_WithStoreSpecificID(orig_WithStoreSpecificID orig, global::UnityEngine.Purchasing.ProductCollection self, string id);

        /// <summary>
        /// The constructor takes a Product array while AddProducts takes
        /// IEnumerable&lt;Product&gt;; a handler on either can pass orig a different sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.ProductCollection self, global::UnityEngine.Purchasing.Product[] products);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.ProductCollection self, global::UnityEngine.Purchasing.Product[] products);
    }
}

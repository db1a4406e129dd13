/*
 * Declares paired delegate types that describe how calls into the purchasing library's
 * ProductCatalog can be intercepted. Each orig_ delegate mirrors one catalog member's parameters
 * and return type, with the catalog passed explicitly as self for members that act on an instance.
 * Each hook_ delegate takes that orig_ delegate first, then the same arguments, and returns the
 * same type. A handler of hook_ form therefore decides whether to call orig, with which arguments,
 * and what to return in its place. The class holds no state and requires no call order; it only
 * defines signatures.
 */
using System.ComponentModel;
using UnityEngine.Purchasing;

namespace On.UnityEngine.Purchasing
{
    public static class ProductCatalog
    {
        /// <summary>
        /// EditorBrowsable with Never keeps every delegate here out of IntelliSense listings, but
        /// code can still reference them by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add(global::UnityEngine.Purchasing.ProductCatalog self, global::UnityEngine.Purchasing.ProductCatalogItem item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::UnityEngine.Purchasing.ProductCatalog self, global::UnityEngine.Purchasing.ProductCatalogItem item);

        /// <summary>
        /// Deserialize, FromTextAsset, LoadDefaultCatalog and both Initialize pairs carry no
        /// ProductCatalog receiver, so their handlers see only the listed arguments, and a catalog
        /// appears, if at all, as the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ProductCatalog orig_Deserialize(string catalogJSON);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ProductCatalog hook_Deserialize(orig_Deserialize orig, string catalogJSON);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ProductCatalog orig_FromTextAsset(global::UnityEngine.TextAsset asset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ProductCatalog hook_FromTextAsset(orig_FromTextAsset orig, global::UnityEngine.TextAsset asset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);

        /// <summary>
        /// The _IProductCatalogImpl suffix separates this one-argument Initialize overload from the
        /// parameterless one above, giving each overload its own delegate pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize_IProductCatalogImpl(global::UnityEngine.Purchasing.IProductCatalogImpl productCatalogImpl);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize_IProductCatalogImpl(orig_Initialize_IProductCatalogImpl orig, global::UnityEngine.Purchasing.IProductCatalogImpl productCatalogImpl);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEmpty(global::UnityEngine.Purchasing.ProductCatalog self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEmpty(orig_IsEmpty orig, global::UnityEngine.Purchasing.ProductCatalog self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ProductCatalog orig_LoadDefaultCatalog();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ProductCatalog hook_LoadDefaultCatalog(orig_LoadDefaultCatalog orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Remove(global::UnityEngine.Purchasing.ProductCatalog self, global::UnityEngine.Purchasing.ProductCatalogItem item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Remove(orig_Remove orig, global::UnityEngine.Purchasing.ProductCatalog self, global::UnityEngine.Purchasing.ProductCatalogItem item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Serialize(global::UnityEngine.Purchasing.ProductCatalog catalog);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Serialize(orig_Serialize orig, global::UnityEngine.Purchasing.ProductCatalog catalog);

        /// <summary>
        /// The ctor delegates return void because self is the object already being built; a handler
        /// that never calls orig leaves the constructor body unrun on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.ProductCatalog self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.ProductCatalog self);
    }
}

/*
 * Declares the orig/hook delegate pair for FindProductById, which takes an IStoreCallback and a
 * SKU string and returns a Product; the callback comes first as a plain parameter rather than as
 * self.
 */
using System.ComponentModel;
using UnityEngine.Purchasing;
using UnityEngine.Purchasing.Extension;

namespace On.UnityEngine.Purchasing
{
    public static class StoreCallbackExtensionMethods
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.Product orig_FindProductById(global::UnityEngine.Purchasing.Extension.IStoreCallback storeCallback, string sku);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.Product hook_FindProductById(orig_FindProductById orig, global::UnityEngine.Purchasing.Extension.IStoreCallback storeCallback, string sku);
    }
}

/*
 * Gives the ProductCatalogPayout constructor an orig/hook delegate pair, letting a handler run
 * code around construction with the new payout passed as self.
 */
using System.ComponentModel;
using UnityEngine.Purchasing;

namespace On.UnityEngine.Purchasing
{
    public static class ProductCatalogPayout
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.ProductCatalogPayout self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.ProductCatalogPayout self);
    }
}

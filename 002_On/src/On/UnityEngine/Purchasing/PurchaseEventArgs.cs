/*
 * Declares the orig/hook delegate pair for constructing PurchaseEventArgs from the purchased
 * Product, so a handler can inspect or replace that Product before orig builds the arguments
 * object.
 */
using System.ComponentModel;
using UnityEngine.Purchasing;

namespace On.UnityEngine.Purchasing
{
    public static class PurchaseEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.PurchaseEventArgs self, global::UnityEngine.Purchasing.Product purchasedProduct);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.PurchaseEventArgs self, global::UnityEngine.Purchasing.Product purchasedProduct);
    }
}

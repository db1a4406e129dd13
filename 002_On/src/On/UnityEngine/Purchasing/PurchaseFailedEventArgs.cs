/*
 * Declares the orig/hook delegate pair for the PurchaseFailedEventArgs constructor, which takes
 * the product, a PurchaseFailureReason and a message string. A handler sees all three and may pass
 * orig different values, such as a rewritten message.
 */
using System.ComponentModel;
using UnityEngine.Purchasing;

namespace On.UnityEngine.Purchasing
{
    public static class PurchaseFailedEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.PurchaseFailedEventArgs self, global::UnityEngine.Purchasing.Product purchasedProduct, global::UnityEngine.Purchasing.PurchaseFailureReason reason, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.PurchaseFailedEventArgs self, global::UnityEngine.Purchasing.Product purchasedProduct, global::UnityEngine.Purchasing.PurchaseFailureReason reason, string message);
    }
}

/*
 * Declares a hook and orig delegate pair for the PurchaseFailureDescription constructor. Each
 * hook_ type takes the matching orig_ delegate first, then the instance being built, then the
 * constructor's own arguments. The other three static partial classes hold no delegates.
 */
namespace On.UnityEngine.Purchasing.Extension{
    public static partial class AbstractPurchasingModule{
    }
    public static partial class AbstractStore{
    }
    public static partial class ProductDescription{
    }
    public static class PurchaseFailureDescription{
        /// <summary>
        /// Returns void, as a constructor does, so a handler's only influence is whether it calls
        /// orig and which productId, reason and message values it passes on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.Extension.PurchaseFailureDescription self, string productId, global::UnityEngine.Purchasing.PurchaseFailureReason reason, string message);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.Extension.PurchaseFailureDescription self, string productId, global::UnityEngine.Purchasing.PurchaseFailureReason reason, string message);
    }
}

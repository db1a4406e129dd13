namespace On.UnityEngine.Purchasing.Extension{
    /// <summary>
    /// Each hook_X and orig_X pair must keep the same parameter list after the leading orig
    /// argument; a hook whose shape drifts from its orig can no longer forward its own arguments
    /// unchanged.
    /// </summary>
    public static class AbstractPurchasingModule{
        /// <summary>
        /// EditorBrowsableState.Never hides these delegates from IDE completion; they stay public
        /// and callable, so removing the attribute changes only what editors list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Configure_IPurchasingBinder(orig_Configure_IPurchasingBinder orig, global::UnityEngine.Purchasing.Extension.AbstractPurchasingModule self, global::UnityEngine.Purchasing.Extension.IPurchasingBinder binder);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterStore(orig_RegisterStore orig, global::UnityEngine.Purchasing.Extension.AbstractPurchasingModule self, string name, global::UnityEngine.Purchasing.Extension.IStore store);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.Extension.AbstractPurchasingModule self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Configure_IPurchasingBinder(global::UnityEngine.Purchasing.Extension.AbstractPurchasingModule self, global::UnityEngine.Purchasing.Extension.IPurchasingBinder binder);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterStore(global::UnityEngine.Purchasing.Extension.AbstractPurchasingModule self, string name, global::UnityEngine.Purchasing.Extension.IStore store);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.Extension.AbstractPurchasingModule self);
    }
    public static class AbstractStore{
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.Extension.AbstractStore self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.Extension.AbstractStore self);
    }
    public static class ProductDescription{
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_ProductMetadata(orig_ctor_string_ProductMetadata orig, global::UnityEngine.Purchasing.Extension.ProductDescription self, string id, global::UnityEngine.Purchasing.ProductMetadata metadata);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_ProductMetadata_string_string(orig_ctor_string_ProductMetadata_string_string orig, global::UnityEngine.Purchasing.Extension.ProductDescription self, string id, global::UnityEngine.Purchasing.ProductMetadata metadata, string receipt, string transactionId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_ProductMetadata_string_string_ProductType(orig_ctor_string_ProductMetadata_string_string_ProductType orig, global::UnityEngine.Purchasing.Extension.ProductDescription self, string id, global::UnityEngine.Purchasing.ProductMetadata metadata, string receipt, string transactionId, global::UnityEngine.Purchasing.ProductType type);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_ProductMetadata(global::UnityEngine.Purchasing.Extension.ProductDescription self, string id, global::UnityEngine.Purchasing.ProductMetadata metadata);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_ProductMetadata_string_string(global::UnityEngine.Purchasing.Extension.ProductDescription self, string id, global::UnityEngine.Purchasing.ProductMetadata metadata, string receipt, string transactionId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_ProductMetadata_string_string_ProductType(global::UnityEngine.Purchasing.Extension.ProductDescription self, string id, global::UnityEngine.Purchasing.ProductMetadata metadata, string receipt, string transactionId, global::UnityEngine.Purchasing.ProductType type);
    }
    public static class PurchaseFailureDescription{
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.Extension.PurchaseFailureDescription self, string productId, global::UnityEngine.Purchasing.PurchaseFailureReason reason, string message);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.Extension.PurchaseFailureDescription self, string productId, global::UnityEngine.Purchasing.PurchaseFailureReason reason, string message);
    }
}

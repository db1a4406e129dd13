/*
 * Declares orig and hook delegate pairs for three AmazonAppStoreStoreExtensions members: two
 * instance methods and one constructor. Each hook type receives the orig delegate first, then
 * self, then the member's arguments. A handler therefore decides whether the wrapped call runs and
 * with what arguments. No member here returns a value.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.Purchasing {
    /// <summary>Hook delegates for detouring methods of <see cref="global::UnityEngine.Purchasing.AmazonAppStoreStoreExtensions"/></summary>
    public static class AmazonAppStoreStoreExtensions {

        /// <summary>
        /// The transactionID string reaches orig unchanged unless the handler passes a different
        /// one. Nothing in these signatures rejects null or empty ids.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotifyUnableToFulfillUnavailableProduct(global::UnityEngine.Purchasing.AmazonAppStoreStoreExtensions self, string transactionID);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Purchasing.AmazonAppStoreStoreExtensions.NotifyUnableToFulfillUnavailableProduct"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NotifyUnableToFulfillUnavailableProduct(orig_NotifyUnableToFulfillUnavailableProduct orig, global::UnityEngine.Purchasing.AmazonAppStoreStoreExtensions self, string transactionID);
        /// <summary>
        /// The hook gets the HashSet&lt;ProductDefinition&gt; reference that it hands on to orig.
        /// Items it adds or removes first change what the wrapped method sees, and duplicates
        /// collapse under the set's equality rules.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteSandboxJSON(global::UnityEngine.Purchasing.AmazonAppStoreStoreExtensions self, global::System.Collections.Generic.HashSet<global::UnityEngine.Purchasing.ProductDefinition> products);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Purchasing.AmazonAppStoreStoreExtensions.WriteSandboxJSON"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteSandboxJSON(orig_WriteSandboxJSON orig, global::UnityEngine.Purchasing.AmazonAppStoreStoreExtensions self, global::System.Collections.Generic.HashSet<global::UnityEngine.Purchasing.ProductDefinition> products);
        /// <summary>
        /// The constructor's AndroidJavaObject parameter keeps the name a, and both delegates pass
        /// it through as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.AmazonAppStoreStoreExtensions self, global::UnityEngine.AndroidJavaObject a);
        /// <summary>Hook delegate, wraps calls to Constructor (no accessible member)</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.AmazonAppStoreStoreExtensions self, global::UnityEngine.AndroidJavaObject a);
    }
} // namespace On.UnityEngine.Purchasing

/*
 * Declares orig_/hook_ delegate pairs for FakeAmazonExtensions: a notifier taking a transaction
 * ID, a sandbox JSON writer taking a set of product definitions, and the constructor. Each hook_
 * delegate receives the matching orig_ delegate first, then the instance as self and the original
 * arguments, and may call orig to run the underlying method.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace On.UnityEngine.Purchasing
{
    public static class FakeAmazonExtensions
    {
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotifyUnableToFulfillUnavailableProduct(global::UnityEngine.Purchasing.FakeAmazonExtensions self, string transactionID);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NotifyUnableToFulfillUnavailableProduct(orig_NotifyUnableToFulfillUnavailableProduct orig, global::UnityEngine.Purchasing.FakeAmazonExtensions self, string transactionID);

        /// <summary>
        /// The products argument is a HashSet, so definitions a hook adds before calling orig
        /// cannot appear twice, as judged by that set's equality comparer.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteSandboxJSON(global::UnityEngine.Purchasing.FakeAmazonExtensions self, global::System.Collections.Generic.HashSet<global::UnityEngine.Purchasing.ProductDefinition> products);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteSandboxJSON(orig_WriteSandboxJSON orig, global::UnityEngine.Purchasing.FakeAmazonExtensions self, global::System.Collections.Generic.HashSet<global::UnityEngine.Purchasing.ProductDefinition> products);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.FakeAmazonExtensions self);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.FakeAmazonExtensions self);
    }
}

/*
 * Declares orig_/hook_ delegate pairs for the FakeGooglePlayStoreConfiguration setters and its
 * constructor. These setters take listeners, bool switches, an attempt count and two id strings.
 * In each pair, orig_ matches the setter with the instance as self, and hook_ adds the orig_
 * delegate as its first parameter. A hook can therefore inspect or replace the value before
 * forwarding it, or withhold it by not calling orig. Every member returns void, so a hook's only
 * effect on the caller is whatever it passes on or does itself.
 */
using System;
using System.ComponentModel;

namespace On.UnityEngine.Purchasing
{
    public static class FakeGooglePlayStoreConfiguration
    {
        /// <summary>
        /// Both deferred listeners are Action&lt;Product&gt;. A hook can wrap action in its own
        /// Action&lt;Product&gt; that runs extra code and then invokes the caller's action, and
        /// pass the wrapper to orig to observe each callback with its product.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDeferredProrationUpgradeDowngradeSubscriptionListener(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration self, global::System.Action<global::UnityEngine.Purchasing.Product> action);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDeferredProrationUpgradeDowngradeSubscriptionListener(orig_SetDeferredProrationUpgradeDowngradeSubscriptionListener orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration self, global::System.Action<global::UnityEngine.Purchasing.Product> action);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDeferredPurchaseListener(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration self, global::System.Action<global::UnityEngine.Purchasing.Product> action);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDeferredPurchaseListener(orig_SetDeferredPurchaseListener orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration self, global::System.Action<global::UnityEngine.Purchasing.Product> action);

        /// <summary>
        /// For the bool switches, a hook can force a setting regardless of the caller by passing a
        /// constant to orig instead of the received value.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFetchPurchasesAtInitialize(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration self, bool enable);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFetchPurchasesAtInitialize(orig_SetFetchPurchasesAtInitialize orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration self, bool enable);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFetchPurchasesExcludeDeferred(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration self, bool exclude);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFetchPurchasesExcludeDeferred(orig_SetFetchPurchasesExcludeDeferred orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration self, bool exclude);

        /// <summary>
        /// The count is a plain int, so nothing in this signature rules out zero or negative
        /// values. Any range check a hook wants has to happen before it calls orig.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaxConnectionAttempts(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration self, int maxConnectionAttempts);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaxConnectionAttempts(orig_SetMaxConnectionAttempts orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration self, int maxConnectionAttempts);

        /// <summary>
        /// The account and profile id setters each take one string and follow the same pattern, so
        /// a hook for one can serve as a model for the other.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetObfuscatedAccountId(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration self, string accountId);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetObfuscatedAccountId(orig_SetObfuscatedAccountId orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration self, string accountId);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetObfuscatedProfileId(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration self, string profileId);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetObfuscatedProfileId(orig_SetObfuscatedProfileId orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration self, string profileId);

        /// <summary>
        /// This listener is Action&lt;int&gt; rather than Action&lt;Product&gt;, so a wrapping hook
        /// must forward an Action&lt;int&gt;, passing the integer through to the caller's action.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetQueryProductDetailsFailedListener(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration self, global::System.Action<int> action);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetQueryProductDetailsFailedListener(orig_SetQueryProductDetailsFailedListener orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration self, global::System.Action<int> action);

        /// <summary>
        /// A plain Action carries no arguments, so a wrapper here can only observe that the
        /// listener fired.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetServiceDisconnectAtInitializeListener(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration self, global::System.Action action);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetServiceDisconnectAtInitializeListener(orig_SetServiceDisconnectAtInitializeListener orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration self, global::System.Action action);

        /// <summary>
        /// The constructor pair takes no arguments beyond self; a hook runs code around
        /// construction by calling orig before or after its own work.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration self);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration self);
    }
}

/*
 * Declares orig_/hook_ delegate pairs for FakeGooglePlayStoreExtensions. These cover price-change
 * confirmation, per-product queries returning strings, a purchase state or a bool, two
 * RestoreTransactions callback shapes, three UpgradeDowngradeSubscription overloads, and the
 * constructor. Each hook_ delegate takes the orig_ delegate first, then self and the original
 * arguments. For query members, the hook's return value is what the caller receives, whether it
 * comes from orig or from the hook itself. Callback-taking members return void, so results flow
 * back through the callback passed in rather than through the return value.
 */
using System;
using System.ComponentModel;

namespace On.UnityEngine.Purchasing
{
    public static class FakeGooglePlayStoreExtensions
    {
        /// <summary>
        /// Results here come back through callback, not a return value. A hook that does not call
        /// orig should invoke callback itself if the caller relies on it to continue.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfirmSubscriptionPriceChange(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, string productId, global::System.Action<bool> callback);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfirmSubscriptionPriceChange(orig_ConfirmSubscriptionPriceChange orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, string productId, global::System.Action<bool> callback);

        /// <summary>
        /// Both id getters take a Product and return a string. A hook may return orig's answer, or
        /// a substitute, per product.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetObfuscatedAccountId(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, global::UnityEngine.Purchasing.Product product);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetObfuscatedAccountId(orig_GetObfuscatedAccountId orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, global::UnityEngine.Purchasing.Product product);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetObfuscatedProfileId(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, global::UnityEngine.Purchasing.Product product);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetObfuscatedProfileId(orig_GetObfuscatedProfileId orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, global::UnityEngine.Purchasing.Product product);

        /// <summary>
        /// GooglePurchaseState comes from the Security namespace. A hook returning its own value
        /// must pick a member of that enum, since the delegate's return type fixes it.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.Security.GooglePurchaseState orig_GetPurchaseState(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, global::UnityEngine.Purchasing.Product product);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.Security.GooglePurchaseState hook_GetPurchaseState(orig_GetPurchaseState orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, global::UnityEngine.Purchasing.Product product);

        /// <summary>
        /// The bool result is returned directly, so a hook can override it per product, for example
        /// by returning true only for chosen product ids and orig's answer otherwise.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPurchasedProductDeferred(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, global::UnityEngine.Purchasing.Product product);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPurchasedProductDeferred(orig_IsPurchasedProductDeferred orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, global::UnityEngine.Purchasing.Product product);

        /// <summary>
        /// Action1 and Action2 name the callback shapes Action&lt;bool&gt; and Action&lt;bool,
        /// string&gt;. They are separate delegate types, so a hook written for one overload cannot
        /// be attached in place of the other.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestoreTransactions_Action1(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, global::System.Action<bool> callback);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestoreTransactions_Action1(orig_RestoreTransactions_Action1 orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, global::System.Action<bool> callback);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestoreTransactions_Action2(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, global::System.Action<bool, string> callback);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestoreTransactions_Action2(orig_RestoreTransactions_Action2 orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, global::System.Action<bool, string> callback);

        /// <summary>
        /// The three UpgradeDowngradeSubscription shapes share oldSku and newSku and differ in the
        /// proration argument: none, a GooglePlayProrationMode, or an int. The int and enum
        /// versions are distinct delegates even though the parameter is named the same in both.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpgradeDowngradeSubscription_string_string(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, string oldSku, string newSku);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpgradeDowngradeSubscription_string_string(orig_UpgradeDowngradeSubscription_string_string orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, string oldSku, string newSku);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpgradeDowngradeSubscription_string_string_GooglePlayProrationMode(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, string oldSku, string newSku, global::UnityEngine.Purchasing.GooglePlayProrationMode desiredProrationMode);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpgradeDowngradeSubscription_string_string_GooglePlayProrationMode(orig_UpgradeDowngradeSubscription_string_string_GooglePlayProrationMode orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, string oldSku, string newSku, global::UnityEngine.Purchasing.GooglePlayProrationMode desiredProrationMode);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpgradeDowngradeSubscription_string_string_int(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, string oldSku, string newSku, int desiredProrationMode);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpgradeDowngradeSubscription_string_string_int(orig_UpgradeDowngradeSubscription_string_string_int orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, string oldSku, string newSku, int desiredProrationMode);

        /// <summary>
        /// The constructor pair takes only self, so a hook can act immediately before or after orig
        /// builds the instance.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self);
    }
}

/*
 * Declares matched pairs of delegate types for intercepting members of the UnityEngine.Purchasing
 * types named by each static class: subscription info and management, time span units, receipts,
 * purchasing setup, a callback delegate type, version checks and the Windows store. An orig_
 * delegate that represents a constructor or instance member takes the instance first as self, and
 * the static-shaped ones, such as all of VersionCheck, have no self. Each hook_ delegate takes its
 * orig_ delegate first, then the same parameters and return type, so a handler can run code before
 * and after calling orig, change the arguments or result, or not call orig. The EditorBrowsable
 * Never attribute only hides these delegates from editor completion.
 */
using System;
using UnityEngine;
using System.ComponentModel;

namespace On.UnityEngine.Purchasing
{
  public static class SubscriptionInfo
  {
    /// <summary>
    /// SubscriptionInfo has three constructor overloads, so each orig_ctor name carries a suffix
    /// listing its parameter types. This one takes the receipt r and an intro_json string after
    /// self. A hook must use the pair whose suffix matches the overload it targets, because the
    /// three signatures cannot be swapped for one another.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_AppleInAppPurchaseReceipt_string(global::UnityEngine.Purchasing.SubscriptionInfo self, global::UnityEngine.Purchasing.Security.AppleInAppPurchaseReceipt r, string intro_json);

    /// <summary>
    /// The suffix _string marks the overload whose only argument after self is productId. The next
    /// overload also starts with a string, which is why the whole parameter list, not just its
    /// first type, names each overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::UnityEngine.Purchasing.SubscriptionInfo self, string productId);

    /// <summary>
    /// Seven arguments follow self in a fixed order: skuDetails, isAutoRenewing, purchaseDate, then
    /// the three bools isFreeTrial, hasIntroductoryPriceTrial and purchaseHistorySupported, then
    /// updateMetadata. These three bools sit side by side, so a hook that forwards changed values
    /// to orig must keep their order, because a swapped call still compiles.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_bool_DateTime_bool_bool_bool_string(global::UnityEngine.Purchasing.SubscriptionInfo self, string skuDetails, bool isAutoRenewing, global::System.DateTime purchaseDate, bool isFreeTrial, bool hasIntroductoryPriceTrial, bool purchaseHistorySupported, string updateMetadata);

    /// <summary>
    /// From here through isSubscribed, each orig_ delegate takes only self. They differ only by
    /// return type: DateTime for dates, TimeSpan for periods and remaining time, string for text
    /// values, long for the cycle count and Result for the is- queries.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.DateTime orig_getCancelDate(global::UnityEngine.Purchasing.SubscriptionInfo self);

    /// <summary>
    /// The expire-date getter has the same shape as the cancel-date one. Because the two delegate
    /// types are distinct, a handler written against one cannot be passed where the other is
    /// expected, even though both return DateTime.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.DateTime orig_getExpireDate(global::UnityEngine.Purchasing.SubscriptionInfo self);

    /// <summary>
    /// getFreeTrialPeriod returns a TimeSpan while getFreeTrialPeriodString below returns a string,
    /// so they are separate pairs with different return types, and each needs its own handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.TimeSpan orig_getFreeTrialPeriod(global::UnityEngine.Purchasing.SubscriptionInfo self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_getFreeTrialPeriodString(global::UnityEngine.Purchasing.SubscriptionInfo self);

    /// <summary>
    /// getIntroductoryPrice returns a string, not a number. A hook that changes the price therefore
    /// deals in text and returns a string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_getIntroductoryPrice(global::UnityEngine.Purchasing.SubscriptionInfo self);

    /// <summary>
    /// The introductory period comes back as a TimeSpan, and its cycle count comes from the
    /// separate getIntroductoryPricePeriodCycles pair below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.TimeSpan orig_getIntroductoryPricePeriod(global::UnityEngine.Purchasing.SubscriptionInfo self);

    /// <summary>
    /// This is the only getter here that returns long. A hook that supplies its own count instead
    /// of calling orig must return a long; an int literal such as 3 widens to it implicitly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate long orig_getIntroductoryPricePeriodCycles(global::UnityEngine.Purchasing.SubscriptionInfo self);

    /// <summary>
    /// getProductId takes only self. Any product id the SubscriptionInfo holds is read back through
    /// this getter, and a hook can pass it through or replace the returned string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_getProductId(global::UnityEngine.Purchasing.SubscriptionInfo self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.DateTime orig_getPurchaseDate(global::UnityEngine.Purchasing.SubscriptionInfo self);

    /// <summary>
    /// getRemainingTime returns a TimeSpan. A value such as TimeSpan.FromDays(2) passed back from a
    /// hook stands for two days, and TimeSpan.Zero for none.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.TimeSpan orig_getRemainingTime(global::UnityEngine.Purchasing.SubscriptionInfo self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_getSkuDetails(global::UnityEngine.Purchasing.SubscriptionInfo self);

    /// <summary>
    /// This JSON getter returns a plain string. The delegate does not parse it, so a hook that
    /// edits it works on raw text.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_getSubscriptionInfoJsonString(global::UnityEngine.Purchasing.SubscriptionInfo self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.TimeSpan orig_getSubscriptionPeriod(global::UnityEngine.Purchasing.SubscriptionInfo self);

    /// <summary>
    /// The six is- delegates return Result rather than bool. A hook that overrides the answer has
    /// to return a Result value, not true or false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.Result orig_isAutoRenewing(global::UnityEngine.Purchasing.SubscriptionInfo self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.Result orig_isCancelled(global::UnityEngine.Purchasing.SubscriptionInfo self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.Result orig_isExpired(global::UnityEngine.Purchasing.SubscriptionInfo self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.Result orig_isFreeTrial(global::UnityEngine.Purchasing.SubscriptionInfo self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.Result orig_isIntroductoryPricePeriod(global::UnityEngine.Purchasing.SubscriptionInfo self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.Result orig_isSubscribed(global::UnityEngine.Purchasing.SubscriptionInfo self);

    /// <summary>
    /// Each hook_ delegate repeats its orig_ signature with the orig_ delegate put in front. A
    /// handler of this shape receives orig plus the same self, r and intro_json, and runs the
    /// wrapped constructor by calling orig(self, r, intro_json).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_AppleInAppPurchaseReceipt_string(global::On.UnityEngine.Purchasing.SubscriptionInfo.orig_ctor_AppleInAppPurchaseReceipt_string orig, global::UnityEngine.Purchasing.SubscriptionInfo self, global::UnityEngine.Purchasing.Security.AppleInAppPurchaseReceipt r, string intro_json);

    /// <summary>
    /// Constructor hooks return void, like their orig_ delegates, so they cannot hand back a
    /// different instance. They can only act on self and on the argument they pass to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(global::On.UnityEngine.Purchasing.SubscriptionInfo.orig_ctor_string orig, global::UnityEngine.Purchasing.SubscriptionInfo self, string productId);

    /// <summary>
    /// The same seven arguments as the matching orig_ delegate follow orig and self, in the same
    /// order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_bool_DateTime_bool_bool_bool_string(global::On.UnityEngine.Purchasing.SubscriptionInfo.orig_ctor_string_bool_DateTime_bool_bool_bool_string orig, global::UnityEngine.Purchasing.SubscriptionInfo self, string skuDetails, bool isAutoRenewing, global::System.DateTime purchaseDate, bool isFreeTrial, bool hasIntroductoryPriceTrial, bool purchaseHistorySupported, string updateMetadata);

    /// <summary>
    /// Getter hooks take orig and self and return the same type as their orig_. A typical handler
    /// calls orig(self) and may adjust the value: returning orig(self).AddDays(1) moves a cancel
    /// date of March 10 to March 11.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.DateTime hook_getCancelDate(global::On.UnityEngine.Purchasing.SubscriptionInfo.orig_getCancelDate orig, global::UnityEngine.Purchasing.SubscriptionInfo self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.DateTime hook_getExpireDate(global::On.UnityEngine.Purchasing.SubscriptionInfo.orig_getExpireDate orig, global::UnityEngine.Purchasing.SubscriptionInfo self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.TimeSpan hook_getFreeTrialPeriod(global::On.UnityEngine.Purchasing.SubscriptionInfo.orig_getFreeTrialPeriod orig, global::UnityEngine.Purchasing.SubscriptionInfo self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_getFreeTrialPeriodString(global::On.UnityEngine.Purchasing.SubscriptionInfo.orig_getFreeTrialPeriodString orig, global::UnityEngine.Purchasing.SubscriptionInfo self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_getIntroductoryPrice(global::On.UnityEngine.Purchasing.SubscriptionInfo.orig_getIntroductoryPrice orig, global::UnityEngine.Purchasing.SubscriptionInfo self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.TimeSpan hook_getIntroductoryPricePeriod(global::On.UnityEngine.Purchasing.SubscriptionInfo.orig_getIntroductoryPricePeriod orig, global::UnityEngine.Purchasing.SubscriptionInfo self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate long hook_getIntroductoryPricePeriodCycles(global::On.UnityEngine.Purchasing.SubscriptionInfo.orig_getIntroductoryPricePeriodCycles orig, global::UnityEngine.Purchasing.SubscriptionInfo self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_getProductId(global::On.UnityEngine.Purchasing.SubscriptionInfo.orig_getProductId orig, global::UnityEngine.Purchasing.SubscriptionInfo self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.DateTime hook_getPurchaseDate(global::On.UnityEngine.Purchasing.SubscriptionInfo.orig_getPurchaseDate orig, global::UnityEngine.Purchasing.SubscriptionInfo self);

    /// <summary>
    /// A handler that returns orig(self) leaves the remaining time unchanged. One that returns
    /// TimeSpan.Zero without calling orig reports none left and skips the wrapped getter entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.TimeSpan hook_getRemainingTime(global::On.UnityEngine.Purchasing.SubscriptionInfo.orig_getRemainingTime orig, global::UnityEngine.Purchasing.SubscriptionInfo self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_getSkuDetails(global::On.UnityEngine.Purchasing.SubscriptionInfo.orig_getSkuDetails orig, global::UnityEngine.Purchasing.SubscriptionInfo self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_getSubscriptionInfoJsonString(global::On.UnityEngine.Purchasing.SubscriptionInfo.orig_getSubscriptionInfoJsonString orig, global::UnityEngine.Purchasing.SubscriptionInfo self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.TimeSpan hook_getSubscriptionPeriod(global::On.UnityEngine.Purchasing.SubscriptionInfo.orig_getSubscriptionPeriod orig, global::UnityEngine.Purchasing.SubscriptionInfo self);

    /// <summary>
    /// Returning orig(self) passes the wrapped Result through. Overriding it needs a value of the
    /// Result type itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.Result hook_isAutoRenewing(global::On.UnityEngine.Purchasing.SubscriptionInfo.orig_isAutoRenewing orig, global::UnityEngine.Purchasing.SubscriptionInfo self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.Result hook_isCancelled(global::On.UnityEngine.Purchasing.SubscriptionInfo.orig_isCancelled orig, global::UnityEngine.Purchasing.SubscriptionInfo self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.Result hook_isExpired(global::On.UnityEngine.Purchasing.SubscriptionInfo.orig_isExpired orig, global::UnityEngine.Purchasing.SubscriptionInfo self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.Result hook_isFreeTrial(global::On.UnityEngine.Purchasing.SubscriptionInfo.orig_isFreeTrial orig, global::UnityEngine.Purchasing.SubscriptionInfo self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.Result hook_isIntroductoryPricePeriod(global::On.UnityEngine.Purchasing.SubscriptionInfo.orig_isIntroductoryPricePeriod orig, global::UnityEngine.Purchasing.SubscriptionInfo self);

    /// <summary>
    /// This ends the SubscriptionInfo pairs. Each of its 22 orig_ delegates has a hook_ counterpart
    /// with orig added first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.Result hook_isSubscribed(global::On.UnityEngine.Purchasing.SubscriptionInfo.orig_isSubscribed orig, global::UnityEngine.Purchasing.SubscriptionInfo self);
  }

  public static partial class SubscriptionManager
  {
    /// <summary>
    /// UpdateSubscription has no self, so it is static-shaped. It takes newProduct before
    /// oldProduct, then a developerPayload string and two callbacks: appleStore receives a Product
    /// and a string, and googleStore receives two strings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateSubscription(global::UnityEngine.Purchasing.Product newProduct, global::UnityEngine.Purchasing.Product oldProduct, string developerPayload, global::System.Action<global::UnityEngine.Purchasing.Product, string> appleStore, global::System.Action<string, string> googleStore);

    /// <summary>
    /// The Apple variant drops oldProduct. It keeps newProduct, developerPayload and a callback
    /// taking a Product and a string, the same shape as UpdateSubscription's appleStore argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateSubscriptionInAppleStore(global::UnityEngine.Purchasing.Product newProduct, string developerPayload, global::System.Action<global::UnityEngine.Purchasing.Product, string> appleStoreUpdateCallback);

    /// <summary>
    /// The parameter order is reversed from UpdateSubscription: here oldProduct comes first and
    /// newProduct second. A hook forwarding between the two must swap them, and since both are
    /// Product, a mistake still compiles. The callback takes two strings, matching googleStore.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateSubscriptionInGooglePlayStore(global::UnityEngine.Purchasing.Product oldProduct, global::UnityEngine.Purchasing.Product newProduct, global::System.Action<string, string> googlePlayUpdateCallback);

    /// <summary>
    /// There are two constructor overloads. This one takes a Product and intro_json, and the next
    /// takes three strings: receipt, id and intro_json.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Product_string(global::UnityEngine.Purchasing.SubscriptionManager self, global::UnityEngine.Purchasing.Product product, string intro_json);

    /// <summary>
    /// All three arguments are strings, so any order compiles. Forwarding code must pass receipt,
    /// id and intro_json in exactly this order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_string_string(global::UnityEngine.Purchasing.SubscriptionManager self, string receipt, string id, string intro_json);

    /// <summary>
    /// This is an instance getter returning a SubscriptionInfo. A hook may return orig(self) or
    /// substitute another SubscriptionInfo it has built.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.SubscriptionInfo orig_getSubscriptionInfo(global::UnityEngine.Purchasing.SubscriptionManager self);

    /// <summary>
    /// This is a static-shaped hook: orig comes first, then the five UpdateSubscription arguments,
    /// with no self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateSubscription(global::On.UnityEngine.Purchasing.SubscriptionManager.orig_UpdateSubscription orig, global::UnityEngine.Purchasing.Product newProduct, global::UnityEngine.Purchasing.Product oldProduct, string developerPayload, global::System.Action<global::UnityEngine.Purchasing.Product, string> appleStore, global::System.Action<string, string> googleStore);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateSubscriptionInAppleStore(global::On.UnityEngine.Purchasing.SubscriptionManager.orig_UpdateSubscriptionInAppleStore orig, global::UnityEngine.Purchasing.Product newProduct, string developerPayload, global::System.Action<global::UnityEngine.Purchasing.Product, string> appleStoreUpdateCallback);

    /// <summary>
    /// The hook keeps the reversed oldProduct, newProduct order of its orig_ delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateSubscriptionInGooglePlayStore(global::On.UnityEngine.Purchasing.SubscriptionManager.orig_UpdateSubscriptionInGooglePlayStore orig, global::UnityEngine.Purchasing.Product oldProduct, global::UnityEngine.Purchasing.Product newProduct, global::System.Action<string, string> googlePlayUpdateCallback);

    /// <summary>
    /// The hook takes orig, self, product and intro_json. The wrapped constructor only runs if the
    /// handler calls orig with them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Product_string(global::On.UnityEngine.Purchasing.SubscriptionManager.orig_ctor_Product_string orig, global::UnityEngine.Purchasing.SubscriptionManager self, global::UnityEngine.Purchasing.Product product, string intro_json);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_string_string(global::On.UnityEngine.Purchasing.SubscriptionManager.orig_ctor_string_string_string orig, global::UnityEngine.Purchasing.SubscriptionManager self, string receipt, string id, string intro_json);

    /// <summary>
    /// The handler returns whatever SubscriptionInfo the caller should see, normally orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.SubscriptionInfo hook_getSubscriptionInfo(global::On.UnityEngine.Purchasing.SubscriptionManager.orig_getSubscriptionInfo orig, global::UnityEngine.Purchasing.SubscriptionManager self);
  }

  public static partial class TimeSpanUnits
  {
    /// <summary>
    /// The constructor takes a double d and two ints m and y after self, so only d can carry a
    /// fraction. A hook forwarding to orig passes them in the order d, m, y.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Purchasing.TimeSpanUnits self, double d, int m, int y);

    /// <summary>
    /// The hook takes orig and self ahead of d, m and y.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.UnityEngine.Purchasing.TimeSpanUnits.orig_ctor orig, global::UnityEngine.Purchasing.TimeSpanUnits self, double d, int m, int y);
  }

  public static partial class UDP
  {
    /// <summary>
    /// This is a parameterless constructor: orig_ctor takes only self, and the hook adds orig in
    /// front.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Purchasing.UDP self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.UnityEngine.Purchasing.UDP.orig_ctor orig, global::UnityEngine.Purchasing.UDP self);
  }

  /// <summary>
  /// This class holds only the parameterless-constructor pair, the same shape as UDP and
  /// WindowsStore.
  /// </summary>
  public static class UnifiedReceipt
  {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Purchasing.UnifiedReceipt self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.UnityEngine.Purchasing.UnifiedReceipt.orig_ctor orig, global::UnityEngine.Purchasing.UnifiedReceipt self);
  }

  /// <summary>
  /// Only ctor carries self here. ClearTransactionLog, FetchAndMergeProducts and the three
  /// Initialize overloads take no instance parameter.
  /// </summary>
  public static class UnityPurchasing
  {
    /// <summary>
    /// This takes nothing and returns nothing, so its hook receives only orig and can call it, skip
    /// it, or run code around it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearTransactionLog();

    /// <summary>
    /// The result arrives through callback rather than a return value: the delegate returns void
    /// and hands a HashSet of ProductDefinition to the Action. A hook that wants to see or change
    /// the merged set has to wrap callback in its own Action before passing that to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FetchAndMergeProducts(bool useCatalog, global::System.Collections.Generic.HashSet<global::UnityEngine.Purchasing.ProductDefinition> localProductSet, global::UnityEngine.Purchasing.Extension.ICatalogProvider catalog, global::System.Action<global::System.Collections.Generic.HashSet<global::UnityEngine.Purchasing.ProductDefinition>> callback);

    /// <summary>
    /// The three Initialize overloads are told apart by suffix. This one takes an
    /// IDetailedStoreListener and the next an IStoreListener, each with a ConfigurationBuilder.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Initialize_IDetailedStoreListener_ConfigurationBuilder(global::UnityEngine.Purchasing.IDetailedStoreListener listener, global::UnityEngine.Purchasing.ConfigurationBuilder builder);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Initialize_IStoreListener_ConfigurationBuilder(global::UnityEngine.Purchasing.IStoreListener listener, global::UnityEngine.Purchasing.ConfigurationBuilder builder);

    /// <summary>
    /// The suffix names interfaces, but ugsAnalytics, legacyAnalytics and
    /// unityServicesInitializationChecker are declared as object; only logger and catalog carry
    /// interface types. A hook therefore sees those three as object and must cast them before using
    /// anything more specific. persistentDatapath is a plain string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Initialize_IStoreListener_ConfigurationBuilder_ILogger_string_IAnalyticsAdapter_IAnalyticsAdapter_ICatalogProvider_IUnityServicesInitializationChecker(global::UnityEngine.Purchasing.IStoreListener listener, global::UnityEngine.Purchasing.ConfigurationBuilder builder, global::UnityEngine.ILogger logger, string persistentDatapath, object ugsAnalytics, object legacyAnalytics, global::UnityEngine.Purchasing.Extension.ICatalogProvider catalog, object unityServicesInitializationChecker);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Purchasing.UnityPurchasing self);

    /// <summary>
    /// Because orig takes no arguments, forwarding is just orig().
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearTransactionLog(global::On.UnityEngine.Purchasing.UnityPurchasing.orig_ClearTransactionLog orig);

    /// <summary>
    /// The hook receives orig, then useCatalog, localProductSet, catalog and callback, in the same
    /// order as orig_FetchAndMergeProducts.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FetchAndMergeProducts(global::On.UnityEngine.Purchasing.UnityPurchasing.orig_FetchAndMergeProducts orig, bool useCatalog, global::System.Collections.Generic.HashSet<global::UnityEngine.Purchasing.ProductDefinition> localProductSet, global::UnityEngine.Purchasing.Extension.ICatalogProvider catalog, global::System.Action<global::System.Collections.Generic.HashSet<global::UnityEngine.Purchasing.ProductDefinition>> callback);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Initialize_IDetailedStoreListener_ConfigurationBuilder(global::On.UnityEngine.Purchasing.UnityPurchasing.orig_Initialize_IDetailedStoreListener_ConfigurationBuilder orig, global::UnityEngine.Purchasing.IDetailedStoreListener listener, global::UnityEngine.Purchasing.ConfigurationBuilder builder);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Initialize_IStoreListener_ConfigurationBuilder(global::On.UnityEngine.Purchasing.UnityPurchasing.orig_Initialize_IStoreListener_ConfigurationBuilder orig, global::UnityEngine.Purchasing.IStoreListener listener, global::UnityEngine.Purchasing.ConfigurationBuilder builder);

    /// <summary>
    /// The hook repeats all eight arguments of the long overload after orig, with the same
    /// object-typed parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Initialize_IStoreListener_ConfigurationBuilder_ILogger_string_IAnalyticsAdapter_IAnalyticsAdapter_ICatalogProvider_IUnityServicesInitializationChecker(global::On.UnityEngine.Purchasing.UnityPurchasing.orig_Initialize_IStoreListener_ConfigurationBuilder_ILogger_string_IAnalyticsAdapter_IAnalyticsAdapter_ICatalogProvider_IUnityServicesInitializationChecker orig, global::UnityEngine.Purchasing.IStoreListener listener, global::UnityEngine.Purchasing.ConfigurationBuilder builder, global::UnityEngine.ILogger logger, string persistentDatapath, object ugsAnalytics, object legacyAnalytics, global::UnityEngine.Purchasing.Extension.ICatalogProvider catalog, object unityServicesInitializationChecker);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.UnityEngine.Purchasing.UnityPurchasing.orig_ctor orig, global::UnityEngine.Purchasing.UnityPurchasing self);
  }

  /// <summary>
  /// These wrap members of a delegate type rather than an ordinary class, so self is typed
  /// MulticastDelegate. The four pairs cover Invoke, BeginInvoke, EndInvoke and the constructor,
  /// and each takes self.
  /// </summary>
  public static class UnityPurchasingCallback
  {
    /// <summary>
    /// BeginInvoke takes Invoke's six arguments (subject, payload, receipt, transactionId,
    /// originalTransactionId, isRestored), then an AsyncCallback and a state object, and returns
    /// IAsyncResult. The @ prefix lets the last parameter be named object, which is a C# keyword.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, string subject, string payload, string receipt, string transactionId, string originalTransactionId, bool isRestored, global::System.AsyncCallback callback, object @object);

    /// <summary>
    /// EndInvoke takes self and an IAsyncResult, the type BeginInvoke returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);

    /// <summary>
    /// Invoke returns void. A hook sees the six values, including the bool isRestored, before
    /// deciding whether to call orig with them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::System.MulticastDelegate self, string subject, string payload, string receipt, string transactionId, string originalTransactionId, bool isRestored);

    /// <summary>
    /// This is the delegate constructor shape: a target object and a method pointer held in a
    /// native-sized nint. A hook forwarding to orig passes both through.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, nint method);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.UnityEngine.Purchasing.UnityPurchasingCallback.orig_BeginInvoke orig, global::System.MulticastDelegate self, string subject, string payload, string receipt, string transactionId, string originalTransactionId, bool isRestored, global::System.AsyncCallback callback, object @object);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(global::On.UnityEngine.Purchasing.UnityPurchasingCallback.orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);

    /// <summary>
    /// Apart from orig in front, the hook has the same argument order as orig_Invoke. The three
    /// transaction-related strings sit next to each other, so a swap would still compile.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Invoke(global::On.UnityEngine.Purchasing.UnityPurchasingCallback.orig_Invoke orig, global::System.MulticastDelegate self, string subject, string payload, string receipt, string transactionId, string originalTransactionId, bool isRestored);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.UnityEngine.Purchasing.UnityPurchasingCallback.orig_ctor orig, global::System.MulticastDelegate self, object @object, nint method);
  }

  public static partial class VersionCheck
  {
    /// <summary>
    /// None of the VersionCheck delegates has self. The five comparison delegates take versionA
    /// then versionB and return bool. A hook forwarding a comparison must keep that order, because
    /// swapping the two strings still compiles.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equal(string versionA, string versionB);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GreaterThan(string versionA, string versionB);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GreaterThanOrEqual(string versionA, string versionB);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_LessThan(string versionA, string versionB);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_LessThanOrEqual(string versionA, string versionB);

    /// <summary>
    /// MajorVersion, MinorVersion and PatchVersion each take one version string and return int;
    /// PartialVersion also takes an int index.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_MajorVersion(string version);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_MinorVersion(string version);

    /// <summary>
    /// Parse returns System.ValueType, so its value arrives boxed. A hook that replaces it must
    /// return some boxed value type, and readers must cast or unbox it to use it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.ValueType orig_Parse(string version);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_PartialVersion(string version, int index);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_PatchVersion(string version);

    /// <summary>
    /// A comparison hook returns its own bool, or forwards with orig(versionA, versionB).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equal(global::On.UnityEngine.Purchasing.VersionCheck.orig_Equal orig, string versionA, string versionB);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GreaterThan(global::On.UnityEngine.Purchasing.VersionCheck.orig_GreaterThan orig, string versionA, string versionB);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GreaterThanOrEqual(global::On.UnityEngine.Purchasing.VersionCheck.orig_GreaterThanOrEqual orig, string versionA, string versionB);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_LessThan(global::On.UnityEngine.Purchasing.VersionCheck.orig_LessThan orig, string versionA, string versionB);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_LessThanOrEqual(global::On.UnityEngine.Purchasing.VersionCheck.orig_LessThanOrEqual orig, string versionA, string versionB);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_MajorVersion(global::On.UnityEngine.Purchasing.VersionCheck.orig_MajorVersion orig, string version);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_MinorVersion(global::On.UnityEngine.Purchasing.VersionCheck.orig_MinorVersion orig, string version);

    /// <summary>
    /// hook_Parse must also return a ValueType. Returning orig(version) passes the boxed value
    /// through unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.ValueType hook_Parse(global::On.UnityEngine.Purchasing.VersionCheck.orig_Parse orig, string version);

    /// <summary>
    /// The index is passed through as given, so a hook can inspect or change it before calling
    /// orig(version, index).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_PartialVersion(global::On.UnityEngine.Purchasing.VersionCheck.orig_PartialVersion orig, string version, int index);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_PatchVersion(global::On.UnityEngine.Purchasing.VersionCheck.orig_PatchVersion orig, string version);
  }

  /// <summary>
  /// Only the parameterless constructor pair is declared here, with self as the sole argument of
  /// orig_ctor.
  /// </summary>
  public static class WindowsStore
  {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Purchasing.WindowsStore self);

    /// <summary>
    /// This last hook pair takes only orig and self, so a handler controls whether the wrapped
    /// constructor runs for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.UnityEngine.Purchasing.WindowsStore.orig_ctor orig, global::UnityEngine.Purchasing.WindowsStore self);
  }
}

/*
 * Lets callers rewrite the IL of static methods on Unity.XGamingRuntime.SDK by subscribing an
 * ILContext.Manipulator to the matching event. Adding a handler finds the target method by
 * reflection, using its name plus an exact array of parameter types, then passes that method and
 * the handler to HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls
 * Unmodify. No state is stored in this class, and every add or remove runs the reflection lookup
 * again. To unsubscribe, pass the same delegate instance that was subscribed, because that
 * delegate and the method are all that Unmodify receives.
 */
namespace IL.Unity.XGamingRuntime {
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class SDK {
        /// <summary>
        /// Targets the method that takes an XStoreContext, a string array and an
        /// XStoreDownloadAndInstallPackageUpdatesCompleted callback. The manipulator is handed an
        /// ILContext for that method's body, so it edits the instructions themselves rather than
        /// wrapping the call from outside.
        /// </summary>
        public static event ILContext.Manipulator XStoreDownloadAndInstallPackageUpdatesAsync_XStoreContext_StringArray_XStoreDownloadAndInstallPackageUpdatesCompleted {
            // The flags combine Public and NonPublic with Static, so the search covers static
            // methods of either visibility but never instance methods. The null arguments before
            // and after the type array select the default binder and no parameter modifiers.
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreDownloadAndInstallPackageUpdatesAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(string[]), typeof(global::Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted) }, null), value);
            // This must repeat the add accessor's lookup exactly. If the two type arrays drifted
            // apart, remove would resolve a different method or none, and the earlier modification
            // would stay in place.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreDownloadAndInstallPackageUpdatesAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(string[]), typeof(global::Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted) }, null), value);
        }

        /// <summary>
        /// Its parameter list differs from the previous event only in the completion delegate type.
        /// That alone lets GetMethod's exact type match resolve a distinct method here.
        /// </summary>
        public static event ILContext.Manipulator XStoreDownloadPackageUpdatesAsync_XStoreContext_StringArray_XStoreDownloadPackageUpdatesCompleted {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreDownloadPackageUpdatesAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(string[]), typeof(global::Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreDownloadPackageUpdatesAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(string[]), typeof(global::Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted) }, null), value);
        }

        /// <summary>
        /// Targets a method taking a context, two strings and a completion delegate. The two string
        /// parameters differ only by position, so the type array lists string twice, in declaration
        /// order.
        /// </summary>
        public static event ILContext.Manipulator XStoreGetUserCollectionsIdAsync_XStoreContext_string_string_XStoreGetUserCollectionsIdCompleted {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreGetUserCollectionsIdAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreGetUserCollectionsIdAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XStoreGetUserCollectionsIdCompleted) }, null), value);
        }

        /// <summary>
        /// Same shape as the collections-id event: context, two strings and a completion callback.
        /// Only the method name and the completion delegate type differ, so each lookup still
        /// resolves its own method.
        /// </summary>
        public static event ILContext.Manipulator XStoreGetUserPurchaseIdAsync_XStoreContext_string_string_XStoreGetUserPurchaseIdCompleted {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreGetUserPurchaseIdAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreGetUserPurchaseIdAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted) }, null), value);
        }

        /// <summary>
        /// First of two events on the overloaded XStoreProductsQueryNextPageAsync. This one selects
        /// the overload whose first parameter is an XStoreProductQuery.
        /// </summary>
        public static event ILContext.Manipulator XStoreProductsQueryNextPageAsync_XStoreProductQuery_XStoreQueryComplete {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreProductsQueryNextPageAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreProductQuery), typeof(global::Unity.XGamingRuntime.XStoreQueryComplete) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreProductsQueryNextPageAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreProductQuery), typeof(global::Unity.XGamingRuntime.XStoreQueryComplete) }, null), value);
        }

        /// <summary>
        /// Selects the other overload, whose first parameter is an XStoreQueryResult. Subscribing
        /// to one of these two events leaves the other overload unmodified, so code that must
        /// change both paging calls has to subscribe to both.
        /// </summary>
        public static event ILContext.Manipulator XStoreProductsQueryNextPageAsync_XStoreQueryResult_XStoreQueryComplete {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreProductsQueryNextPageAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreQueryResult), typeof(global::Unity.XGamingRuntime.XStoreQueryComplete) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreProductsQueryNextPageAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreQueryResult), typeof(global::Unity.XGamingRuntime.XStoreQueryComplete) }, null), value);
        }

        /// <summary>
        /// First of two events on XStoreQueryAssociatedProductsAsync. This one matches the overload
        /// whose last parameter is Action&lt;int, XStoreProductQuery&gt;, and that closed generic
        /// type must match exactly for GetMethod to find the method.
        /// </summary>
        public static event ILContext.Manipulator XStoreQueryAssociatedProductsAsync_XStoreContext_XStoreProductKind_uint_Action2 {
            // typeof(Action<int, global::Unity.XGamingRuntime.XStoreProductQuery>) gives the
            // constructed generic type, which is compared with the method's declared parameter
            // type. An Action with other type arguments would not match.
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreQueryAssociatedProductsAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(global::Unity.XGamingRuntime.XStoreProductKind), typeof(uint), typeof(Action<int, global::Unity.XGamingRuntime.XStoreProductQuery>) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreQueryAssociatedProductsAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(global::Unity.XGamingRuntime.XStoreProductKind), typeof(uint), typeof(Action<int, global::Unity.XGamingRuntime.XStoreProductQuery>) }, null), value);
        }

        /// <summary>
        /// Sibling overload ending in XStoreQueryComplete. It shares the name and first three
        /// parameter types with the previous event, so only the last entry of the type array tells
        /// the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator XStoreQueryAssociatedProductsAsync_XStoreContext_XStoreProductKind_uint_XStoreQueryComplete {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreQueryAssociatedProductsAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(global::Unity.XGamingRuntime.XStoreProductKind), typeof(uint), typeof(global::Unity.XGamingRuntime.XStoreQueryComplete) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreQueryAssociatedProductsAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(global::Unity.XGamingRuntime.XStoreProductKind), typeof(uint), typeof(global::Unity.XGamingRuntime.XStoreQueryComplete) }, null), value);
        }

        /// <summary>
        /// Its target has a single parameter, an XStoreQueryResult. The add and remove logic is the
        /// same as for the asynchronous methods.
        /// </summary>
        public static event ILContext.Manipulator XStoreCloseProductsQueryHandle_XStoreQueryResult {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreCloseProductsQueryHandle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreQueryResult) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreCloseProductsQueryHandle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreQueryResult) }, null), value);
        }

        /// <summary>
        /// Targets a two-parameter method: an XStoreContext and an
        /// XStoreQueryAddOnLicensesCompleted callback.
        /// </summary>
        public static event ILContext.Manipulator XStoreQueryAddOnLicensesAsync_XStoreContext_XStoreQueryAddOnLicensesCompleted {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreQueryAddOnLicensesAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(global::Unity.XGamingRuntime.XStoreQueryAddOnLicensesCompleted) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreQueryAddOnLicensesAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(global::Unity.XGamingRuntime.XStoreQueryAddOnLicensesCompleted) }, null), value);
        }

        /// <summary>
        /// The string sits between the context and the completion callback. Reordering the type
        /// array would make the lookup miss this method.
        /// </summary>
        public static event ILContext.Manipulator XStoreQueryConsumableBalanceRemainingAsync_XStoreContext_string_XStoreQueryConsumableBalanceRemainingCompleted {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreQueryConsumableBalanceRemainingAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(string), typeof(global::Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreQueryConsumableBalanceRemainingAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(string), typeof(global::Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted) }, null), value);
        }

        /// <summary>
        /// Same argument shape as the XStoreQueryComplete overload of
        /// XStoreQueryAssociatedProductsAsync: context, product kind, uint, callback. Only the
        /// method name differs, so the name string is what separates the two targets.
        /// </summary>
        public static event ILContext.Manipulator XStoreQueryEntitledProductsAsync_XStoreContext_XStoreProductKind_uint_XStoreQueryComplete {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreQueryEntitledProductsAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(global::Unity.XGamingRuntime.XStoreProductKind), typeof(uint), typeof(global::Unity.XGamingRuntime.XStoreQueryComplete) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreQueryEntitledProductsAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(global::Unity.XGamingRuntime.XStoreProductKind), typeof(uint), typeof(global::Unity.XGamingRuntime.XStoreQueryComplete) }, null), value);
        }

        /// <summary>
        /// Targets a method taking a context and an XStoreQueryGameAndDlcPackageUpdatesCompleted
        /// callback. Edits made through this event apply to that method only.
        /// </summary>
        public static event ILContext.Manipulator XStoreQueryGameAndDlcPackageUpdatesAsync_XStoreContext_XStoreQueryGameAndDlcPackageUpdatesCompleted {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreQueryGameAndDlcPackageUpdatesAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(global::Unity.XGamingRuntime.XStoreQueryGameAndDlcPackageUpdatesCompleted) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreQueryGameAndDlcPackageUpdatesAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(global::Unity.XGamingRuntime.XStoreQueryGameAndDlcPackageUpdatesCompleted) }, null), value);
        }

        /// <summary>
        /// Context plus an XStoreQueryGameLicenseCompleted callback. Like every event here, each
        /// add or remove reflects the method anew rather than reusing an earlier result.
        /// </summary>
        public static event ILContext.Manipulator XStoreQueryGameLicenseAsync_XStoreContext_XStoreQueryGameLicenseCompleted {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreQueryGameLicenseAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(global::Unity.XGamingRuntime.XStoreQueryGameLicenseCompleted) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreQueryGameLicenseAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(global::Unity.XGamingRuntime.XStoreQueryGameLicenseCompleted) }, null), value);
        }

        /// <summary>
        /// First of two XStoreQueryLicenseTokenAsync overloads. This one has no uint between the
        /// string array and the string.
        /// </summary>
        public static event ILContext.Manipulator XStoreQueryLicenseTokenAsync_XStoreContext_StringArray_string_XStoreQueryLicenseTokenCompleted {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreQueryLicenseTokenAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(string[]), typeof(string), typeof(global::Unity.XGamingRuntime.XStoreQueryLicenseTokenCompleted) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreQueryLicenseTokenAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(string[]), typeof(string), typeof(global::Unity.XGamingRuntime.XStoreQueryLicenseTokenCompleted) }, null), value);
        }

        /// <summary>
        /// Adds typeof(uint) between string[] and string. Because matching follows parameter order,
        /// this array resolves only the four-argument-plus-callback overload and never the one
        /// above.
        /// </summary>
        public static event ILContext.Manipulator XStoreQueryLicenseTokenAsync_XStoreContext_StringArray_uint_string_XStoreQueryLicenseTokenCompleted {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreQueryLicenseTokenAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(string[]), typeof(uint), typeof(string), typeof(global::Unity.XGamingRuntime.XStoreQueryLicenseTokenCompleted) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreQueryLicenseTokenAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(string[]), typeof(uint), typeof(string), typeof(global::Unity.XGamingRuntime.XStoreQueryLicenseTokenCompleted) }, null), value);
        }

        /// <summary>
        /// Targets a method taking just a context and an XStoreQueryComplete callback.
        /// </summary>
        public static event ILContext.Manipulator XStoreQueryProductForCurrentGameAsync_XStoreContext_XStoreQueryComplete {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreQueryProductForCurrentGameAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(global::Unity.XGamingRuntime.XStoreQueryComplete) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreQueryProductForCurrentGameAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(global::Unity.XGamingRuntime.XStoreQueryComplete) }, null), value);
        }

        /// <summary>
        /// Parameters in order: context, XStoreProductKind, string and XStoreQueryComplete. This
        /// ordering separates it from the entitled-products and associated-products targets, which
        /// take a uint where this one takes a string.
        /// </summary>
        public static event ILContext.Manipulator XStoreQueryProductForPackageAsync_XStoreContext_XStoreProductKind_string_XStoreQueryComplete {
            add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreQueryProductForPackageAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(global::Unity.XGamingRuntime.XStoreProductKind), typeof(string), typeof(global::Unity.XGamingRuntime.XStoreQueryComplete) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreQueryProductForPackageAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(global::Unity.XGamingRuntime.XStoreProductKind), typeof(string), typeof(global::Unity.XGamingRuntime.XStoreQueryComplete) }, null), value);
        }
    }
}

/*
 * Turns several instance methods and the parameterless constructor of
 * UnityEngine.Purchasing.FakeGooglePlayStoreExtensions into static events that attach or detach
 * MonoMod runtime detours. Each target gets a pair of delegates: orig_ has the target's own
 * signature with the instance first, and hook_ takes that orig delegate ahead of the same
 * arguments. A handler can therefore run the real method, change its arguments or result, or skip
 * it. Subscribing with += finds the target by reflection and hands it, with the handler, to
 * HookEndpointManager.Add. Unsubscribing with -= finds it again and calls
 * HookEndpointManager.Remove. No state is kept in this class, so every registration lives in
 * HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.UnityEngine.Purchasing {
    /// <summary>Hook events for FakeGooglePlayStoreExtensions.</summary>
    public static class FakeGooglePlayStoreExtensions {

        /// <summary>Delegate for FakeGooglePlayStoreExtensions.UpgradeDowngradeSubscription(string, string)</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpgradeDowngradeSubscription_string_string(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, string oldSku, string newSku);
        /// <summary>Delegate for FakeGooglePlayStoreExtensions.UpgradeDowngradeSubscription(string, string)</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpgradeDowngradeSubscription_string_string(orig_UpgradeDowngradeSubscription_string_string orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, string oldSku, string newSku);
        /// <summary>Add a detour to FakeGooglePlayStoreExtensions.UpgradeDowngradeSubscription(string, string)</summary>
        public static event hook_UpgradeDowngradeSubscription_string_string UpgradeDowngradeSubscription_string_string {
            // Runs on each += with the handler as value. The target is looked up again on every
            // subscription rather than cached, so each add and remove pays for one reflection
            // lookup.
            add {
                Type type = typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions);
                // Public | NonPublic | Instance finds the method whatever its access level but
                // skips static methods. The Type array matters because three
                // UpgradeDowngradeSubscription overloads share this name, and { string, string }
                // picks the two-argument one.
                MethodInfo method = type.GetMethod("UpgradeDowngradeSubscription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null);
                // The generic argument sets the handler's shape. The handler receives an
                // orig_UpgradeDowngradeSubscription_string_string and decides whether to call it
                // with self, oldSku and newSku, and with which values.
                HookEndpointManager.Add<hook_UpgradeDowngradeSubscription_string_string>(method, value);
            }
            // Runs on -=. It must resolve the same MethodInfo as the add accessor, so this Type
            // array has to stay identical to the one above. If only one of them changed, removal
            // would address a different overload from the one the handler was added to.
            remove {
                Type type = typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions);
                MethodInfo method = type.GetMethod("UpgradeDowngradeSubscription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null);
                // The handler passed here is paired with the method just resolved, so the same
                // target lookup and the same delegate type as in Add are needed to address the
                // earlier registration.
                HookEndpointManager.Remove<hook_UpgradeDowngradeSubscription_string_string>(method, value);
            }
        }

        /// <summary>Delegate for FakeGooglePlayStoreExtensions.UpgradeDowngradeSubscription(string, string, int)</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpgradeDowngradeSubscription_string_string_int(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, string oldSku, string newSku, int desiredProrationMode);
        /// <summary>Delegate for FakeGooglePlayStoreExtensions.UpgradeDowngradeSubscription(string, string, int)</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpgradeDowngradeSubscription_string_string_int(orig_UpgradeDowngradeSubscription_string_string_int orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, string oldSku, string newSku, int desiredProrationMode);
        /// <summary>Add a detour to FakeGooglePlayStoreExtensions.UpgradeDowngradeSubscription(string, string, int)</summary>
        public static event hook_UpgradeDowngradeSubscription_string_string_int UpgradeDowngradeSubscription_string_string_int {
            // Subscribing to this event detours only the overload whose third parameter is a plain
            // int. A call that binds to the GooglePlayProrationMode overload is a different
            // MethodInfo and does not pass through this handler on its own.
            add {
                Type type = typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions);
                // typeof(int) is what separates this overload from the one taking
                // GooglePlayProrationMode. For example, { string, string, int } selects the int
                // version, and swapping in the enum type selects the event defined further down.
                MethodInfo method = type.GetMethod("UpgradeDowngradeSubscription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(int) }, null);
                // A handler gets desiredProrationMode as a raw int and may forward it unchanged or
                // replace it before calling orig.
                HookEndpointManager.Add<hook_UpgradeDowngradeSubscription_string_string_int>(method, value);
            }
            // Uses the same three-type array as the add accessor, so -= finds the same int
            // overload that += detoured.
            remove {
                Type type = typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions);
                MethodInfo method = type.GetMethod("UpgradeDowngradeSubscription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(int) }, null);
                HookEndpointManager.Remove<hook_UpgradeDowngradeSubscription_string_string_int>(method, value);
            }
        }

        /// <summary>Delegate for FakeGooglePlayStoreExtensions.UpgradeDowngradeSubscription(string, string, GooglePlayProrationMode)</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpgradeDowngradeSubscription_string_string_GooglePlayProrationMode(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, string oldSku, string newSku, global::UnityEngine.Purchasing.GooglePlayProrationMode desiredProrationMode);
        /// <summary>Delegate for FakeGooglePlayStoreExtensions.UpgradeDowngradeSubscription(string, string, GooglePlayProrationMode)</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpgradeDowngradeSubscription_string_string_GooglePlayProrationMode(orig_UpgradeDowngradeSubscription_string_string_GooglePlayProrationMode orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, string oldSku, string newSku, global::UnityEngine.Purchasing.GooglePlayProrationMode desiredProrationMode);
        /// <summary>Add a detour to FakeGooglePlayStoreExtensions.UpgradeDowngradeSubscription(string, string, GooglePlayProrationMode)</summary>
        public static event hook_UpgradeDowngradeSubscription_string_string_GooglePlayProrationMode UpgradeDowngradeSubscription_string_string_GooglePlayProrationMode {
            // Attaches a detour to the overload whose third parameter is the
            // GooglePlayProrationMode enum. This is separate from the int-based event above, so
            // hooking both call shapes takes two subscriptions.
            add {
                Type type = typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions);
                // The third entry is the enum type itself, not int. That keeps this lookup from
                // landing on the int overload even though the two overloads differ only in that
                // parameter.
                MethodInfo method = type.GetMethod("UpgradeDowngradeSubscription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(global::UnityEngine.Purchasing.GooglePlayProrationMode) }, null);
                // The handler sees desiredProrationMode typed as GooglePlayProrationMode and
                // passes it, or a replacement value, to orig.
                HookEndpointManager.Add<hook_UpgradeDowngradeSubscription_string_string_GooglePlayProrationMode>(method, value);
            }
            // Must repeat the enum-typed Type array from the add accessor so that removal targets
            // the same overload.
            remove {
                Type type = typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions);
                MethodInfo method = type.GetMethod("UpgradeDowngradeSubscription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(global::UnityEngine.Purchasing.GooglePlayProrationMode) }, null);
                HookEndpointManager.Remove<hook_UpgradeDowngradeSubscription_string_string_GooglePlayProrationMode>(method, value);
            }
        }

        /// <summary>Delegate for FakeGooglePlayStoreExtensions.RestoreTransactions(Action<bool>)</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestoreTransactions_Action1(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, global::System.Action<bool> callback);
        /// <summary>Delegate for FakeGooglePlayStoreExtensions.RestoreTransactions(Action<bool>)</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestoreTransactions_Action1(orig_RestoreTransactions_Action1 orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, global::System.Action<bool> callback);
        /// <summary>Add a detour to FakeGooglePlayStoreExtensions.RestoreTransactions(Action<bool>)</summary>
        public static event hook_RestoreTransactions_Action1 RestoreTransactions_Action1 {
            // Detours the RestoreTransactions overload whose callback is Action<bool>. The Action1
            // suffix in the names marks that one-argument callback, as opposed to Action2 for
            // Action<bool, string>.
            add {
                Type type = typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions);
                // The two RestoreTransactions overloads differ only in the callback's delegate
                // type, so the closed generic typeof(Action<bool>) alone decides which one is
                // found.
                MethodInfo method = type.GetMethod("RestoreTransactions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action<bool>) }, null);
                // Because the callback is an ordinary parameter, a handler can wrap it in its own
                // Action<bool> before calling orig to see the result that gets reported back.
                HookEndpointManager.Add<hook_RestoreTransactions_Action1>(method, value);
            }
            // Resolves the Action<bool> overload again. This must match the add accessor, or the
            // Action<bool, string> overload would be addressed instead.
            remove {
                Type type = typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions);
                MethodInfo method = type.GetMethod("RestoreTransactions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action<bool>) }, null);
                HookEndpointManager.Remove<hook_RestoreTransactions_Action1>(method, value);
            }
        }

        /// <summary>Delegate for FakeGooglePlayStoreExtensions.RestoreTransactions(Action<bool, string>)</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestoreTransactions_Action2(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, global::System.Action<bool, string> callback);
        /// <summary>Delegate for FakeGooglePlayStoreExtensions.RestoreTransactions(Action<bool, string>)</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestoreTransactions_Action2(orig_RestoreTransactions_Action2 orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, global::System.Action<bool, string> callback);
        /// <summary>Add a detour to FakeGooglePlayStoreExtensions.RestoreTransactions(Action<bool, string>)</summary>
        public static event hook_RestoreTransactions_Action2 RestoreTransactions_Action2 {
            // Detours the RestoreTransactions overload whose callback also carries a string.
            // Subscribers to the Action1 event are not involved when this overload runs, unless it
            // calls the other one.
            add {
                Type type = typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions);
                // typeof(Action<bool, string>) is a different closed generic type from
                // Action<bool>, which is how this lookup tells the two overloads apart.
                MethodInfo method = type.GetMethod("RestoreTransactions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action<bool, string>) }, null);
                // The handler receives orig_RestoreTransactions_Action2 and the two-argument
                // callback. It can invoke orig with the callback unchanged, wrapped, or not at
                // all.
                HookEndpointManager.Add<hook_RestoreTransactions_Action2>(method, value);
            }
            // Mirrors the add accessor's lookup with the same two-argument callback type so that
            // -= reaches this overload.
            remove {
                Type type = typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions);
                MethodInfo method = type.GetMethod("RestoreTransactions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action<bool, string>) }, null);
                HookEndpointManager.Remove<hook_RestoreTransactions_Action2>(method, value);
            }
        }

        /// <summary>Delegate for FakeGooglePlayStoreExtensions.ConfirmSubscriptionPriceChange(string, Action<bool>)</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfirmSubscriptionPriceChange(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, string productId, global::System.Action<bool> callback);
        /// <summary>Delegate for FakeGooglePlayStoreExtensions.ConfirmSubscriptionPriceChange(string, Action<bool>)</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfirmSubscriptionPriceChange(orig_ConfirmSubscriptionPriceChange orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, string productId, global::System.Action<bool> callback);
        /// <summary>Add a detour to FakeGooglePlayStoreExtensions.ConfirmSubscriptionPriceChange(string, Action<bool>)</summary>
        public static event hook_ConfirmSubscriptionPriceChange ConfirmSubscriptionPriceChange {
            // ConfirmSubscriptionPriceChange has only this one shape here, which is why its
            // delegates and event carry no parameter suffix. The Type array is still supplied so
            // the lookup does not depend on the name alone.
            add {
                Type type = typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions);
                // Matches exactly (string, Action<bool>), so the productId string comes first and
                // the callback second in both orig and hook.
                MethodInfo method = type.GetMethod("ConfirmSubscriptionPriceChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.Action<bool>) }, null);
                // A handler can inspect or change productId and can wrap the callback before
                // deciding whether to call orig.
                HookEndpointManager.Add<hook_ConfirmSubscriptionPriceChange>(method, value);
            }
            // Repeats the same two-type lookup so that removal addresses the method the handler
            // was added to.
            remove {
                Type type = typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions);
                MethodInfo method = type.GetMethod("ConfirmSubscriptionPriceChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.Action<bool>) }, null);
                HookEndpointManager.Remove<hook_ConfirmSubscriptionPriceChange>(method, value);
            }
        }

        /// <summary>Delegate for FakeGooglePlayStoreExtensions.IsPurchasedProductDeferred(Product)</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPurchasedProductDeferred(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, global::UnityEngine.Purchasing.Product product);
        /// <summary>Delegate for FakeGooglePlayStoreExtensions.IsPurchasedProductDeferred(Product)</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPurchasedProductDeferred(orig_IsPurchasedProductDeferred orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, global::UnityEngine.Purchasing.Product product);
        /// <summary>Add a detour to FakeGooglePlayStoreExtensions.IsPurchasedProductDeferred(Product)</summary>
        public static event hook_IsPurchasedProductDeferred IsPurchasedProductDeferred {
            // Detours IsPurchasedProductDeferred. Unlike the void targets above, its hook_
            // delegate returns bool, so the handler's return value is what callers of the method
            // receive.
            add {
                Type type = typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions);
                // Selected by its single Product parameter using instance binding flags. Any
                // static method with the same name and signature would not match.
                MethodInfo method = type.GetMethod("IsPurchasedProductDeferred", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Purchasing.Product) }, null);
                // A handler that returns orig(self, product) keeps the original answer, while
                // returning a literal true or false skips the real method entirely.
                HookEndpointManager.Add<hook_IsPurchasedProductDeferred>(method, value);
            }
            // Same lookup as in add, so -= addresses the same method.
            remove {
                Type type = typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions);
                MethodInfo method = type.GetMethod("IsPurchasedProductDeferred", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Purchasing.Product) }, null);
                HookEndpointManager.Remove<hook_IsPurchasedProductDeferred>(method, value);
            }
        }

        /// <summary>Delegate for FakeGooglePlayStoreExtensions.GetPurchaseState(Product)</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.Security.GooglePurchaseState orig_GetPurchaseState(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, global::UnityEngine.Purchasing.Product product);
        /// <summary>Delegate for FakeGooglePlayStoreExtensions.GetPurchaseState(Product)</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.Security.GooglePurchaseState hook_GetPurchaseState(orig_GetPurchaseState orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, global::UnityEngine.Purchasing.Product product);
        /// <summary>Add a detour to FakeGooglePlayStoreExtensions.GetPurchaseState(Product)</summary>
        public static event hook_GetPurchaseState GetPurchaseState {
            // Detours GetPurchaseState. The handler must return a
            // UnityEngine.Purchasing.Security.GooglePurchaseState, which then replaces whatever
            // the real method would have produced.
            add {
                Type type = typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions);
                // The return type plays no part in the lookup; only the name, the instance binding
                // flags and the single Product parameter select the method.
                MethodInfo method = type.GetMethod("GetPurchaseState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Purchasing.Product) }, null);
                // Returning orig(self, product) passes the real state through unchanged, while a
                // handler can substitute a different GooglePurchaseState for a given product.
                HookEndpointManager.Add<hook_GetPurchaseState>(method, value);
            }
            // Resolves the same GetPurchaseState method so the earlier handler can be taken off
            // it.
            remove {
                Type type = typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions);
                MethodInfo method = type.GetMethod("GetPurchaseState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Purchasing.Product) }, null);
                HookEndpointManager.Remove<hook_GetPurchaseState>(method, value);
            }
        }

        /// <summary>Delegate for FakeGooglePlayStoreExtensions.GetObfuscatedAccountId(Product)</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetObfuscatedAccountId(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, global::UnityEngine.Purchasing.Product product);
        /// <summary>Delegate for FakeGooglePlayStoreExtensions.GetObfuscatedAccountId(Product)</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetObfuscatedAccountId(orig_GetObfuscatedAccountId orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, global::UnityEngine.Purchasing.Product product);
        /// <summary>Add a detour to FakeGooglePlayStoreExtensions.GetObfuscatedAccountId(Product)</summary>
        public static event hook_GetObfuscatedAccountId GetObfuscatedAccountId {
            add {
                Type type = typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions);
                // Found by name and a single Product parameter, which is the same shape used for
                // the other Product-taking lookups in this class.
                MethodInfo method = type.GetMethod("GetObfuscatedAccountId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Purchasing.Product) }, null);
                HookEndpointManager.Add<hook_GetObfuscatedAccountId>(method, value);
            }
            // Repeats the lookup from the add accessor so that -= targets the same method.
            remove {
                Type type = typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions);
                MethodInfo method = type.GetMethod("GetObfuscatedAccountId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Purchasing.Product) }, null);
                HookEndpointManager.Remove<hook_GetObfuscatedAccountId>(method, value);
            }
        }

        /// <summary>Delegate for FakeGooglePlayStoreExtensions.GetObfuscatedProfileId(Product)</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetObfuscatedProfileId(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, global::UnityEngine.Purchasing.Product product);
        /// <summary>Delegate for FakeGooglePlayStoreExtensions.GetObfuscatedProfileId(Product)</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetObfuscatedProfileId(orig_GetObfuscatedProfileId orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self, global::UnityEngine.Purchasing.Product product);
        /// <summary>Add a detour to FakeGooglePlayStoreExtensions.GetObfuscatedProfileId(Product)</summary>
        public static event hook_GetObfuscatedProfileId GetObfuscatedProfileId {
            add {
                Type type = typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions);
                MethodInfo method = type.GetMethod("GetObfuscatedProfileId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Purchasing.Product) }, null);
                // A handler can call orig(self, product) to obtain the real profile id and then
                // return it as is or altered.
                HookEndpointManager.Add<hook_GetObfuscatedProfileId>(method, value);
            }
            // Same lookup as the add accessor, needed so that removal matches the earlier
            // registration.
            remove {
                Type type = typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions);
                MethodInfo method = type.GetMethod("GetObfuscatedProfileId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Purchasing.Product) }, null);
                HookEndpointManager.Remove<hook_GetObfuscatedProfileId>(method, value);
            }
        }

        /// <summary>Delegate for FakeGooglePlayStoreExtensions..ctor()</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self);
        /// <summary>Delegate for FakeGooglePlayStoreExtensions..ctor()</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions self);
        /// <summary>Add a detour to FakeGooglePlayStoreExtensions..ctor()</summary>
        public static event hook_ctor ctor {
            // Detours the parameterless instance constructor. The handler runs with self already
            // allocated, and calling orig(self) runs the constructor body on that instance.
            add {
                Type type = typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions);
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor. The variable is typed MethodBase because a constructor is a
                // ConstructorInfo, not a MethodInfo.
                MethodBase method = type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                // A handler can run code before or after orig(self). If it never calls orig, the
                // constructor body does not run and any fields it would set keep their default
                // values.
                HookEndpointManager.Add<hook_ctor>(method, value);
            }
            // Resolves the same parameterless constructor again so that -= detaches the handler
            // from it.
            remove {
                Type type = typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions);
                MethodBase method = type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Remove<hook_ctor>(method, value);
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using ILContext = MonoMod.Cil.ILContext;
using MonoMod.Cil;

namespace On.UnityEngine.Purchasing {
/// <summary>
/// Each event finds its target by exact name and parameter types. Renaming a member or changing a
/// parameter type in the store library leaves the lookup with no match.
/// </summary>
public static class SubscriptionManager {
    /// <summary>
    /// Hidden from editor completion. The signature mirrors the target, so calling orig passes the
    /// arguments on to the next hook or to the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateSubscription(global::UnityEngine.Purchasing.Product newProduct, global::UnityEngine.Purchasing.Product oldProduct, string developerPayload, global::System.Action<global::UnityEngine.Purchasing.Product, string> appleStore, global::System.Action<string, string> googleStore);
    /// <summary>
    /// The hook signature is orig followed by the target's parameters, in the order the target
    /// declares them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateSubscription(orig_UpdateSubscription orig, global::UnityEngine.Purchasing.Product newProduct, global::UnityEngine.Purchasing.Product oldProduct, string developerPayload, global::System.Action<global::UnityEngine.Purchasing.Product, string> appleStore, global::System.Action<string, string> googleStore);
    /// <summary>
    /// Subscribers chain together. Each hook decides whether to call orig, and it can pass replaced
    /// products, payload or store callbacks to it.
    /// </summary>
    public static event hook_UpdateSubscription UpdateSubscription {
        add => HookEndpointManager.Add<hook_UpdateSubscription>(typeof(global::UnityEngine.Purchasing.SubscriptionManager).GetMethod("UpdateSubscription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.Product), typeof(global::UnityEngine.Purchasing.Product), typeof(string), typeof(global::System.Action<global::UnityEngine.Purchasing.Product, string>), typeof(global::System.Action<string, string>)}, null), value);
        // To detach a hook, remove must resolve the same member as add and receive the delegate
        // instance that was added.
        remove => HookEndpointManager.Remove<hook_UpdateSubscription>(typeof(global::UnityEngine.Purchasing.SubscriptionManager).GetMethod("UpdateSubscription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.Product), typeof(global::UnityEngine.Purchasing.Product), typeof(string), typeof(global::System.Action<global::UnityEngine.Purchasing.Product, string>), typeof(global::System.Action<string, string>)}, null), value);
    }

    /// <summary>
    /// The argument order here is (oldProduct, newProduct), the reverse of UpdateSubscription. A
    /// hook that forwards arguments between the two must swap them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateSubscriptionInGooglePlayStore(global::UnityEngine.Purchasing.Product oldProduct, global::UnityEngine.Purchasing.Product newProduct, global::System.Action<string, string> googlePlayUpdateCallback);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateSubscriptionInGooglePlayStore(orig_UpdateSubscriptionInGooglePlayStore orig, global::UnityEngine.Purchasing.Product oldProduct, global::UnityEngine.Purchasing.Product newProduct, global::System.Action<string, string> googlePlayUpdateCallback);
    public static event hook_UpdateSubscriptionInGooglePlayStore UpdateSubscriptionInGooglePlayStore {
        add => HookEndpointManager.Add<hook_UpdateSubscriptionInGooglePlayStore>(typeof(global::UnityEngine.Purchasing.SubscriptionManager).GetMethod("UpdateSubscriptionInGooglePlayStore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.Product), typeof(global::UnityEngine.Purchasing.Product), typeof(global::System.Action<string, string>)}, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateSubscriptionInGooglePlayStore>(typeof(global::UnityEngine.Purchasing.SubscriptionManager).GetMethod("UpdateSubscriptionInGooglePlayStore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.Product), typeof(global::UnityEngine.Purchasing.Product), typeof(global::System.Action<string, string>)}, null), value);
    }

    /// <summary>
    /// Only the new product reaches the Apple path; the old product is not a parameter here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateSubscriptionInAppleStore(global::UnityEngine.Purchasing.Product newProduct, string developerPayload, global::System.Action<global::UnityEngine.Purchasing.Product, string> appleStoreUpdateCallback);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateSubscriptionInAppleStore(orig_UpdateSubscriptionInAppleStore orig, global::UnityEngine.Purchasing.Product newProduct, string developerPayload, global::System.Action<global::UnityEngine.Purchasing.Product, string> appleStoreUpdateCallback);
    public static event hook_UpdateSubscriptionInAppleStore UpdateSubscriptionInAppleStore {
        add => HookEndpointManager.Add<hook_UpdateSubscriptionInAppleStore>(typeof(global::UnityEngine.Purchasing.SubscriptionManager).GetMethod("UpdateSubscriptionInAppleStore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.Product), typeof(string), typeof(global::System.Action<global::UnityEngine.Purchasing.Product, string>)}, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateSubscriptionInAppleStore>(typeof(global::UnityEngine.Purchasing.SubscriptionManager).GetMethod("UpdateSubscriptionInAppleStore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.Product), typeof(string), typeof(global::System.Action<global::UnityEngine.Purchasing.Product, string>)}, null), value);
    }

    /// <summary>
    /// Both constructors share one name, so the overloads are told apart by the parameter types in
    /// the event name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Product_string(global::UnityEngine.Purchasing.SubscriptionManager self, global::UnityEngine.Purchasing.Product product, string intro_json);
    /// <summary>
    /// self is already allocated. If the hook skips orig, the constructor body never runs and the
    /// fields keep their default values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Product_string(orig_ctor_Product_string orig, global::UnityEngine.Purchasing.SubscriptionManager self, global::UnityEngine.Purchasing.Product product, string intro_json);
    public static event hook_ctor_Product_string ctor_Product_string {
        add => HookEndpointManager.Add<hook_ctor_Product_string>(typeof(global::UnityEngine.Purchasing.SubscriptionManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.Product), typeof(string)}, null), value);
        remove => HookEndpointManager.Remove<hook_ctor_Product_string>(typeof(global::UnityEngine.Purchasing.SubscriptionManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.Product), typeof(string)}, null), value);
    }

    /// <summary>
    /// This overload takes the receipt and the product id as strings instead of a Product.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_string_string(global::UnityEngine.Purchasing.SubscriptionManager self, string receipt, string id, string intro_json);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_string_string(orig_ctor_string_string_string orig, global::UnityEngine.Purchasing.SubscriptionManager self, string receipt, string id, string intro_json);
    public static event hook_ctor_string_string_string ctor_string_string_string {
        add => HookEndpointManager.Add<hook_ctor_string_string_string>(typeof(global::UnityEngine.Purchasing.SubscriptionManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string), typeof(string)}, null), value);
        remove => HookEndpointManager.Remove<hook_ctor_string_string_string>(typeof(global::UnityEngine.Purchasing.SubscriptionManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string), typeof(string)}, null), value);
    }

    /// <summary>
    /// A hook may return a substituted SubscriptionInfo or the one that orig produced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.SubscriptionInfo orig_getSubscriptionInfo(global::UnityEngine.Purchasing.SubscriptionManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.SubscriptionInfo hook_getSubscriptionInfo(orig_getSubscriptionInfo orig, global::UnityEngine.Purchasing.SubscriptionManager self);
    public static event hook_getSubscriptionInfo getSubscriptionInfo {
        // The empty type array selects only the parameterless instance overload.
        add => HookEndpointManager.Add<hook_getSubscriptionInfo>(typeof(global::UnityEngine.Purchasing.SubscriptionManager).GetMethod("getSubscriptionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_getSubscriptionInfo>(typeof(global::UnityEngine.Purchasing.SubscriptionManager).GetMethod("getSubscriptionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
}
}

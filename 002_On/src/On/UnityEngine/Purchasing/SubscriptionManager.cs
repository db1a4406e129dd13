/*
 * Lets callers hook six members of UnityEngine.Purchasing.SubscriptionManager: the three static
 * UpdateSubscription methods, two constructors and the instance method getSubscriptionInfo. Each
 * event accessor finds its target through reflection, by name and exact parameter types. It then
 * hands that member and the subscriber's delegate to HookEndpointManager.Add on subscribe, or to
 * Remove on unsubscribe. Nothing is stored here, and every add and remove repeats the lookup. A
 * delegate must be removed through the same event it was added through, so that removal reaches
 * the same member.
 */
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
public static partial class SubscriptionManager {
    /// <summary>
    /// Targets the static overload that takes two Products, a string and two callbacks. The Type
    /// array must list the parameters in declaration order, so a reordered or retyped signature
    /// would no longer match.
    /// </summary>
    public static event hook_UpdateSubscription UpdateSubscription {
        // Public and NonPublic together make the lookup succeed whether the target is public or
        // private. Add and Remove receive identical arguments, so removal targets the same method
        // that was hooked.
        add => HookEndpointManager.Add<hook_UpdateSubscription>(typeof(global::UnityEngine.Purchasing.SubscriptionManager).GetMethod("UpdateSubscription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.Product), typeof(global::UnityEngine.Purchasing.Product), typeof(string), typeof(global::System.Action<global::UnityEngine.Purchasing.Product, string>), typeof(global::System.Action<string, string>)}, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateSubscription>(typeof(global::UnityEngine.Purchasing.SubscriptionManager).GetMethod("UpdateSubscription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.Product), typeof(global::UnityEngine.Purchasing.Product), typeof(string), typeof(global::System.Action<global::UnityEngine.Purchasing.Product, string>), typeof(global::System.Action<string, string>)}, null), value);
    }
    /// <summary>
    /// This static variant takes two Products and one Action&lt;string, string&gt;. Because the
    /// binding flags ask for Static, an instance method with the same name and signature would not
    /// be found.
    /// </summary>
    public static event hook_UpdateSubscriptionInGooglePlayStore UpdateSubscriptionInGooglePlayStore {
        add => HookEndpointManager.Add<hook_UpdateSubscriptionInGooglePlayStore>(typeof(global::UnityEngine.Purchasing.SubscriptionManager).GetMethod("UpdateSubscriptionInGooglePlayStore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.Product), typeof(global::UnityEngine.Purchasing.Product), typeof(global::System.Action<string, string>)}, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateSubscriptionInGooglePlayStore>(typeof(global::UnityEngine.Purchasing.SubscriptionManager).GetMethod("UpdateSubscriptionInGooglePlayStore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.Product), typeof(global::UnityEngine.Purchasing.Product), typeof(global::System.Action<string, string>)}, null), value);
    }
    /// <summary>
    /// The Apple store variant takes one Product, a string and an Action&lt;Product, string&gt;.
    /// Its signature differs from the Google Play one, so each lookup resolves to a single method.
    /// </summary>
    public static event hook_UpdateSubscriptionInAppleStore UpdateSubscriptionInAppleStore {
        add => HookEndpointManager.Add<hook_UpdateSubscriptionInAppleStore>(typeof(global::UnityEngine.Purchasing.SubscriptionManager).GetMethod("UpdateSubscriptionInAppleStore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.Product), typeof(string), typeof(global::System.Action<global::UnityEngine.Purchasing.Product, string>)}, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateSubscriptionInAppleStore>(typeof(global::UnityEngine.Purchasing.SubscriptionManager).GetMethod("UpdateSubscriptionInAppleStore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.Product), typeof(string), typeof(global::System.Action<global::UnityEngine.Purchasing.Product, string>)}, null), value);
    }
    /// <summary>
    /// Constructors share one name, so the event names carry the parameter types instead.
    /// GetConstructor picks the overload from the Type array, which here is Product followed by
    /// string.
    /// </summary>
    public static event hook_ctor_Product_string ctor_Product_string {
        add => HookEndpointManager.Add<hook_ctor_Product_string>(typeof(global::UnityEngine.Purchasing.SubscriptionManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.Product), typeof(string)}, null), value);
        remove => HookEndpointManager.Remove<hook_ctor_Product_string>(typeof(global::UnityEngine.Purchasing.SubscriptionManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.Product), typeof(string)}, null), value);
    }
    /// <summary>
    /// Selects the constructor that takes three strings. This is the second constructor overload
    /// exposed by this class.
    /// </summary>
    public static event hook_ctor_string_string_string ctor_string_string_string {
        add => HookEndpointManager.Add<hook_ctor_string_string_string>(typeof(global::UnityEngine.Purchasing.SubscriptionManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string), typeof(string)}, null), value);
        remove => HookEndpointManager.Remove<hook_ctor_string_string_string>(typeof(global::UnityEngine.Purchasing.SubscriptionManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string), typeof(string)}, null), value);
    }
    /// <summary>
    /// The empty Type array restricts the lookup to a parameterless getSubscriptionInfo. Instance
    /// binding is needed because this method is not static, unlike the UpdateSubscription methods.
    /// </summary>
    public static event hook_getSubscriptionInfo getSubscriptionInfo {
        add => HookEndpointManager.Add<hook_getSubscriptionInfo>(typeof(global::UnityEngine.Purchasing.SubscriptionManager).GetMethod("getSubscriptionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_getSubscriptionInfo>(typeof(global::UnityEngine.Purchasing.SubscriptionManager).GetMethod("getSubscriptionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
}
}

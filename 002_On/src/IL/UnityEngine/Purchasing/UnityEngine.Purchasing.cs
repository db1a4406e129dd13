/*
 * Exposes runtime patch points for several UnityEngine.Purchasing types through MonoMod. Each IL
 * class offers events whose add accessor hands an ILContext.Manipulator to
 * HookEndpointManager.Modify, which rewrites the target method's IL body. Each On class offers
 * events whose add accessor hands a hook delegate to HookEndpointManager.Add, which redirects
 * calls of the target to that hook; the remove accessors undo the matching registration. Every
 * accessor finds its target by reflection at the moment of subscription, matching a name, an
 * instance-or-static binding and an exact parameter type array, so overloads resolve to a single
 * method. The hook_ and orig_ delegate pairs fix the signatures: a hook gets the orig delegate
 * first, then self for instance members, then the target's parameters. No state is kept in these
 * classes; the endpoint manager holds the registrations.
 */
namespace IL.UnityEngine.Purchasing {
  using MonoMod.Cil;
  using System;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.ComponentModel;
  using UnityEngine.Purchasing;

  /// <summary>
  /// IL editing patches for UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.
  /// </summary>
  public static class FakeGooglePlayStoreExtensions {
    /// <summary>
    /// Add to modify the IL code of UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.UpgradeDowngradeSubscription(System.String,System.String).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpgradeDowngradeSubscription_string_string {
      // Selects the two-string overload of UpgradeDowngradeSubscription: the Type array {string,
      // string} rules out the three-parameter overloads patched by the next two events, and the
      // _string_string suffix keeps the three event names apart. Instance binding lets only a
      // non-static method match, while Public plus NonPublic lets the lookup succeed whatever the
      // target's visibility. The generic argument is the On hook delegate type for the same
      // overload.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.hook_UpgradeDowngradeSubscription_string_string>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions).GetMethod("UpgradeDowngradeSubscription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string)}, null)), value);
      // Resolves the same method with identical flags and types, then passes the manipulator to
      // Unmodify. Removal is matched by delegate, so unsubscribe with the instance that was
      // subscribed; a second lambda with the same body is a different delegate.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.hook_UpgradeDowngradeSubscription_string_string>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions).GetMethod("UpgradeDowngradeSubscription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string)}, null)), value);
    }
    /// <summary>
    /// Add to modify the IL code of UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.UpgradeDowngradeSubscription(System.String,System.String,System.Int32).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpgradeDowngradeSubscription_string_string_int {
      // The third Type entry is int, so this resolves the overload taking (string, string, int).
      // Swapping this array with the GooglePlayProrationMode one below would make each event edit
      // the other overload's body.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.hook_UpgradeDowngradeSubscription_string_string_int>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions).GetMethod("UpgradeDowngradeSubscription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string), typeof(int)}, null)), value);
      // The Type array must stay identical to the add accessor's; otherwise Unmodify would be
      // asked about a different method from the one the manipulator was registered on.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.hook_UpgradeDowngradeSubscription_string_string_int>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions).GetMethod("UpgradeDowngradeSubscription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string), typeof(int)}, null)), value);
    }
    /// <summary>
    /// Add to modify the IL code of UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.UpgradeDowngradeSubscription(System.String,System.String,UnityEngine.Purchasing.GooglePlayProrationMode).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpgradeDowngradeSubscription_string_string_GooglePlayProrationMode {
      // The third entry is typeof(GooglePlayProrationMode), and reflection matches that exact type
      // rather than its underlying integer. Worked example: {string, string, int} finds the
      // previous overload, {string, string, GooglePlayProrationMode} finds this one.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.hook_UpgradeDowngradeSubscription_string_string_GooglePlayProrationMode>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions).GetMethod("UpgradeDowngradeSubscription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string), typeof(global::UnityEngine.Purchasing.GooglePlayProrationMode)}, null)), value);
      // Removes a manipulator added through this event only; unsubscribing through the
      // int-overload event would look up a different MethodBase and leave this registration in
      // place.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.hook_UpgradeDowngradeSubscription_string_string_GooglePlayProrationMode>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions).GetMethod("UpgradeDowngradeSubscription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string), typeof(global::UnityEngine.Purchasing.GooglePlayProrationMode)}, null)), value);
    }
    /// <summary>
    /// Add to modify the IL code of UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.RestoreTransactions(System.Action`1&lt;System.Boolean&gt;).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RestoreTransactions_Action1 {
      // RestoreTransactions is looked up by its callback type; typeof(Action<bool>) selects the
      // overload whose callback takes one bool. The Action1 suffix mirrors the generic arity shown
      // as `1 in the metadata name of the summary.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.hook_RestoreTransactions_Action1>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions).GetMethod("RestoreTransactions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Action<bool>)}, null)), value);
      // Uses the same Action<bool> lookup as the add accessor, so removal addresses the
      // one-argument-callback overload and not the Action2 one.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.hook_RestoreTransactions_Action1>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions).GetMethod("RestoreTransactions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Action<bool>)}, null)), value);
    }
    /// <summary>
    /// Add to modify the IL code of UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.RestoreTransactions(System.Action`2&lt;System.Boolean,System.String&gt;).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RestoreTransactions_Action2 {
      // Action<bool, string> is a distinct closed generic type, so this lookup matches only the
      // overload whose callback takes a bool and a string; Action2 in the name reflects that
      // two-parameter arity.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.hook_RestoreTransactions_Action2>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions).GetMethod("RestoreTransactions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Action<bool, string>)}, null)), value);
      // Mirrors the add accessor's Action<bool, string> lookup so the manipulator is taken off the
      // same overload it was put on.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.hook_RestoreTransactions_Action2>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions).GetMethod("RestoreTransactions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Action<bool, string>)}, null)), value);
    }
    /// <summary>
    /// Add to modify the IL code of UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.ConfirmSubscriptionPriceChange(System.String,System.Action`1&lt;System.Boolean&gt;).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ConfirmSubscriptionPriceChange {
      // The event name carries no parameter suffix, yet the lookup still pins (string,
      // Action<bool>) as the exact parameter list, so the target is chosen by signature as well as
      // by name.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.hook_ConfirmSubscriptionPriceChange>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions).GetMethod("ConfirmSubscriptionPriceChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string), typeof(global::System.Action<bool>)}, null)), value);
      // Unmodify needs the same resolved MethodBase as Modify received; keep the name, flags and
      // Type array in step with the add accessor whenever either is edited.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.hook_ConfirmSubscriptionPriceChange>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions).GetMethod("ConfirmSubscriptionPriceChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string), typeof(global::System.Action<bool>)}, null)), value);
    }
    /// <summary>
    /// Add to modify the IL code of UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.IsPurchasedProductDeferred(UnityEngine.Purchasing.Product).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsPurchasedProductDeferred {
      // A manipulator registered here receives an ILContext over this method's body. Because an IL
      // edit changes the method itself, the change applies to every later call on any instance,
      // not to one object.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.hook_IsPurchasedProductDeferred>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions).GetMethod("IsPurchasedProductDeferred", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Purchasing.Product)}, null)), value);
      // Takes the manipulator back off IsPurchasedProductDeferred using the same single-Product
      // lookup as the add accessor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.hook_IsPurchasedProductDeferred>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions).GetMethod("IsPurchasedProductDeferred", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Purchasing.Product)}, null)), value);
    }
    /// <summary>
    /// Add to modify the IL code of UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.GetPurchaseState(UnityEngine.Purchasing.Product).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetPurchaseState {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.hook_GetPurchaseState>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions).GetMethod("GetPurchaseState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Purchasing.Product)}, null)), value);
      // Same lookup as the add accessor; removal goes through Unmodify with the
      // hook_GetPurchaseState type argument used when adding.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.hook_GetPurchaseState>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions).GetMethod("GetPurchaseState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Purchasing.Product)}, null)), value);
    }
    /// <summary>
    /// Add to modify the IL code of UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.GetObfuscatedAccountId(UnityEngine.Purchasing.Product).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetObfuscatedAccountId {
      // The name string must equal the target's metadata name exactly, because GetMethod without
      // BindingFlags.IgnoreCase compares names case-sensitively.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.hook_GetObfuscatedAccountId>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions).GetMethod("GetObfuscatedAccountId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Purchasing.Product)}, null)), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.hook_GetObfuscatedAccountId>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions).GetMethod("GetObfuscatedAccountId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Purchasing.Product)}, null)), value);
    }
    /// <summary>
    /// Add to modify the IL code of UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.GetObfuscatedProfileId(UnityEngine.Purchasing.Product).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetObfuscatedProfileId {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.hook_GetObfuscatedProfileId>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions).GetMethod("GetObfuscatedProfileId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Purchasing.Product)}, null)), value);
      // Mirrors the add accessor so Unmodify receives the same method that Modify was given.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.hook_GetObfuscatedProfileId>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions).GetMethod("GetObfuscatedProfileId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Purchasing.Product)}, null)), value);
    }
    /// <summary>
    /// Add to modify the IL code of UnityEngine.Purchasing.FakeGooglePlayStoreExtensions..ctor().
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // GetConstructor with an empty Type array resolves the parameterless instance constructor;
      // the event is called ctor after the metadata name .ctor. Editing constructor IL affects
      // every instance created after the manipulator is applied.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null)), value);
      // Resolves the parameterless constructor again and passes the manipulator to Unmodify,
      // matching the add accessor above.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.FakeGooglePlayStoreExtensions.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreExtensions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null)), value);
    }
  }
}
namespace On.UnityEngine.Purchasing {
  using System.ComponentModel;

  /// <summary>
  /// Detour for UnityEngine.Purchasing.GetGoogleProductMetadataExtension.
  /// </summary>
  public static class GetGoogleProductMetadataExtension {
    /// <summary>
    /// Add to detour UnityEngine.Purchasing.GetGoogleProductMetadataExtension.GetGoogleProductMetadata(UnityEngine.Purchasing.ProductMetadata).
    /// </summary>
    public static event hook_GetGoogleProductMetadata GetGoogleProductMetadata {
      // Detour for a static method: the lookup uses the Static flag, and the hook delegate has no
      // self parameter. HookEndpointManager.Add routes calls of GetGoogleProductMetadata to the
      // hook, which receives orig to reach the original body and returns the GoogleProductMetadata
      // the caller will get.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGoogleProductMetadata>((System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.GetGoogleProductMetadataExtension).GetMethod("GetGoogleProductMetadata", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Purchasing.ProductMetadata)}, null), value);
      // Removes the detour through HookEndpointManager.Remove with the same static lookup; pass
      // the same hook instance that was added.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGoogleProductMetadata>((System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.GetGoogleProductMetadataExtension).GetMethod("GetGoogleProductMetadata", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Purchasing.ProductMetadata)}, null), value);
    }
    /// API for On.UnityEngine.Purchasing.GetGoogleProductMetadataExtension.GetGoogleProductMetadata
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.GoogleProductMetadata hook_GetGoogleProductMetadata(orig_GetGoogleProductMetadata orig, global::UnityEngine.Purchasing.ProductMetadata productMetadata);
    /// API for On.UnityEngine.Purchasing.GetGoogleProductMetadataExtension.GetGoogleProductMetadata
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.GoogleProductMetadata orig_GetGoogleProductMetadata(global::UnityEngine.Purchasing.ProductMetadata productMetadata);
  }
}
namespace IL.UnityEngine.Purchasing {
  using MonoMod.Cil;
  using System;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.ComponentModel;
  using UnityEngine.Purchasing;

  /// <summary>
  /// IL editing patches for UnityEngine.Purchasing.GetGoogleProductMetadataExtension.
  /// </summary>
  public static class GetGoogleProductMetadataExtension {
    /// <summary>
    /// Add to modify the IL code of UnityEngine.Purchasing.GetGoogleProductMetadataExtension.GetGoogleProductMetadata(UnityEngine.Purchasing.ProductMetadata).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetGoogleProductMetadata {
      // IL counterpart for the same static method. It uses the On hook_GetGoogleProductMetadata
      // type as its generic argument, so both events for one target name the same delegate type,
      // while one rewrites the body and the other wraps calls.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.GetGoogleProductMetadataExtension.hook_GetGoogleProductMetadata>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.GetGoogleProductMetadataExtension).GetMethod("GetGoogleProductMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Purchasing.ProductMetadata)}, null)), value);
      // Static lookup identical to the add accessor, so Unmodify addresses the same
      // GetGoogleProductMetadata method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.GetGoogleProductMetadataExtension.hook_GetGoogleProductMetadata>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.GetGoogleProductMetadataExtension).GetMethod("GetGoogleProductMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Purchasing.ProductMetadata)}, null)), value);
    }
  }
}
namespace On.UnityEngine.Purchasing {
  using System.ComponentModel;

  /// <summary>
  /// Detour for UnityEngine.Purchasing.GooglePlay.
  /// </summary>
  public static class GooglePlay {
    /// <summary>
    /// Add to detour UnityEngine.Purchasing.GooglePlay..ctor().
    /// </summary>
    public static event hook_ctor ctor {
      // The GooglePlay constructor detour hands the hook orig and self, the object under
      // construction. The hook runs in place of the constructor, so the original's initialisation
      // only happens if the hook calls orig(self). Example: a hook that does its own work and then
      // calls orig(self) leaves construction as it was; one that returns without calling orig
      // leaves the fields at their defaults.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.GooglePlay).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
      // Removes the constructor detour using the same parameterless constructor lookup as the add
      // accessor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.GooglePlay).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }
    /// API for On.UnityEngine.Purchasing.GooglePlay.ctor
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.GooglePlay self);
    /// API for On.UnityEngine.Purchasing.GooglePlay.ctor
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Purchasing.GooglePlay self);
  }
}
namespace IL.UnityEngine.Purchasing {
  using MonoMod.Cil;
  using System;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.ComponentModel;
  using UnityEngine.Purchasing;

  /// <summary>
  /// IL editing patches for UnityEngine.Purchasing.GooglePlay.
  /// </summary>
  public static class GooglePlay {
    /// <summary>
    /// Add to modify the IL code of UnityEngine.Purchasing.GooglePlay..ctor().
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // IL counterpart for the GooglePlay parameterless constructor, resolved with the same empty
      // Type array as the On event above.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.GooglePlay.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.GooglePlay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null)), value);
      // Mirrors the add accessor so Unmodify receives the constructor that Modify was given.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.GooglePlay.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.GooglePlay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null)), value);
    }
  }
}
namespace On.UnityEngine.Purchasing {
  using System.ComponentModel;

  /// <summary>
  /// Detour for UnityEngine.Purchasing.GoogleProductMetadata.
  /// </summary>
  public static class GoogleProductMetadata {
    /// <summary>
    /// Add to detour UnityEngine.Purchasing.GoogleProductMetadata..ctor(System.String,System.String,System.String,System.String,System.Decimal).
    /// </summary>
    public static event hook_ctor ctor {
      // The five-entry Type array (four strings, then decimal) matches the hook's parameter order:
      // priceString, title, description, currencyCode, localizedPrice. A hook that calls
      // orig(self, priceString, title, description, currencyCode, localizedPrice) unchanged keeps
      // normal behaviour; passing a different localizedPrice to orig changes only what the
      // original constructor receives.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.GoogleProductMetadata).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(string), typeof(string), typeof(string), typeof(decimal)}, null), value);
      // Uses the same five-type lookup as the add accessor; reordering the entries here alone
      // would resolve to nothing or to another constructor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.GoogleProductMetadata).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(string), typeof(string), typeof(string), typeof(decimal)}, null), value);
    }
    /// API for On.UnityEngine.Purchasing.GoogleProductMetadata.ctor
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.GoogleProductMetadata self, string priceString, string title, string description, string currencyCode, decimal localizedPrice);
    /// API for On.UnityEngine.Purchasing.GoogleProductMetadata.ctor
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Purchasing.GoogleProductMetadata self, string priceString, string title, string description, string currencyCode, decimal localizedPrice);
  }
}
namespace IL.UnityEngine.Purchasing {
  using MonoMod.Cil;
  using System;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.ComponentModel;
  using UnityEngine.Purchasing;

  /// <summary>
  /// IL editing patches for UnityEngine.Purchasing.GoogleProductMetadata.
  /// </summary>
  public static class GoogleProductMetadata {
    /// <summary>
    /// Add to modify the IL code of UnityEngine.Purchasing.GoogleProductMetadata..ctor(System.String,System.String,System.String,System.String,System.Decimal).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // IL counterpart for the five-parameter GoogleProductMetadata constructor; its Type array
      // must stay in step with the On event's array above.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.GoogleProductMetadata.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.GoogleProductMetadata).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string), typeof(string), typeof(string), typeof(decimal)}, null)), value);
      // Takes the manipulator off the same five-parameter constructor resolved by the add
      // accessor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.GoogleProductMetadata.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.GoogleProductMetadata).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string), typeof(string), typeof(string), typeof(decimal)}, null)), value);
    }
  }
}
namespace On.UnityEngine.Purchasing {
  using System.ComponentModel;

  /// <summary>
  /// Detour for UnityEngine.Purchasing.StoreCallbackExtensionMethods.
  /// </summary>
  public static class StoreCallbackExtensionMethods {
    /// <summary>
    /// Add to detour UnityEngine.Purchasing.StoreCallbackExtensionMethods.FindProductById(UnityEngine.Purchasing.Extension.IStoreCallback,System.String).
    /// </summary>
    public static event hook_FindProductById FindProductById {
      // FindProductById is a static extension method, so its IStoreCallback receiver appears as
      // the first ordinary parameter, storeCallback, and the Static flag is used. Whatever Product
      // the hook returns replaces the original result for the caller; a hook can call
      // orig(storeCallback, sku) for the original lookup and return that result, changed or not.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindProductById>((System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.StoreCallbackExtensionMethods).GetMethod("FindProductById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Purchasing.Extension.IStoreCallback), typeof(string)}, null), value);
      // Removes the FindProductById detour through the same static lookup on (IStoreCallback,
      // string) as the add accessor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindProductById>((System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.StoreCallbackExtensionMethods).GetMethod("FindProductById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Purchasing.Extension.IStoreCallback), typeof(string)}, null), value);
    }
    /// API for On.UnityEngine.Purchasing.StoreCallbackExtensionMethods.FindProductById
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.Product hook_FindProductById(orig_FindProductById orig, global::UnityEngine.Purchasing.Extension.IStoreCallback storeCallback, string sku);
    /// API for On.UnityEngine.Purchasing.StoreCallbackExtensionMethods.FindProductById
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.Product orig_FindProductById(global::UnityEngine.Purchasing.Extension.IStoreCallback storeCallback, string sku);
  }
}
namespace IL.UnityEngine.Purchasing {
  using MonoMod.Cil;
  using System;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.ComponentModel;
  using UnityEngine.Purchasing;

  /// <summary>
  /// IL editing patches for UnityEngine.Purchasing.StoreCallbackExtensionMethods.
  /// </summary>
  public static class StoreCallbackExtensionMethods {
    /// <summary>
    /// Add to modify the IL code of UnityEngine.Purchasing.StoreCallbackExtensionMethods.FindProductById(UnityEngine.Purchasing.Extension.IStoreCallback,System.String).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FindProductById {
      // IL counterpart for FindProductById, looked up with the Static flag and the
      // (IStoreCallback, string) array, with the On hook delegate type as the generic argument.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.StoreCallbackExtensionMethods.hook_FindProductById>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.StoreCallbackExtensionMethods).GetMethod("FindProductById", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Purchasing.Extension.IStoreCallback), typeof(string)}, null)), value);
      // Mirrors the add accessor so Unmodify is given the same FindProductById method the
      // manipulator was registered on.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.StoreCallbackExtensionMethods.hook_FindProductById>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.StoreCallbackExtensionMethods).GetMethod("FindProductById", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Purchasing.Extension.IStoreCallback), typeof(string)}, null)), value);
    }
  }
}

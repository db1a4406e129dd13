/*
 * IL-level counterparts to the On namespace hooks: each event here attaches an
 * ILContext.Manipulator that rewrites a target method's IL body, rather than wrapping the call the
 * way an On hook does.
 */
namespace IL.UnityEngine.Purchasing {
/// <summary>
/// Each event resolves one member of the fake store configuration type by reflection and registers
/// or removes a manipulator for it through HookEndpointManager. None of the events keeps its own
/// backing field; all state lives in that manager.
/// </summary>
public static class FakeGooglePlayStoreConfiguration {
/// <summary>
/// The add accessor passes the On hook delegate type as the generic argument while the value is an
/// IL manipulator, so both hook styles are keyed to the same endpoint type. The lookup searches
/// public and non-public instance methods and needs an exact parameter list of a single Action. An
/// overload taking Action&lt;int&gt; would not be matched here.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator SetServiceDisconnectAtInitializeListener { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration.hook_SetServiceDisconnectAtInitializeListener>((typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration)).GetMethod("SetServiceDisconnectAtInitializeListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration.hook_SetServiceDisconnectAtInitializeListener>((typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration)).GetMethod("SetServiceDisconnectAtInitializeListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value); }

/// <summary>
/// This selects the overload whose only parameter is exactly Action&lt;int&gt;; a same-named method
/// taking a plain Action would not be picked. The remove accessor repeats the identical reflection
/// query, so Unmodify targets the same MethodInfo that Modify was given.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator SetQueryProductDetailsFailedListener { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration.hook_SetQueryProductDetailsFailedListener>((typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration)).GetMethod("SetQueryProductDetailsFailedListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action<int>)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration.hook_SetQueryProductDetailsFailedListener>((typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration)).GetMethod("SetQueryProductDetailsFailedListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action<int>)}, null), value); }

/// <summary>
/// The parameter type is Action&lt;Product&gt;, the same as the next event's target. Only the
/// method name string tells the two lookups apart, so a typo in the name would silently resolve a
/// different member or none at all.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator SetDeferredPurchaseListener { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration.hook_SetDeferredPurchaseListener>((typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration)).GetMethod("SetDeferredPurchaseListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action<global::UnityEngine.Purchasing.Product>)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration.hook_SetDeferredPurchaseListener>((typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration)).GetMethod("SetDeferredPurchaseListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action<global::UnityEngine.Purchasing.Product>)}, null), value); }

/// <summary>
/// This resolves the deferred proration listener setter by name and its Action&lt;Product&gt;
/// parameter. The add and remove lambdas must stay textually in step. Changing the type array on
/// one side only would make Unmodify look up a different member from the one Modify changed.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator SetDeferredProrationUpgradeDowngradeSubscriptionListener { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration.hook_SetDeferredProrationUpgradeDowngradeSubscriptionListener>((typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration)).GetMethod("SetDeferredProrationUpgradeDowngradeSubscriptionListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action<global::UnityEngine.Purchasing.Product>)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration.hook_SetDeferredProrationUpgradeDowngradeSubscriptionListener>((typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration)).GetMethod("SetDeferredProrationUpgradeDowngradeSubscriptionListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action<global::UnityEngine.Purchasing.Product>)}, null), value); }

/// <summary>
/// This targets the setter taking a single String. Since BindingFlags.Instance is given without
/// Static, a static method of the same name and signature would not be found.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator SetObfuscatedAccountId { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration.hook_SetObfuscatedAccountId>((typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration)).GetMethod("SetObfuscatedAccountId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration.hook_SetObfuscatedAccountId>((typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration)).GetMethod("SetObfuscatedAccountId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String)}, null), value); }

/// <summary>
/// This has the same lookup shape as the previous event: the name plus a single String parameter.
/// The hook delegate type passed as the generic argument must match the method the name resolves
/// to, because the manager uses it to associate the manipulator with that endpoint.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator SetObfuscatedProfileId { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration.hook_SetObfuscatedProfileId>((typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration)).GetMethod("SetObfuscatedProfileId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration.hook_SetObfuscatedProfileId>((typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration)).GetMethod("SetObfuscatedProfileId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String)}, null), value); }

/// <summary>
/// This resolves the setter taking one Boolean. GetMethod with an explicit type array does exact
/// matching, so a method declared with a nullable bool parameter would not satisfy this query.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator SetFetchPurchasesAtInitialize { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration.hook_SetFetchPurchasesAtInitialize>((typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration)).GetMethod("SetFetchPurchasesAtInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration.hook_SetFetchPurchasesAtInitialize>((typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration)).GetMethod("SetFetchPurchasesAtInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value); }

/// <summary>
/// This is the second Boolean-parameter setter; like the two Action&lt;Product&gt; listeners, only
/// its name distinguishes it from the event above. Each subscription adds another manipulator to
/// this one method's endpoint, and each unsubscription removes one.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator SetFetchPurchasesExcludeDeferred { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration.hook_SetFetchPurchasesExcludeDeferred>((typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration)).GetMethod("SetFetchPurchasesExcludeDeferred", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration.hook_SetFetchPurchasesExcludeDeferred>((typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration)).GetMethod("SetFetchPurchasesExcludeDeferred", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value); }

/// <summary>
/// This requires a parameter of exactly Int32. For example, a SetMaxConnectionAttempts(long)
/// overload would not be returned by this lookup, because reflection does not apply implicit
/// numeric widening when matching the supplied type array.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator SetMaxConnectionAttempts { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration.hook_SetMaxConnectionAttempts>((typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration)).GetMethod("SetMaxConnectionAttempts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration.hook_SetMaxConnectionAttempts>((typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration)).GetMethod("SetMaxConnectionAttempts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value); }

/// <summary>
/// This uses GetConstructor instead of GetMethod, and the empty Type array selects the
/// parameterless instance constructor. The Instance flag keeps a static type initializer out of the
/// match. The event is named ctor to pair with hook_ctor in the On namespace.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration.hook_ctor>((typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration.hook_ctor>((typeof(global::UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
}
}

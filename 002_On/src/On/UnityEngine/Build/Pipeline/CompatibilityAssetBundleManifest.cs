/*
 * Lets mod code attach and detach MonoMod runtime detours on the instance methods and the
 * parameterless constructor of UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest, one
 * static event per target. Each add accessor finds the target by reflection, matching its name,
 * public or non-public instance binding and exact parameter type list, then passes that MethodBase
 * and the subscribed delegate to HookEndpointManager.Add. Each remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. This class stores nothing itself, and the
 * registrations live in HookEndpointManager, so a handler is detached only by removing the same
 * delegate from the same event it was added to.
 */
namespace On.UnityEngine.Build.Pipeline;
public static partial class CompatibilityAssetBundleManifest
{
    /// <summary>
    /// Subscribing hooks SetResults. The handler must match the hook_SetResults delegate type named
    /// here, which fixes the signature the subscriber has to supply.
    /// </summary>
    public static event global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_SetResults SetResults
    {
    // The Type array makes the lookup exact: only an instance method named SetResults whose single
    // parameter is exactly Dictionary<string, BundleDetails> matches, so an overload taking
    // another dictionary type or an interface would not be found. The cast to Delegate fits Add's
    // parameter, while the generic argument names the concrete hook delegate type.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_SetResults>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest).GetMethod("SetResults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::System.Collections.Generic.Dictionary<string, global::UnityEngine.Build.Pipeline.BundleDetails>)}, null), (global::System.Delegate) value);
    // Removal does a fresh reflection lookup instead of reusing the one made on add. It depends on
    // both lookups yielding the same method and on the caller passing the very delegate instance
    // that was added, as with any C# event unsubscription.
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_SetResults>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest).GetMethod("SetResults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::System.Collections.Generic.Dictionary<string, global::UnityEngine.Build.Pipeline.BundleDetails>)}, null), (global::System.Delegate) value);
    }
    /// <summary>
    /// Hooks GetAllAssetBundles, the overload that takes no arguments.
    /// </summary>
    public static event global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_GetAllAssetBundles GetAllAssetBundles
    {
    // An empty Type array restricts the match to the zero-parameter overload; passing null here
    // instead would make GetMethod throw rather than select that overload.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_GetAllAssetBundles>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest).GetMethod("GetAllAssetBundles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), (global::System.Delegate) value);
    // Mirrors the add accessor with the same name, flags and empty signature, so it resolves the
    // same method the add attached to.
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_GetAllAssetBundles>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest).GetMethod("GetAllAssetBundles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), (global::System.Delegate) value);
    }
    /// <summary>
    /// Hooks the parameterless GetAllAssetBundlesWithVariant.
    /// </summary>
    public static event global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_GetAllAssetBundlesWithVariant GetAllAssetBundlesWithVariant
    {
    // Because NonPublic is included, the lookup succeeds whether the target is public or private.
    // Static is not included, so a static method with this name and signature would not be
    // matched.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_GetAllAssetBundlesWithVariant>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest).GetMethod("GetAllAssetBundlesWithVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), (global::System.Delegate) value);
    // Uses the same flags and empty signature as the add, keeping the two accessors pointed at one
    // method.
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_GetAllAssetBundlesWithVariant>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest).GetMethod("GetAllAssetBundlesWithVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), (global::System.Delegate) value);
    }
    /// <summary>
    /// Hooks GetAssetBundleHash, the overload with one string parameter.
    /// </summary>
    public static event global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_GetAssetBundleHash GetAssetBundleHash
    {
    // typeof(string) selects the one-string overload. For example, an overload taking (string,
    // bool) would be skipped, because GetMethod requires both the parameter count and each
    // parameter type to match.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_GetAssetBundleHash>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest).GetMethod("GetAssetBundleHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), (global::System.Delegate) value);
    // Must keep the same parameter list as the add above; if the two diverged, removal would look
    // for a different method than the one hooked.
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_GetAssetBundleHash>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest).GetMethod("GetAssetBundleHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), (global::System.Delegate) value);
    }
    /// <summary>
    /// Hooks GetAssetBundleCrc, again the overload taking a single string.
    /// </summary>
    public static event global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_GetAssetBundleCrc GetAssetBundleCrc
    {
    // Each subscription repeats this reflection lookup. Nothing here caches the MethodBase, so the
    // lookup cost recurs on every add and every remove.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_GetAssetBundleCrc>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest).GetMethod("GetAssetBundleCrc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), (global::System.Delegate) value);
    // Same name, flags and single-string signature as the add accessor.
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_GetAssetBundleCrc>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest).GetMethod("GetAssetBundleCrc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), (global::System.Delegate) value);
    }
    /// <summary>
    /// Hooks GetDirectDependencies with its one string parameter.
    /// </summary>
    public static event global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_GetDirectDependencies GetDirectDependencies
    {
    // The lookup is by exact signature, so renaming the target or changing its parameter type
    // requires updating the name string and Type array here and in the remove accessor together.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_GetDirectDependencies>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest).GetMethod("GetDirectDependencies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), (global::System.Delegate) value);
    // Mirrors the add lookup so the same method and delegate pair is passed to Remove.
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_GetDirectDependencies>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest).GetMethod("GetDirectDependencies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), (global::System.Delegate) value);
    }
    /// <summary>
    /// Hooks GetAllDependencies, the single-string overload.
    /// </summary>
    public static event global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_GetAllDependencies GetAllDependencies
    {
    // Resolves the target the same way as GetDirectDependencies; only the method name string
    // differs between the two events.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_GetAllDependencies>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest).GetMethod("GetAllDependencies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), (global::System.Delegate) value);
    // Remove pairs with the add above through identical lookup arguments.
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_GetAllDependencies>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest).GetMethod("GetAllDependencies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), (global::System.Delegate) value);
    }
    /// <summary>
    /// Targets the manifest's parameterless instance ToString. The event shares that name but is a
    /// static member of this separate class.
    /// </summary>
    public static event global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_ToString ToString
    {
    // The empty Type array picks the zero-argument ToString. With Instance and no DeclaredOnly
    // flag, GetMethod searches inherited members as well as those declared on the manifest type.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_ToString>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), (global::System.Delegate) value);
    // Repeats the same name, flags and empty signature as the add accessor.
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_ToString>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), (global::System.Delegate) value);
    }
    /// <summary>
    /// Hooks the parameterless OnBeforeSerialize.
    /// </summary>
    public static event global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_OnBeforeSerialize OnBeforeSerialize
    {
    // The lookup follows the same rules as the other zero-argument hooks: exact name, public or
    // non-public, instance only, no parameters.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_OnBeforeSerialize>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), (global::System.Delegate) value);
    // Passes Remove the same method and delegate that the add passed to Add.
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_OnBeforeSerialize>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), (global::System.Delegate) value);
    }
    /// <summary>
    /// Hooks the parameterless OnAfterDeserialize.
    /// </summary>
    public static event global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_OnAfterDeserialize OnAfterDeserialize
    {
    // Resolved with the same flags and empty signature as OnBeforeSerialize; the two events differ
    // only in the method name string.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_OnAfterDeserialize>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), (global::System.Delegate) value);
    // Mirrors the add accessor.
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_OnAfterDeserialize>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), (global::System.Delegate) value);
    }
    /// <summary>
    /// Hooks construction rather than a named method, so handlers run around creation of each
    /// manifest built through the parameterless constructor.
    /// </summary>
    public static event global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_ctor ctor
    {
    // GetConstructor takes no name. The empty Type array selects the parameterless instance
    // constructor, and the result is cast to MethodBase like the method lookups so the same Add
    // call handles it.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), (global::System.Delegate) value);
    // Uses the same GetConstructor lookup as the add, so the detour removed is the one attached to
    // the parameterless constructor.
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Build.Pipeline.CompatibilityAssetBundleManifest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), (global::System.Delegate) value);
    }
}

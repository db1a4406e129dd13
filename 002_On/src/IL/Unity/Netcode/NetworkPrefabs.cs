/*
 * Lets callers rewrite the IL of instance members of Unity.Netcode.NetworkPrefabs by subscribing
 * ILContext.Manipulator delegates to static events. Each event's add accessor finds the target
 * method or constructor through reflection and passes it, with the delegate, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument in each call is the matching hook delegate type from
 * On.Unity.Netcode.NetworkPrefabs, so both classes refer to the same members. No state is kept
 * here, and every subscribe or unsubscribe runs the reflection lookup again.
 */
namespace IL.Unity.Netcode;

using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

using global::System.Reflection;

using OnUnityNetcode = On.Unity.Netcode;

/// <summary>
/// Every lookup combines the Public, NonPublic and Instance flags, so a target is found whatever
/// its access level, but a static method with the same name and parameters would not match.
/// </summary>
public static class NetworkPrefabs
{
    /// <summary>
    /// Targets Add taking a single NetworkPrefab, and the explicit Type array picks that exact
    /// signature. Unmodify is given only the method and the delegate, so undoing a registration
    /// means unsubscribing the same delegate instance that was added.
    /// </summary>
    public static event ILContext.Manipulator Add
    {
        add => HookEndpointManager.Modify<OnUnityNetcode.NetworkPrefabs.hook_Add>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
        remove => HookEndpointManager.Unmodify<OnUnityNetcode.NetworkPrefabs.hook_Add>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
    }
    /// <summary>
    /// Contains is overloaded, so the event name carries the parameter type; this event resolves
    /// the overload taking a GameObject, and only the Type array passed to GetMethod selects it.
    /// </summary>
    public static event ILContext.Manipulator Contains_GameObject
    {
        add => HookEndpointManager.Modify<OnUnityNetcode.NetworkPrefabs.hook_Contains_GameObject>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        remove => HookEndpointManager.Unmodify<OnUnityNetcode.NetworkPrefabs.hook_Contains_GameObject>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
    }
    /// <summary>
    /// The name matches the event above, but here the Type array holds NetworkPrefab, so it binds
    /// the other Contains overload; swapping the two arrays would attach manipulators to the wrong
    /// method.
    /// </summary>
    public static event ILContext.Manipulator Contains_NetworkPrefab
    {
        add => HookEndpointManager.Modify<OnUnityNetcode.NetworkPrefabs.hook_Contains_NetworkPrefab>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
        remove => HookEndpointManager.Unmodify<OnUnityNetcode.NetworkPrefabs.hook_Contains_NetworkPrefab>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
    }
    /// <summary>
    /// GetConstructor with an empty Type array binds only the parameterless instance constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<OnUnityNetcode.NetworkPrefabs.hook_ctor>(typeof(global::Unity.Netcode.NetworkPrefabs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<OnUnityNetcode.NetworkPrefabs.hook_ctor>(typeof(global::Unity.Netcode.NetworkPrefabs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// This is the Remove overload taking a GameObject, told apart from the next event only by the
    /// argument types in the lookup.
    /// </summary>
    public static event ILContext.Manipulator Remove_GameObject
    {
        add => HookEndpointManager.Modify<OnUnityNetcode.NetworkPrefabs.hook_Remove_GameObject>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        remove => HookEndpointManager.Unmodify<OnUnityNetcode.NetworkPrefabs.hook_Remove_GameObject>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
    }
    /// <summary>
    /// This is the Remove overload taking a NetworkPrefab; the lookups for the two Remove events
    /// differ only in their Type arrays.
    /// </summary>
    public static event ILContext.Manipulator Remove_NetworkPrefab
    {
        add => HookEndpointManager.Modify<OnUnityNetcode.NetworkPrefabs.hook_Remove_NetworkPrefab>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
        remove => HookEndpointManager.Unmodify<OnUnityNetcode.NetworkPrefabs.hook_Remove_NetworkPrefab>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
    }
    /// <summary>
    /// Looks up a parameterless instance method named Finalize, which is how a C# finalizer appears
    /// to reflection.
    /// </summary>
    public static event ILContext.Manipulator Finalize
    {
        add => HookEndpointManager.Modify<OnUnityNetcode.NetworkPrefabs.hook_Finalize>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<OnUnityNetcode.NetworkPrefabs.hook_Finalize>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Shutdown is matched with an empty parameter list, so an overload that takes parameters would
    /// not be selected.
    /// </summary>
    public static event ILContext.Manipulator Shutdown
    {
        add => HookEndpointManager.Modify<OnUnityNetcode.NetworkPrefabs.hook_Shutdown>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<OnUnityNetcode.NetworkPrefabs.hook_Shutdown>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Initialize is resolved by its single bool parameter; if the target's signature differs,
    /// GetMethod returns null for this lookup.
    /// </summary>
    public static event ILContext.Manipulator Initialize
    {
        add => HookEndpointManager.Modify<OnUnityNetcode.NetworkPrefabs.hook_Initialize>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify<OnUnityNetcode.NetworkPrefabs.hook_Initialize>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
    }
}

/*
 * Exposes static events through which callers attach detour hooks to the instance members of
 * Unity.Netcode.NetworkPrefabs. Subscribing calls HookEndpointManager.Add with the reflected
 * method or constructor and the supplied delegate. Unsubscribing calls HookEndpointManager.Remove
 * with the same lookup and delegate. The hook_ delegate types are nested in this partial class and
 * also serve as the type arguments of the IL events in IL.Unity.Netcode.NetworkPrefabs, which is
 * how the two sets of events refer to the same targets. Nothing is cached, so every add or remove
 * repeats the reflection lookup.
 */
namespace On.Unity.Netcode;

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

using global::System.Reflection;

using global::Unity.Netcode;
using global::UnityEngine;

public static partial class NetworkPrefabs
{
    /// <summary>
    /// Hooks Add with one NetworkPrefab parameter. The global:: qualification is needed because
    /// inside this namespace a bare Unity would resolve to On.Unity, and the enclosing class has
    /// the same simple name as the target.
    /// </summary>
    public static event hook_Add Add
    {
        add
        {
            // Remove is given the same method lookup together with the delegate, so unsubscribing
            // needs the very handler instance that was added here.
            HookEndpointManager.Add<hook_Add>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Add>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
        }
    }
    /// <summary>
    /// GameObject can appear unqualified because of the UnityEngine using directive; the Type array
    /// selects the Contains overload taking one GameObject.
    /// </summary>
    public static event hook_Contains_GameObject Contains_GameObject
    {
        add
        {
            HookEndpointManager.Add<hook_Contains_GameObject>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(GameObject) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Contains_GameObject>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(GameObject) }, null), value);
        }
    }
    /// <summary>
    /// Binds the Contains overload whose only parameter is a NetworkPrefab; the suffix on the event
    /// name mirrors that parameter type to keep the two overloads apart.
    /// </summary>
    public static event hook_Contains_NetworkPrefab Contains_NetworkPrefab
    {
        add
        {
            HookEndpointManager.Add<hook_Contains_NetworkPrefab>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Contains_NetworkPrefab>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
        }
    }
    /// <summary>
    /// The empty Type array passed to GetConstructor limits this hook to the parameterless instance
    /// constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkPrefabs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkPrefabs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// This is the Remove overload with a GameObject argument.
    /// </summary>
    public static event hook_Remove_GameObject Remove_GameObject
    {
        add
        {
            HookEndpointManager.Add<hook_Remove_GameObject>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(GameObject) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Remove_GameObject>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(GameObject) }, null), value);
        }
    }
    /// <summary>
    /// This is the Remove overload with a NetworkPrefab argument; the lookups for the two Remove
    /// events differ only in their Type arrays.
    /// </summary>
    public static event hook_Remove_NetworkPrefab Remove_NetworkPrefab
    {
        add
        {
            HookEndpointManager.Add<hook_Remove_NetworkPrefab>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Remove_NetworkPrefab>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
        }
    }
    /// <summary>
    /// A parameterless Finalize is how reflection exposes the type's finalizer. The Instance flag
    /// is required because finalizers are instance methods.
    /// </summary>
    public static event hook_Finalize Finalize
    {
        add
        {
            HookEndpointManager.Add<hook_Finalize>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Finalize>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Shutdown is matched with zero parameters.
    /// </summary>
    public static event hook_Shutdown Shutdown
    {
        add
        {
            HookEndpointManager.Add<hook_Shutdown>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Initialize is matched by its single bool parameter, the same signature the IL Initialize
    /// event uses, so both kinds of hook land on one method.
    /// </summary>
    public static event hook_Initialize Initialize
    {
        add
        {
            HookEndpointManager.Add<hook_Initialize>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Initialize>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
    }
}

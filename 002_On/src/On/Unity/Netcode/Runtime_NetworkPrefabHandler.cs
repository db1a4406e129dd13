/*
 * Exposes static events that, when subscribed, install a runtime hook on a method or constructor
 * of the Netcode NetworkPrefabHandler class, and that take the hook off again when unsubscribed.
 * Each add accessor finds its target through reflection, using a name, binding flags and an exact
 * parameter-type array, then passes that member and the subscriber's delegate to MonoMod's
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove instead. The class keeps no state of its own, because
 * HookEndpointManager does all the bookkeeping for registrations. Lookups are not cached, so every
 * += and -= runs a fresh reflection search.
 */
namespace On.Unity.Netcode {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using global::System.Diagnostics;
    using global::UnityEngine;
    using global::Unity.Netcode;

    using global::MonoMod.RuntimeDetour.HookGen;
    
    public static partial class NetworkPrefabHandler {
    /// <summary>
    /// Hooks PrefabDebugHelper, which takes a single NetworkPrefab. Every other method lookup in
    /// this class asks for Instance, but this one asks for Static. Only a static method with this
    /// signature can match, and an instance method of the same name and parameters would not be
    /// found.
    /// </summary>
    public static event hook_PrefabDebugHelper PrefabDebugHelper {
            // Runs on +=. The subscriber's delegate arrives as value and is registered against
            // whatever member the lookup on the next line resolves.
            add {
                HookEndpointManager.Add<hook_PrefabDebugHelper>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("PrefabDebugHelper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(global::Unity.Netcode.NetworkPrefab),
        }, null), value);
            }
            // Runs on -=. It resolves the target again from scratch rather than reusing the add
            // accessor's result. Both accessors must keep an identical name, flag set and type
            // array, so that removal addresses the same member that was hooked.
            remove {
                HookEndpointManager.Remove<hook_PrefabDebugHelper>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("PrefabDebugHelper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(global::Unity.Netcode.NetworkPrefab),
        }, null), value);
            }
        }
    /// <summary>
    /// Matches an instance method that takes a GameObject followed by a List of GameObject. The
    /// type array is positional, so the same two types in the other order would not match.
    /// Including NonPublic in the flags lets a private or internal method with this signature be
    /// found.
    /// </summary>
    public static event hook_RegisterHostGlobalObjectIdHashValues RegisterHostGlobalObjectIdHashValues {
            add {
                // The generic argument is spelled out as List<GameObject>, so a parameter typed as
                // another collection, such as IList<GameObject> or GameObject[], would not satisfy
                // this lookup.
                HookEndpointManager.Add<hook_RegisterHostGlobalObjectIdHashValues>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("RegisterHostGlobalObjectIdHashValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(global::UnityEngine.GameObject),
            typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>),
        }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RegisterHostGlobalObjectIdHashValues>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("RegisterHostGlobalObjectIdHashValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(global::UnityEngine.GameObject),
            typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>),
        }, null), value);
            }
        }
    /// <summary>
    /// AddHandler is overloaded, so the event name carries the parameter types while the reflection
    /// name stays plain AddHandler. This event selects the overload whose first parameter is a
    /// GameObject. Passing the type array is what separates the overloads; a name-only GetMethod
    /// call would throw AmbiguousMatchException here.
    /// </summary>
    public static event hook_AddHandler_GameObject_INetworkPrefabInstanceHandler AddHandler_GameObject_INetworkPrefabInstanceHandler {
            add {
                HookEndpointManager.Add<hook_AddHandler_GameObject_INetworkPrefabInstanceHandler>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("AddHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(global::UnityEngine.GameObject),
            typeof(global::Unity.Netcode.INetworkPrefabInstanceHandler),
        }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddHandler_GameObject_INetworkPrefabInstanceHandler>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("AddHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(global::UnityEngine.GameObject),
            typeof(global::Unity.Netcode.INetworkPrefabInstanceHandler),
        }, null), value);
            }
        }
    /// <summary>
    /// Uses the same AddHandler name but selects the overload whose first parameter is a
    /// NetworkObject. Each overload is a separate MethodInfo with its own registration. Hooking
    /// this one leaves the GameObject and uint overloads unhooked unless they are subscribed
    /// separately.
    /// </summary>
    public static event hook_AddHandler_NetworkObject_INetworkPrefabInstanceHandler AddHandler_NetworkObject_INetworkPrefabInstanceHandler {
            add {
                HookEndpointManager.Add<hook_AddHandler_NetworkObject_INetworkPrefabInstanceHandler>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("AddHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(global::Unity.Netcode.NetworkObject),
            typeof(global::Unity.Netcode.INetworkPrefabInstanceHandler),
        }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddHandler_NetworkObject_INetworkPrefabInstanceHandler>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("AddHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(global::Unity.Netcode.NetworkObject),
            typeof(global::Unity.Netcode.INetworkPrefabInstanceHandler),
        }, null), value);
            }
        }
    /// <summary>
    /// Selects the AddHandler overload whose first parameter is a uint, with the handler interface
    /// second. With all three AddHandler events subscribed, a call to any one overload reaches at
    /// least the hook on that overload.
    /// </summary>
    public static event hook_AddHandler_uint_INetworkPrefabInstanceHandler AddHandler_uint_INetworkPrefabInstanceHandler {
            add {
                HookEndpointManager.Add<hook_AddHandler_uint_INetworkPrefabInstanceHandler>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("AddHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(uint),
            typeof(global::Unity.Netcode.INetworkPrefabInstanceHandler),
        }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddHandler_uint_INetworkPrefabInstanceHandler>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("AddHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(uint),
            typeof(global::Unity.Netcode.INetworkPrefabInstanceHandler),
        }, null), value);
            }
        }
    /// <summary>
    /// This is the first of three RemoveHandler hooks, distinguished only by their single
    /// parameter's type. This one is bound to the GameObject overload, so calls that go straight to
    /// the NetworkObject or uint overloads do not pass through it.
    /// </summary>
    public static event hook_RemoveHandler_GameObject RemoveHandler_GameObject {
            add {
                HookEndpointManager.Add<hook_RemoveHandler_GameObject>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("RemoveHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(global::UnityEngine.GameObject),
        }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveHandler_GameObject>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("RemoveHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(global::UnityEngine.GameObject),
        }, null), value);
            }
        }
    /// <summary>
    /// Hooks RemoveHandler for a NetworkObject argument. Adding or removing this subscription has
    /// no effect on the hooks of the sibling RemoveHandler overloads.
    /// </summary>
    public static event hook_RemoveHandler_NetworkObject RemoveHandler_NetworkObject {
            add {
                HookEndpointManager.Add<hook_RemoveHandler_NetworkObject>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("RemoveHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(global::Unity.Netcode.NetworkObject),
        }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveHandler_NetworkObject>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("RemoveHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(global::Unity.Netcode.NetworkObject),
        }, null), value);
            }
        }
    /// <summary>
    /// Hooks RemoveHandler for a uint argument. This is the uint form in the same family as the
    /// uint overloads of AddHandler and ContainsHandler.
    /// </summary>
    public static event hook_RemoveHandler_uint RemoveHandler_uint {
            add {
                HookEndpointManager.Add<hook_RemoveHandler_uint>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("RemoveHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(uint),
        }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveHandler_uint>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("RemoveHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(uint),
        }, null), value);
            }
        }
    /// <summary>
    /// This is the first of three ContainsHandler hooks, one per parameter type. It is bound to the
    /// GameObject form, so a subscriber that needs to see every query must subscribe to all three
    /// events.
    /// </summary>
    public static event hook_ContainsHandler_GameObject ContainsHandler_GameObject {
            add {
                HookEndpointManager.Add<hook_ContainsHandler_GameObject>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("ContainsHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(global::UnityEngine.GameObject),
        }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ContainsHandler_GameObject>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("ContainsHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(global::UnityEngine.GameObject),
        }, null), value);
            }
        }
    /// <summary>
    /// Hooks ContainsHandler when it is called with a NetworkObject. The lookup flags match those
    /// of the other instance-method events, so a non-public overload would still be found.
    /// </summary>
    public static event hook_ContainsHandler_NetworkObject ContainsHandler_NetworkObject {
            add {
                HookEndpointManager.Add<hook_ContainsHandler_NetworkObject>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("ContainsHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(global::Unity.Netcode.NetworkObject),
        }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ContainsHandler_NetworkObject>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("ContainsHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(global::Unity.Netcode.NetworkObject),
        }, null), value);
            }
        }
    /// <summary>
    /// Hooks ContainsHandler when it is called with a uint. The parameter list holds exactly one
    /// uint, so an overload with extra parameters, even optional ones, would not match.
    /// </summary>
    public static event hook_ContainsHandler_uint ContainsHandler_uint {
            add {
                HookEndpointManager.Add<hook_ContainsHandler_uint>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("ContainsHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(uint),
        }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ContainsHandler_uint>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("ContainsHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(uint),
        }, null), value);
            }
        }
    /// <summary>
    /// Hooks GetSourceGlobalObjectIdHash, which takes one uint. It has only this single-parameter
    /// form, but the type array is still needed, because GetMethod with explicit types matches on
    /// the signature rather than on the name alone.
    /// </summary>
    public static event hook_GetSourceGlobalObjectIdHash GetSourceGlobalObjectIdHash {
            add {
                HookEndpointManager.Add<hook_GetSourceGlobalObjectIdHash>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("GetSourceGlobalObjectIdHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(uint),
        }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSourceGlobalObjectIdHash>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("GetSourceGlobalObjectIdHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(uint),
        }, null), value);
            }
        }
    /// <summary>
    /// Hooks HandleNetworkPrefabSpawn. Its four parameters must match in this order: uint, ulong,
    /// Vector3, Quaternion. Vector3 and Quaternion are listed as plain value types. A parameter
    /// declared ref or in would need MakeByRefType and would not be matched by this array.
    /// </summary>
    public static event hook_HandleNetworkPrefabSpawn HandleNetworkPrefabSpawn {
            add {
                HookEndpointManager.Add<hook_HandleNetworkPrefabSpawn>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("HandleNetworkPrefabSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(uint),
            typeof(ulong),
            typeof(global::UnityEngine.Vector3),
            typeof(global::UnityEngine.Quaternion),
        }, null), value);
            }
            // The remove accessor repeats the full four-type array. Changing the parameter list in
            // only one of the two accessors would make removal fail to find the member that the
            // add accessor hooked.
            remove {
                HookEndpointManager.Remove<hook_HandleNetworkPrefabSpawn>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("HandleNetworkPrefabSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(uint),
            typeof(ulong),
            typeof(global::UnityEngine.Vector3),
            typeof(global::UnityEngine.Quaternion),
        }, null), value);
            }
        }
    /// <summary>
    /// Hooks HandleNetworkPrefabDestroy, which takes one NetworkObject. It pairs with the spawn
    /// hook above, but the two are independent registrations that can be added and removed
    /// separately.
    /// </summary>
    public static event hook_HandleNetworkPrefabDestroy HandleNetworkPrefabDestroy {
            add {
                HookEndpointManager.Add<hook_HandleNetworkPrefabDestroy>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("HandleNetworkPrefabDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(global::Unity.Netcode.NetworkObject),
        }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HandleNetworkPrefabDestroy>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("HandleNetworkPrefabDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(global::Unity.Netcode.NetworkObject),
        }, null), value);
            }
        }
    /// <summary>
    /// Hooks GetNetworkPrefabOverride, which takes a GameObject. The lookup selects by parameter
    /// types only, so the return type plays no part in choosing the method.
    /// </summary>
    public static event hook_GetNetworkPrefabOverride GetNetworkPrefabOverride {
            add {
                HookEndpointManager.Add<hook_GetNetworkPrefabOverride>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("GetNetworkPrefabOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(global::UnityEngine.GameObject),
        }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetNetworkPrefabOverride>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("GetNetworkPrefabOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(global::UnityEngine.GameObject),
        }, null), value);
            }
        }
    /// <summary>
    /// Hooks AddNetworkPrefab with a single GameObject parameter. An overload of the same name with
    /// a different parameter type would not be resolved here and would stay unhooked.
    /// </summary>
    public static event hook_AddNetworkPrefab AddNetworkPrefab {
            add {
                HookEndpointManager.Add<hook_AddNetworkPrefab>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("AddNetworkPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(global::UnityEngine.GameObject),
        }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddNetworkPrefab>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("AddNetworkPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(global::UnityEngine.GameObject),
        }, null), value);
            }
        }
    /// <summary>
    /// Hooks RemoveNetworkPrefab, which also takes one GameObject. It mirrors AddNetworkPrefab, but
    /// subscribing to one does not subscribe to the other.
    /// </summary>
    public static event hook_RemoveNetworkPrefab RemoveNetworkPrefab {
            add {
                HookEndpointManager.Add<hook_RemoveNetworkPrefab>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("RemoveNetworkPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(global::UnityEngine.GameObject),
        }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveNetworkPrefab>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("RemoveNetworkPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(global::UnityEngine.GameObject),
        }, null), value);
            }
        }
    /// <summary>
    /// Hooks RegisterPlayerPrefab through an empty type array, which matches only a parameterless
    /// overload. The empty array must not be replaced by null, because this GetMethod overload
    /// throws ArgumentNullException when the types argument is null.
    /// </summary>
    public static event hook_RegisterPlayerPrefab RegisterPlayerPrefab {
            add {
                HookEndpointManager.Add<hook_RegisterPlayerPrefab>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("RegisterPlayerPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
        }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RegisterPlayerPrefab>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("RegisterPlayerPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
        }, null), value);
            }
        }
    /// <summary>
    /// Hooks Initialize, which takes a NetworkManager. The flags request instance members, so a
    /// static Initialize with the same parameter would not match.
    /// </summary>
    public static event hook_Initialize Initialize {
            add {
                HookEndpointManager.Add<hook_Initialize>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(global::Unity.Netcode.NetworkManager),
        }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Initialize>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(global::Unity.Netcode.NetworkManager),
        }, null), value);
            }
        }

    /// <summary>
    /// Hooks the constructor instead of a method, so the lookup uses GetConstructor with no name.
    /// Constructors are told apart only by their parameter types. The empty array selects the
    /// parameterless one. The flags include Instance and not Static, so the type's static
    /// initializer is never selected.
    /// </summary>
    public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
        }, null), value);
            }
            // Removes the constructor hook. It must repeat the same empty type array and flags as
            // the add accessor so that both resolve to the same ConstructorInfo.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
        }, null), value);
            }
        }
    
}
}

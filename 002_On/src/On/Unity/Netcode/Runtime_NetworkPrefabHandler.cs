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
    
    /// <summary>
    /// Each event here stands for one method of global::Unity.Netcode.NetworkPrefabHandler. This
    /// static class has the same simple name and sits in a namespace ending in Unity.Netcode, so
    /// inside it the plain name NetworkPrefabHandler means this class. Every reference to the real
    /// type must therefore stay fully qualified with global::.
    /// </summary>
    public static class NetworkPrefabHandler {

    /// <summary>
    /// The orig delegate has the exact signature of the target method. Calling it runs the next
    /// hook in the chain, or the original method when no other hook is attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_PrefabDebugHelper(global::Unity.Netcode.NetworkPrefab networkPrefab);
    /// <summary>
    /// A hook receives orig first, followed by the target's own arguments. It may run code around
    /// orig, change the arguments it passes on, or skip orig and supply its own result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_PrefabDebugHelper(orig_PrefabDebugHelper orig, global::Unity.Netcode.NetworkPrefab networkPrefab);
    /// <summary>
    /// PrefabDebugHelper is the only target looked up with BindingFlags.Static, and its delegates
    /// have no self parameter. If the flag were changed to Instance, or a self parameter were
    /// added, GetMethod would stop matching and return null.
    /// </summary>
    public static event hook_PrefabDebugHelper PrefabDebugHelper {
            // Subscribing with += reaches this accessor and attaches the handler as a detour on
            // the resolved method. The detour stays in place until the same delegate is passed to
            // -=.
            add {
                HookEndpointManager.Add<hook_PrefabDebugHelper>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("PrefabDebugHelper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(global::Unity.Netcode.NetworkPrefab),
        }, null), value);
            }
            // This accessor repeats the lookup from add. Both must resolve the same MethodInfo, or
            // removing a hook would not undo the matching add. Any edit to the name, flags or
            // parameter list in one accessor must be copied to the other.
            remove {
                HookEndpointManager.Remove<hook_PrefabDebugHelper>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("PrefabDebugHelper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(global::Unity.Netcode.NetworkPrefab),
        }, null), value);
            }
        }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegisterHostGlobalObjectIdHashValues(global::Unity.Netcode.NetworkPrefabHandler self, global::UnityEngine. @GameObject sourceNetworkPrefab, global::System.Collections.Generic. @List<global::UnityEngine. @GameObject> networkPrefabOverrides);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegisterHostGlobalObjectIdHashValues(orig_RegisterHostGlobalObjectIdHashValues orig, global::Unity.Netcode.NetworkPrefabHandler self, global::UnityEngine. @GameObject sourceNetworkPrefab, global::System.Collections.Generic. @List<global::UnityEngine. @GameObject> networkPrefabOverrides);
    /// <summary>
    /// Instance targets take self as the first delegate parameter. That parameter is not in the
    /// Type[] passed to GetMethod, which lists only the declared parameters, so the list here is
    /// GameObject then List&lt;GameObject&gt;.
    /// </summary>
    public static event hook_RegisterHostGlobalObjectIdHashValues RegisterHostGlobalObjectIdHashValues {
            add {
                // Public and NonPublic are both set so the lookup also finds internal or private
                // members. If the type list does not match the declared parameters exactly in
                // count and order, GetMethod returns null.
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
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_AddHandler_GameObject_INetworkPrefabInstanceHandler(global::Unity.Netcode.NetworkPrefabHandler self, global::UnityEngine. @GameObject networkPrefabAsset, global::Unity.Netcode. @INetworkPrefabInstanceHandler instanceHandler);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_AddHandler_GameObject_INetworkPrefabInstanceHandler(orig_AddHandler_GameObject_INetworkPrefabInstanceHandler orig, global::Unity.Netcode.NetworkPrefabHandler self, global::UnityEngine. @GameObject networkPrefabAsset, global::Unity.Netcode. @INetworkPrefabInstanceHandler instanceHandler);
    /// <summary>
    /// AddHandler has three overloads, and the event names carry the parameter types to tell them
    /// apart. Only the Type[] list decides which overload a given event detours. Hooking one
    /// overload does not intercept calls made through the other two, unless those calls are
    /// forwarded into it.
    /// </summary>
    public static event hook_AddHandler_GameObject_INetworkPrefabInstanceHandler AddHandler_GameObject_INetworkPrefabInstanceHandler {
            add {
                // The first argument is GameObject here, NetworkObject in the next event and uint
                // in the one after. All three share the name "AddHandler".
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
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_AddHandler_NetworkObject_INetworkPrefabInstanceHandler(global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode. @NetworkObject prefabAssetNetworkObject, global::Unity.Netcode. @INetworkPrefabInstanceHandler instanceHandler);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_AddHandler_NetworkObject_INetworkPrefabInstanceHandler(orig_AddHandler_NetworkObject_INetworkPrefabInstanceHandler orig, global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode. @NetworkObject prefabAssetNetworkObject, global::Unity.Netcode. @INetworkPrefabInstanceHandler instanceHandler);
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
    /// The hash is a uint, and typeof(uint) below must stay uint so that it selects this overload
    /// and not one of the object-based ones.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_AddHandler_uint_INetworkPrefabInstanceHandler(global::Unity.Netcode.NetworkPrefabHandler self, uint globalObjectIdHash, global::Unity.Netcode. @INetworkPrefabInstanceHandler instanceHandler);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_AddHandler_uint_INetworkPrefabInstanceHandler(orig_AddHandler_uint_INetworkPrefabInstanceHandler orig, global::Unity.Netcode.NetworkPrefabHandler self, uint globalObjectIdHash, global::Unity.Netcode. @INetworkPrefabInstanceHandler instanceHandler);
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
    /// RemoveHandler follows the same overload scheme as AddHandler. This event targets only the
    /// GameObject overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_RemoveHandler_GameObject(global::Unity.Netcode.NetworkPrefabHandler self, global::UnityEngine. @GameObject networkPrefabAsset);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RemoveHandler_GameObject(orig_RemoveHandler_GameObject orig, global::Unity.Netcode.NetworkPrefabHandler self, global::UnityEngine. @GameObject networkPrefabAsset);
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
    /// This event targets only the RemoveHandler overload that takes a NetworkObject.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_RemoveHandler_NetworkObject(global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode. @NetworkObject networkObject);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RemoveHandler_NetworkObject(orig_RemoveHandler_NetworkObject orig, global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode. @NetworkObject networkObject);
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
    /// This event targets only the RemoveHandler overload that takes a uint hash.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_RemoveHandler_uint(global::Unity.Netcode.NetworkPrefabHandler self, uint globalObjectIdHash);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RemoveHandler_uint(orig_RemoveHandler_uint orig, global::Unity.Netcode.NetworkPrefabHandler self, uint globalObjectIdHash);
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
    /// ContainsHandler also has GameObject, NetworkObject and uint overloads, and each is hooked
    /// separately. A hook that returns a value without calling orig changes what callers of that
    /// overload see.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ContainsHandler_GameObject(global::Unity.Netcode.NetworkPrefabHandler self, global::UnityEngine. @GameObject networkPrefab);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ContainsHandler_GameObject(orig_ContainsHandler_GameObject orig, global::Unity.Netcode.NetworkPrefabHandler self, global::UnityEngine. @GameObject networkPrefab);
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
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ContainsHandler_NetworkObject(global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode. @NetworkObject networkObject);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ContainsHandler_NetworkObject(orig_ContainsHandler_NetworkObject orig, global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode. @NetworkObject networkObject);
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
    /// In this overload the parameter is named networkPrefabHash, not globalObjectIdHash. Only its
    /// type, uint, takes part in the lookup, so the name has no effect on which method is hooked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ContainsHandler_uint(global::Unity.Netcode.NetworkPrefabHandler self, uint networkPrefabHash);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ContainsHandler_uint(orig_ContainsHandler_uint orig, global::Unity.Netcode.NetworkPrefabHandler self, uint networkPrefabHash);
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
    /// This returns a uint hash for a uint hash. A hook that skips orig must produce a value of the
    /// same kind itself, because no other result is taken from the original method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_GetSourceGlobalObjectIdHash(global::Unity.Netcode.NetworkPrefabHandler self, uint networkPrefabHash);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint hook_GetSourceGlobalObjectIdHash(orig_GetSourceGlobalObjectIdHash orig, global::Unity.Netcode.NetworkPrefabHandler self, uint networkPrefabHash);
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
    /// A hook on spawning that does not call orig must return the NetworkObject itself. Whatever
    /// the hook returns reaches the caller in place of the original result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Netcode. @NetworkObject orig_HandleNetworkPrefabSpawn(global::Unity.Netcode.NetworkPrefabHandler self, uint networkPrefabAssetHash, ulong ownerClientId, global::UnityEngine. @Vector3 position, global::UnityEngine. @Quaternion rotation);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Netcode. @NetworkObject hook_HandleNetworkPrefabSpawn(orig_HandleNetworkPrefabSpawn orig, global::Unity.Netcode.NetworkPrefabHandler self, uint networkPrefabAssetHash, ulong ownerClientId, global::UnityEngine. @Vector3 position, global::UnityEngine. @Quaternion rotation);
    public static event hook_HandleNetworkPrefabSpawn HandleNetworkPrefabSpawn {
            add {
                // The four types must keep this order: uint, ulong, Vector3, Quaternion. Swapping
                // position and rotation, or using int or long for the ids, makes the lookup fail.
                HookEndpointManager.Add<hook_HandleNetworkPrefabSpawn>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("HandleNetworkPrefabSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(uint),
            typeof(ulong),
            typeof(global::UnityEngine.Vector3),
            typeof(global::UnityEngine.Quaternion),
        }, null), value);
            }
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
    /// The method returns void, so a hook that skips orig suppresses the original destroy handling
    /// completely and returns nothing in its place.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HandleNetworkPrefabDestroy(global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode. @NetworkObject networkObjectInstance);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HandleNetworkPrefabDestroy(orig_HandleNetworkPrefabDestroy orig, global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode. @NetworkObject networkObjectInstance);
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
    /// The parameter and the return value are both GameObject, so a hook can substitute a different
    /// prefab by returning it in place of orig's result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine. @GameObject orig_GetNetworkPrefabOverride(global::Unity.Netcode.NetworkPrefabHandler self, global::UnityEngine. @GameObject gameObject);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine. @GameObject hook_GetNetworkPrefabOverride(orig_GetNetworkPrefabOverride orig, global::Unity.Netcode.NetworkPrefabHandler self, global::UnityEngine. @GameObject gameObject);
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
    /// AddNetworkPrefab and RemoveNetworkPrefab are each resolved by a single GameObject parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddNetworkPrefab(global::Unity.Netcode.NetworkPrefabHandler self, global::UnityEngine. @GameObject prefab);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddNetworkPrefab(orig_AddNetworkPrefab orig, global::Unity.Netcode.NetworkPrefabHandler self, global::UnityEngine. @GameObject prefab);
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
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RemoveNetworkPrefab(global::Unity.Netcode.NetworkPrefabHandler self, global::UnityEngine. @GameObject prefab);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RemoveNetworkPrefab(orig_RemoveNetworkPrefab orig, global::Unity.Netcode.NetworkPrefabHandler self, global::UnityEngine. @GameObject prefab);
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
    /// RegisterPlayerPrefab takes no arguments, so the hook receives only orig and self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegisterPlayerPrefab(global::Unity.Netcode.NetworkPrefabHandler self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegisterPlayerPrefab(orig_RegisterPlayerPrefab orig, global::Unity.Netcode.NetworkPrefabHandler self);
    public static event hook_RegisterPlayerPrefab RegisterPlayerPrefab {
            add {
                // The empty Type[] selects the overload with no parameters, and only that one. A
                // version of the method that takes arguments would not match this lookup.
                HookEndpointManager.Add<hook_RegisterPlayerPrefab>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("RegisterPlayerPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
        }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RegisterPlayerPrefab>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("RegisterPlayerPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
        }, null), value);
            }
        }
    /// <summary>
    /// Initialize receives the NetworkManager. A hook that does not call orig leaves the handler
    /// without the initialization done by the original method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Initialize(global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode. @NetworkManager networkManager);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Initialize(orig_Initialize orig, global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode. @NetworkManager networkManager);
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
    /// The constructor has no return value. Its orig delegate takes self, the instance being
    /// constructed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.Netcode.NetworkPrefabHandler self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkPrefabHandler self);

    /// <summary>
    /// Constructors are not methods, so this event resolves its target with GetConstructor instead
    /// of GetMethod.
    /// </summary>
    public static event hook_ctor ctor {
            add {
                // The empty Type[] matches the parameterless constructor and only that one. The
                // Instance flag is required for this lookup to find it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
        }, null), value);
            }
            // As with the other events, this repeats the constructor lookup from add so that the
            // same hook is removed from the same constructor.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
        }, null), value);
            }
        }
    
}
}

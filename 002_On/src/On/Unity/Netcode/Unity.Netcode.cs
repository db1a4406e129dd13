/*
 * Provides detour hook events for instance methods and the parameterless constructor of
 * Unity.Netcode.NetworkConfig, covering validation, Base64 import and export, config hash
 * handling, and prefab list initialization and migration. Every member follows one pattern: an
 * orig delegate whose first parameter is the NetworkConfig instance, a hook delegate that also
 * receives that orig, and an event whose add and remove pass the reflected target to MonoMod's
 * HookEndpointManager. Targets are resolved by name and exact parameter types through the shared
 * Target helper on each add or remove call, with no caching.
 */
#pragma warning disable CS0626, CS0672, CS0108, CS1591
namespace On.Unity.Netcode;
public static class NetworkConfig
    {
        /// <summary>
        /// Instance is included and Static is not, so only instance members of NetworkConfig are
        /// found; both public and non-public ones match.
        /// </summary>
        const global::System.Reflection.BindingFlags HOOK_FLAGS = global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance;
        
        /// <summary>
        /// Looks up a method by name plus its exact parameter type list. Because parameters is
        /// params, Target("OnValidate") passes an empty array and matches only the parameterless
        /// overload, while Target("FromBase64", typeof(string)) matches FromBase64(string). If
        /// nothing matches, GetMethod returns null.
        /// </summary>
        static global::System.Reflection.MethodBase Target(string name, params global::System.Type[] parameters) => typeof(global::Unity.Netcode.NetworkConfig).GetMethod(name, HOOK_FLAGS, null, parameters, null);
        
        /// <summary>
        /// The target object appears as an explicit first parameter, self, because the delegate is
        /// not bound to an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::Unity.Netcode.NetworkConfig self);
        
        /// <summary>
        /// A hook decides whether and when to call orig with self; if it never calls orig, the
        /// original validation does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::Unity.Netcode.NetworkConfig self);
        
        public static event hook_OnValidate OnValidate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnValidate>(Target("OnValidate"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnValidate>(Target("OnValidate"), value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToBase64(global::Unity.Netcode.NetworkConfig self);
        
        /// <summary>
        /// Returning a different string from the hook changes what callers of ToBase64 receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToBase64(orig_ToBase64 orig, global::Unity.Netcode.NetworkConfig self);
        
        public static event hook_ToBase64 ToBase64 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToBase64>(Target("ToBase64"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToBase64>(Target("ToBase64"), value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FromBase64(global::Unity.Netcode.NetworkConfig self, string base64);
        
        /// <summary>
        /// The base64 argument reaches the original only through orig, so a hook can inspect or
        /// substitute the string before forwarding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FromBase64(orig_FromBase64 orig, global::Unity.Netcode.NetworkConfig self, string base64);
        
        public static event hook_FromBase64 FromBase64 {
            // typeof(string) must exactly match the single parameter of FromBase64 for the lookup
            // to succeed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromBase64>(Target("FromBase64", typeof(string)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromBase64>(Target("FromBase64", typeof(string)), value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearConfigHash(global::Unity.Netcode.NetworkConfig self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearConfigHash(orig_ClearConfigHash orig, global::Unity.Netcode.NetworkConfig self);
        
        public static event hook_ClearConfigHash ClearConfigHash {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearConfigHash>(Target("ClearConfigHash"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearConfigHash>(Target("ClearConfigHash"), value);
        }
        
        /// <summary>
        /// The cache flag is forwarded unchanged unless a hook passes a different value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GetConfig(global::Unity.Netcode.NetworkConfig self, bool cache);
        
        /// <summary>
        /// A hook that returns its own ulong changes the hash callers of GetConfig see, and if it
        /// never calls orig, the original does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GetConfig(orig_GetConfig orig, global::Unity.Netcode.NetworkConfig self, bool cache);
        
        public static event hook_GetConfig GetConfig {
            // Removal repeats the same lookup with typeof(bool), so it resolves the method the
            // hook was added to.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConfig>(Target("GetConfig", typeof(bool)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConfig>(Target("GetConfig", typeof(bool)), value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CompareConfig(global::Unity.Netcode.NetworkConfig self, ulong hash);
        
        /// <summary>
        /// The bool result is whatever the hook returns; forwarding hash to orig keeps the original
        /// comparison.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CompareConfig(orig_CompareConfig orig, global::Unity.Netcode.NetworkConfig self, ulong hash);
        
        public static event hook_CompareConfig CompareConfig {
            // Matches CompareConfig(ulong); a uint or long parameter type here would find nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareConfig>(Target("CompareConfig", typeof(ulong)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareConfig>(Target("CompareConfig", typeof(ulong)), value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializePrefabs(global::Unity.Netcode.NetworkConfig self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializePrefabs(orig_InitializePrefabs orig, global::Unity.Netcode.NetworkConfig self);
        
        public static event hook_InitializePrefabs InitializePrefabs {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializePrefabs>(Target("InitializePrefabs"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializePrefabs>(Target("InitializePrefabs"), value);
        }

        /// <summary>
        /// Returns the NetworkPrefabsList the original produces, so a hook can replace or adjust
        /// the returned list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkPrefabsList orig_MigrateOldNetworkPrefabsToNetworkPrefabsList(global::Unity.Netcode.NetworkConfig self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkPrefabsList hook_MigrateOldNetworkPrefabsToNetworkPrefabsList(orig_MigrateOldNetworkPrefabsToNetworkPrefabsList orig, global::Unity.Netcode.NetworkConfig self);
        
        public static event hook_MigrateOldNetworkPrefabsToNetworkPrefabsList MigrateOldNetworkPrefabsToNetworkPrefabsList {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MigrateOldNetworkPrefabsToNetworkPrefabsList>(Target("MigrateOldNetworkPrefabsToNetworkPrefabsList"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MigrateOldNetworkPrefabsToNetworkPrefabsList>(Target("MigrateOldNetworkPrefabsToNetworkPrefabsList"), value);
        }
        
        /// <summary>
        /// Wraps HasOldPrefabList; a hook can override its bool answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasOldPrefabList(global::Unity.Netcode.NetworkConfig self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasOldPrefabList(orig_HasOldPrefabList orig, global::Unity.Netcode.NetworkConfig self);
        
        public static event hook_HasOldPrefabList HasOldPrefabList {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasOldPrefabList>(Target("HasOldPrefabList"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasOldPrefabList>(Target("HasOldPrefabList"), value);
        }
        
        /// <summary>
        /// Constructor hooks use the same self-first form, where orig runs the original constructor
        /// on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkConfig self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkConfig self);
        
        /// <summary>
        /// GetConstructor with an empty Type array and these flags selects only the parameterless
        /// instance constructor; a static constructor is excluded because Static is not in
        /// HOOK_FLAGS.
        /// </summary>
        static global::System.Reflection.MethodBase ctor_HOOK_TARGET => typeof(global::Unity.Netcode.NetworkConfig).GetConstructor(HOOK_FLAGS, null, new global::System.Type[0], null);
        
        /// <summary>
        /// Unlike the methods, the constructor target does not go through Target, because
        /// constructors are found with GetConstructor rather than GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(ctor_HOOK_TARGET, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(ctor_HOOK_TARGET, value);
        }
    }

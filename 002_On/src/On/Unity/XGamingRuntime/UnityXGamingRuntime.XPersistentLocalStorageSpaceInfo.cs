/*
 * Provides MonoMod hook points for the two constructors of
 * Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo. One takes a
 * Unity.XGamingRuntime.Interop.XPersistentLocalStorageSpaceInfo value, and the other takes no
 * parameters. Both targets are constructors, so the events are told apart by name:
 * ctor_XPersistentLocalStorageSpaceInfo is the overload with the Interop parameter, and ctor is
 * the empty one. The On events forward to HookEndpointManager.Add and Remove, and the IL events
 * forward to Modify and Unmodify.
 */
#pragma warning disable CS1591

namespace On.Unity.XGamingRuntime {
    public static partial class XPersistentLocalStorageSpaceInfo {
        /// <summary>
        /// The Type array holds the Interop type, which selects the converting constructor and not
        /// the parameterless one with the same declaring type.
        /// </summary>
        public static event hook_ctor_XPersistentLocalStorageSpaceInfo ctor_XPersistentLocalStorageSpaceInfo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_XPersistentLocalStorageSpaceInfo>(typeof(global::Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XPersistentLocalStorageSpaceInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_XPersistentLocalStorageSpaceInfo>(typeof(global::Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XPersistentLocalStorageSpaceInfo) }, null), value);
        }
        /// <summary>
        /// An empty Type array makes GetConstructor match only the constructor that takes no
        /// parameters.
        /// </summary>
        public static event hook_ctor ctor {
            // Instance | Public | NonPublic lets the lookup also find a non-public parameterless
            // constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
        }
    }
}

namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// These IL-level events mirror the two On constructor events by name and take
    /// ILContext.Manipulator handlers.
    /// </summary>
    public static class XPersistentLocalStorageSpaceInfo {
        /// <summary>
        /// Modify is keyed by hook_ctor_XPersistentLocalStorageSpaceInfo and uses the same
        /// Interop-typed lookup as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_XPersistentLocalStorageSpaceInfo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo.hook_ctor_XPersistentLocalStorageSpaceInfo>(typeof(global::Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XPersistentLocalStorageSpaceInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo.hook_ctor_XPersistentLocalStorageSpaceInfo>(typeof(global::Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XPersistentLocalStorageSpaceInfo) }, null), value);
        }

        /// <summary>
        /// The empty Type array targets the parameterless constructor, keyed by hook_ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
        }
    }
}

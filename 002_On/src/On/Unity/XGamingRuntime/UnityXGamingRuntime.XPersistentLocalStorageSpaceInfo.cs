#pragma warning disable CS1591

namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// Hooks for two constructors. ctor_XPersistentLocalStorageSpaceInfo wraps the overload taking
    /// the interop struct, and ctor wraps the parameterless one. The suffix keeps the event names
    /// of the two overloads apart.
    /// </summary>
    public static class XPersistentLocalStorageSpaceInfo {
        /// <summary>
        /// The interop parameter is typed ValueType, while the lookup names
        /// Interop.XPersistentLocalStorageSpaceInfo. A hook therefore gets that struct boxed and
        /// must cast it back to read its fields. It should pass a value of that struct type when
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XPersistentLocalStorageSpaceInfo(global::Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo self, global::System.ValueType interop);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_XPersistentLocalStorageSpaceInfo(orig_ctor_XPersistentLocalStorageSpaceInfo orig, global::Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo self, global::System.ValueType interop);
        /// <summary>
        /// The constructor is found by its single parameter type, the interop struct. Public and
        /// non-public instance constructors are both searched.
        /// </summary>
        public static event hook_ctor_XPersistentLocalStorageSpaceInfo ctor_XPersistentLocalStorageSpaceInfo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_XPersistentLocalStorageSpaceInfo>(typeof(global::Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XPersistentLocalStorageSpaceInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_XPersistentLocalStorageSpaceInfo>(typeof(global::Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XPersistentLocalStorageSpaceInfo) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo self);
        /// <summary>
        /// The empty Type array selects only the parameterless constructor. Listing a type here
        /// would pick the other overload instead.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
        }
    }
}

namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// IL edits for the same two constructors. Each Modify and Unmodify must use the same lookup as
    /// the matching On event, and removal needs the manipulator instance that was added.
    /// </summary>
    public static class XPersistentLocalStorageSpaceInfo {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_XPersistentLocalStorageSpaceInfo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo.hook_ctor_XPersistentLocalStorageSpaceInfo>(typeof(global::Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XPersistentLocalStorageSpaceInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo.hook_ctor_XPersistentLocalStorageSpaceInfo>(typeof(global::Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XPersistentLocalStorageSpaceInfo) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPersistentLocalStorageSpaceInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
        }
    }
}

using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime {

    /// <summary>
    /// Hook events for the two constructors of the game class with this name. The
    /// ctor_XStoreCollectionData event covers the overload taking an interop struct, and ctor
    /// covers the parameterless one.
    /// </summary>
    public static class XStoreCollectionData {

        /// <summary>
        /// The interop argument is typed as System.ValueType, so a hook must cast it to the
        /// Interop.XStoreCollectionData struct before reading its fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XStoreCollectionData(global::Unity.XGamingRuntime.XStoreCollectionData self, global::System.ValueType interop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreCollectionData self);

        /// <summary>
        /// A hook that never calls orig stops the original constructor body from running on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XStoreCollectionData(orig_ctor_XStoreCollectionData orig, global::Unity.XGamingRuntime.XStoreCollectionData self, global::System.ValueType interop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreCollectionData self);

        public static event hook_ctor_XStoreCollectionData ctor_XStoreCollectionData {
            // Add and remove must resolve the same constructor with identical flags and parameter
            // types. Otherwise the remove accessor will not find the hook that add registered.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_XStoreCollectionData>(typeof(global::Unity.XGamingRuntime.XStoreCollectionData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XStoreCollectionData)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_XStoreCollectionData>(typeof(global::Unity.XGamingRuntime.XStoreCollectionData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XStoreCollectionData)}, null), value);
        }
        public static event hook_ctor ctor {
            // The empty type array selects the parameterless constructor. NonPublic lets the
            // lookup also match it when it is not public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreCollectionData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreCollectionData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}

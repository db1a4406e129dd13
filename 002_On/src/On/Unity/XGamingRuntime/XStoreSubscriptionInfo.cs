using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime {

    /// <summary>
    /// Hook events for both constructors of the game's XStoreSubscriptionInfo class. The suffixed
    /// event targets the overload taking an interop struct, and ctor targets the parameterless one.
    /// </summary>
    public static class XStoreSubscriptionInfo {

        /// <summary>
        /// The interop argument arrives as System.ValueType, so a hook casts it to
        /// Interop.XStoreSubscriptionInfo to use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XStoreSubscriptionInfo(global::Unity.XGamingRuntime.XStoreSubscriptionInfo self, global::System.ValueType interop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreSubscriptionInfo self);

        /// <summary>
        /// Calling orig runs the original constructor, and skipping it leaves that body unrun for
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XStoreSubscriptionInfo(orig_ctor_XStoreSubscriptionInfo orig, global::Unity.XGamingRuntime.XStoreSubscriptionInfo self, global::System.ValueType interop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreSubscriptionInfo self);

        /// <summary>
        /// Unsubscribing needs the same delegate instance that was added. Keep the hook in a field
        /// rather than passing a fresh lambda to -=.
        /// </summary>
        public static event hook_ctor_XStoreSubscriptionInfo ctor_XStoreSubscriptionInfo {
            // This lookup and the one in remove must stay identical, since both must name the same
            // constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_XStoreSubscriptionInfo>(typeof(global::Unity.XGamingRuntime.XStoreSubscriptionInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XStoreSubscriptionInfo)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_XStoreSubscriptionInfo>(typeof(global::Unity.XGamingRuntime.XStoreSubscriptionInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XStoreSubscriptionInfo)}, null), value);
        }
        public static event hook_ctor ctor {
            // An empty parameter type array matches only the parameterless constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreSubscriptionInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreSubscriptionInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}

/*
 * Exposes On hook events for both constructors of Unity.XGamingRuntime.XStoreSubscriptionInfo. One
 * event targets the constructor taking the interop XStoreSubscriptionInfo value. The other targets
 * the parameterless constructor. Each accessor resolves its constructor by reflection, then adds
 * or removes the handler through HookEndpointManager, which detours that constructor to the
 * handler.
 */
using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime {

    public static partial class XStoreSubscriptionInfo {

        /// <summary>
        /// Hooks the constructor taking one Interop.XStoreSubscriptionInfo argument, matched by
        /// exact parameter type; the event and delegate names carry that type to tell it apart from
        /// ctor.
        /// </summary>
        public static event hook_ctor_XStoreSubscriptionInfo ctor_XStoreSubscriptionInfo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_XStoreSubscriptionInfo>(typeof(global::Unity.XGamingRuntime.XStoreSubscriptionInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XStoreSubscriptionInfo)}, null), value);
            // Unsubscribing resolves the constructor again and needs the same handler instance
            // that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_XStoreSubscriptionInfo>(typeof(global::Unity.XGamingRuntime.XStoreSubscriptionInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XStoreSubscriptionInfo)}, null), value);
        }
        /// <summary>
        /// The empty type array resolves only to the parameterless constructor, public or
        /// non-public.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreSubscriptionInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreSubscriptionInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}

/*
 * Provides IL-manipulator events for both constructors of
 * Unity.XGamingRuntime.XStoreSubscriptionInfo. One constructor takes the
 * Interop.XStoreSubscriptionInfo value and the other takes no arguments. Each event is told apart
 * from the other only by the parameter-type array it passes to GetConstructor. Attaching a
 * manipulator sends the resolved constructor to HookEndpointManager.Modify so its IL can be
 * rewritten. Detaching sends the same lookup result to Unmodify.
 */
using System;
using MonoMod.Cil;

namespace IL.Unity.XGamingRuntime {
    public static class XStoreSubscriptionInfo {

        /// <summary>
        /// Selects the constructor with exactly one parameter of the interop XStoreSubscriptionInfo
        /// type; the event name carries that parameter type to keep it apart from ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor_XStoreSubscriptionInfo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreSubscriptionInfo.hook_ctor_XStoreSubscriptionInfo>(typeof(global::Unity.XGamingRuntime.XStoreSubscriptionInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XStoreSubscriptionInfo)}, null), value);
            // The lookup is done again here rather than cached, so add and remove must resolve to
            // the same constructor for removal to match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreSubscriptionInfo.hook_ctor_XStoreSubscriptionInfo>(typeof(global::Unity.XGamingRuntime.XStoreSubscriptionInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XStoreSubscriptionInfo)}, null), value);
        }
        /// <summary>
        /// The empty type array resolves only to the no-argument constructor, public or non-public.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreSubscriptionInfo.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreSubscriptionInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreSubscriptionInfo.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreSubscriptionInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}

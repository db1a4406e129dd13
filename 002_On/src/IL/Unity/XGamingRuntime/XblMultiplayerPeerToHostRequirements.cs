/*
 * Lets callers rewrite the IL of the XblMultiplayerPeerToHostRequirements constructor that takes
 * the interop struct. Subscribing a manipulator to ctor passes it to HookEndpointManager.Modify
 * for that constructor, and unsubscribing passes it to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.XGamingRuntime {
    public static class XblMultiplayerPeerToHostRequirements {
        /// <summary>
        /// Subscribers receive an ILContext for the constructor body. Unsubscribe with the very
        /// delegate instance that was subscribed, since that value is what remove forwards.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Resolves the target on each add as the instance constructor, public or not, with one
            // parameter of the Interop struct type. The On hook_ctor delegate type serves as the
            // generic argument.
            add {
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblMultiplayerPeerToHostRequirements.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Unity.XGamingRuntime.XblMultiplayerPeerToHostRequirements).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerPeerToHostRequirements)}, null), value);
            }
            // Uses the identical reflection query, so the edit is undone on the constructor it was
            // applied to.
            remove {
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblMultiplayerPeerToHostRequirements.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Unity.XGamingRuntime.XblMultiplayerPeerToHostRequirements).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerPeerToHostRequirements)}, null), value);
            }
        }
    }
}

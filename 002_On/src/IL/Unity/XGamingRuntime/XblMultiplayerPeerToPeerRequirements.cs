/*
 * Lets callers rewrite the IL of the XblMultiplayerPeerToPeerRequirements constructor that takes
 * the interop struct. A manipulator added to ctor reaches HookEndpointManager.Modify for that
 * constructor, and removing it reaches Unmodify for the same one.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.XGamingRuntime {
    public static class XblMultiplayerPeerToPeerRequirements {
        /// <summary>
        /// Each handler gets an ILContext over the constructor body. Remove it with the same
        /// delegate instance that was added, because that value is what Unmodify is given.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Reflection runs on every add. It selects the instance constructor, public or
            // non-public, whose single parameter is the Interop struct, with the On hook_ctor type
            // as the key.
            add {
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblMultiplayerPeerToPeerRequirements.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Unity.XGamingRuntime.XblMultiplayerPeerToPeerRequirements).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerPeerToPeerRequirements)}, null), value);
            }
            // Looks the constructor up the same way, so the manipulator is detached from the
            // constructor it modified.
            remove {
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblMultiplayerPeerToPeerRequirements.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Unity.XGamingRuntime.XblMultiplayerPeerToPeerRequirements).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerPeerToPeerRequirements)}, null), value);
            }
        }
    }
}

/*
 * Lets callers rewrite the IL of the XblMultiplayerSessionReferenceUri constructor that takes the
 * interop struct. A manipulator added to ctor is passed to HookEndpointManager.Modify for that
 * constructor, and removing it passes it to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.XGamingRuntime {
    public static class XblMultiplayerSessionReferenceUri {
        /// <summary>
        /// Each handler gets an ILContext over the constructor body. To detach it, use the same
        /// delegate instance that was attached, since remove forwards that exact value.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Reflection runs on each add. It selects the instance constructor, public or not,
            // taking one Interop struct parameter, and keys the edit with the On hook_ctor type.
            add {
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblMultiplayerSessionReferenceUri.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionReferenceUri).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionReferenceUri)}, null), value);
            }
            // Looks the constructor up the same way so the edit is undone where it was applied.
            remove {
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblMultiplayerSessionReferenceUri.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionReferenceUri).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionReferenceUri)}, null), value);
            }
        }
    }
}

/*
 * Lets IL manipulators be attached to, and removed from, the
 * Unity.XGamingRuntime.XblMultiplayerActivityDetails constructor that takes the interop struct.
 * The target is found by reflection on each add or remove and passed to HookEndpointManager, which
 * applies the edit to that constructor's body.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.Unity.XGamingRuntime {
    public static class XblMultiplayerActivityDetails {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Only a constructor whose single parameter is the Interop
                // XblMultiplayerActivityDetails type matches, whether it is public or non-public.
                // The On-side hook_ctor delegate is the type argument.
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblMultiplayerActivityDetails.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerActivityDetails).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerActivityDetails) }, null), value);
            }
            remove {
                // This mirrors the add path, and unsubscribing should use the manipulator instance
                // that was added.
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblMultiplayerActivityDetails.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerActivityDetails).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerActivityDetails) }, null), value);
            }
        }
    }
}

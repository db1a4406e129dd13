/*
 * Lets callers rewrite the IL of the XblMultiplayerPerformQoSMeasurementsArgs constructor that
 * takes the interop struct. Adding a manipulator to ctor calls HookEndpointManager.Modify on that
 * constructor, and removing it calls Unmodify on it.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.XGamingRuntime {
    public static class XblMultiplayerPerformQoSMeasurementsArgs {
        /// <summary>
        /// A subscriber is an ILContext.Manipulator applied to the constructor body. Detaching
        /// needs the same delegate instance that was attached, since remove passes exactly that
        /// value along.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Finds the constructor on each add by reflection: an instance constructor, public or
            // not, taking only the Interop struct. The On hook_ctor delegate type is used as the
            // generic argument.
            add {
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblMultiplayerPerformQoSMeasurementsArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Unity.XGamingRuntime.XblMultiplayerPerformQoSMeasurementsArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerPerformQoSMeasurementsArgs)}, null), value);
            }
            // Repeats the lookup so Unmodify targets the same constructor Modify received.
            remove {
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblMultiplayerPerformQoSMeasurementsArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Unity.XGamingRuntime.XblMultiplayerPerformQoSMeasurementsArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerPerformQoSMeasurementsArgs)}, null), value);
            }
        }
    }
}

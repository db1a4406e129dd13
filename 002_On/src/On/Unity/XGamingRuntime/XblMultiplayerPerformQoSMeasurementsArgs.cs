/*
 * Lets callers wrap the XblMultiplayerPerformQoSMeasurementsArgs constructor that takes the
 * interop struct. A hook_ctor added to ctor goes to HookEndpointManager.Add for that constructor,
 * and removal goes to Remove. Each time the constructor runs, the hook receives orig_ctor for the
 * original body, the instance under construction and the struct.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.XGamingRuntime {
    public static class XblMultiplayerPerformQoSMeasurementsArgs {
        /// <summary>
        /// The original constructor as a hook calls it. self is the object being built, and
        /// interopStruct is the Interop struct boxed as ValueType, so a hook casts it back to read
        /// it. The attribute hides the delegate from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblMultiplayerPerformQoSMeasurementsArgs self, global::System.ValueType interopStruct);
        /// <summary>
        /// Unless the hook calls orig(self, interopStruct), the constructor body does not run. The
        /// hook can swap the arguments before the call or examine self once it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblMultiplayerPerformQoSMeasurementsArgs self, global::System.ValueType interopStruct);
        
        public static event hook_ctor ctor {
            // Looks up on each add, by reflection, the instance constructor, public or non-public,
            // whose one parameter is the Interop struct.
            add {
                HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Unity.XGamingRuntime.XblMultiplayerPerformQoSMeasurementsArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerPerformQoSMeasurementsArgs)}, null), value);
            }
            // Unsubscribe with the same delegate instance that was subscribed, because Remove
            // receives this exact value.
            remove {
                HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Unity.XGamingRuntime.XblMultiplayerPerformQoSMeasurementsArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerPerformQoSMeasurementsArgs)}, null), value);
            }
        }
    }
}

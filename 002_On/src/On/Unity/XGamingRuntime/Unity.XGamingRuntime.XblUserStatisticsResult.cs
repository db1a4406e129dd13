/*
 * Exposes the XblUserStatisticsResult constructor that takes an
 * Interop.XblUserStatisticsResultInternal as a MonoMod hook point. The On event adds or removes a
 * detour through HookEndpointManager, and the IL event adds or removes an IL manipulator through
 * Modify and Unmodify. Both look the constructor up by that single parameter type among public and
 * non-public instance constructors.
 */
namespace On.Unity.XGamingRuntime {
    public static class XblUserStatisticsResult {
        public static event XblUserStatisticsResult.hook_ctor ctor {
            add {
                // Add wraps the constructor with value, so the handler runs each time an
                // XblUserStatisticsResult is built through this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XblUserStatisticsResult.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblUserStatisticsResultInternal) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XblUserStatisticsResult.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblUserStatisticsResultInternal) }, null), value);
            }
        }

        /// <summary>
        /// The interopResult parameter is typed as System.ValueType, not the internal interop type.
        /// A handler must cast it to read the result, and it passes the value to orig(self,
        /// interopResult) unchanged or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(XblUserStatisticsResult.orig_ctor orig, global::Unity.XGamingRuntime.XblUserStatisticsResult self, global::System.ValueType interopResult);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblUserStatisticsResult self, global::System.ValueType interopResult);
    }
}
namespace IL.Unity.XGamingRuntime {
    public static class XblUserStatisticsResult {
        /// <summary>
        /// Applies an IL manipulator to the same constructor. The On hook_ctor type argument ties
        /// it to that constructor's hook signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblUserStatisticsResult.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblUserStatisticsResultInternal) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblUserStatisticsResult.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblUserStatisticsResultInternal) }, null), value);
            }
        }
    }
}

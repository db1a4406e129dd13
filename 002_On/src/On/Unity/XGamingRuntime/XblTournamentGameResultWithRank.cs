/*
 * Lets callers wrap the XblTournamentGameResultWithRank constructor that takes the interop struct.
 * Subscribing a hook_ctor to ctor registers it with HookEndpointManager.Add for that constructor,
 * and unsubscribing calls Remove. When the constructor runs, the hook gets orig_ctor for the
 * original body, the new instance and the struct.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.XGamingRuntime {
    public static class XblTournamentGameResultWithRank {
        /// <summary>
        /// The original constructor as a hook invokes it. self is the instance under construction,
        /// and interopStruct is the Interop struct boxed as ValueType, which must be cast back
        /// before reading. The attribute hides the delegate from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblTournamentGameResultWithRank self, global::System.ValueType interopStruct);
        /// <summary>
        /// Without a call to orig(self, interopStruct), the constructor body does not run. A hook
        /// may alter the arguments first or inspect self afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblTournamentGameResultWithRank self, global::System.ValueType interopStruct);
        
        public static event hook_ctor ctor {
            // Resolves by reflection on each add the instance constructor, public or not, with a
            // single parameter of the Interop struct type.
            add {
                HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Unity.XGamingRuntime.XblTournamentGameResultWithRank).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::Unity.XGamingRuntime.Interop.XblTournamentGameResultWithRank)}, null), value);
            }
            // Detach with the same delegate instance that was attached, since Remove receives
            // exactly this value.
            remove {
                HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Unity.XGamingRuntime.XblTournamentGameResultWithRank).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::Unity.XGamingRuntime.Interop.XblTournamentGameResultWithRank)}, null), value);
            }
        }
    }
}

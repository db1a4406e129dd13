/*
 * Lets callers wrap the XblTournamentTeamResult constructor that takes the interop struct. A
 * hook_ctor added to ctor is registered via HookEndpointManager.Add on that constructor and
 * removed via Remove. When construction runs, the hook is given orig_ctor for the original body,
 * the instance and the struct.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.XGamingRuntime {
    public static class XblTournamentTeamResult {
        /// <summary>
        /// How hooks see the original constructor. self is the object being built, and
        /// interopStruct is the Interop struct boxed as ValueType, so cast it back to read it. The
        /// attribute hides the delegate from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblTournamentTeamResult self, global::System.ValueType interopStruct);
        /// <summary>
        /// The original body runs only when the hook calls orig(self, interopStruct). A hook can
        /// substitute arguments or examine self after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblTournamentTeamResult self, global::System.ValueType interopStruct);
        
        public static event hook_ctor ctor {
            // Finds the target by reflection on every add: the instance constructor, public or
            // non-public, whose only parameter is the Interop struct.
            add {
                HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Unity.XGamingRuntime.XblTournamentTeamResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::Unity.XGamingRuntime.Interop.XblTournamentTeamResult)}, null), value);
            }
            // Pass the same delegate instance that was added, because Remove receives this exact
            // value.
            remove {
                HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Unity.XGamingRuntime.XblTournamentTeamResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::Unity.XGamingRuntime.Interop.XblTournamentTeamResult)}, null), value);
            }
        }
    }
}

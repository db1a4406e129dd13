/*
 * Exposes events that attach MonoMod detour hooks to the same two members of the JSON path field
 * filter: the instance ExecuteFilter method and the List<string> constructor. Each add or remove
 * resolves its target by reflection, including non-public instance members. It then forwards the
 * handler to HookEndpointManager.Add or Remove. These accessors keep nothing themselves, so the
 * manager owns the registered hooks.
 */
namespace On.Newtonsoft.Json.Linq.JsonPath {
    public static partial class FieldMultipleFilter {

        /// <summary>
        /// Handlers of the hook_ExecuteFilter type are registered against the ExecuteFilter
        /// overload whose parameters are exactly JToken, IEnumerable&lt;JToken&gt; and
        /// JsonSelectSettings.
        /// </summary>
        public static event hook_ExecuteFilter ExecuteFilter {
            add {
                // The lookup runs on each subscription rather than being cached, so every add pays
                // the reflection cost.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExecuteFilter>(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.FieldMultipleFilter).GetMethod("ExecuteFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), value);
            }
            remove {
                // Remove is given the same MethodBase and delegate that Add received, so the
                // manager is pointed at the method the handler was registered under.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExecuteFilter>(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.FieldMultipleFilter).GetMethod("ExecuteFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), value);
            }
        }

        public static event hook_ctor ctor {
            add {
                // Binds hook_ctor handlers to the constructor taking one List<string>, found by
                // GetConstructor with the same binding flags as the method lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.FieldMultipleFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<string>) }, null), value);
            }
            remove {
                // Mirrors the add accessor, so the handler is removed from the same constructor it
                // was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.FieldMultipleFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<string>) }, null), value);
            }
        }
    }
}

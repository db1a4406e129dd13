/*
 * Exposes IL-manipulation events for two members of the JSON path field filter: its instance
 * ExecuteFilter method and its constructor taking a List<string>. Each event accessor finds the
 * target member through reflection on every add or remove. It then hands the manipulator to
 * MonoMod's HookEndpointManager, which rewrites that member's IL. These accessors keep no state,
 * so the manager holds every applied manipulator.
 */
namespace IL.Newtonsoft.Json.Linq.JsonPath {
    public static class FieldMultipleFilter {
        /// <summary>
        /// Subscribing applies an IL manipulator to ExecuteFilter. The lookup includes non-public
        /// instance members and requires the exact parameter list JToken,
        /// IEnumerable&lt;JToken&gt;, JsonSelectSettings, so an overload with other parameters is
        /// not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ExecuteFilter {
            // The generic argument is the On hook delegate type for the same method, not the
            // manipulator type that the event carries.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JsonPath.FieldMultipleFilter.hook_ExecuteFilter>(
            (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.FieldMultipleFilter).GetMethod("ExecuteFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), value);
            // Unsubscribing repeats the identical reflection lookup, so Unmodify receives the same
            // MethodBase that Modify was given for this manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JsonPath.FieldMultipleFilter.hook_ExecuteFilter>(
            (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.FieldMultipleFilter).GetMethod("ExecuteFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), value);
        }
        
        /// <summary>
        /// Targets the constructor that takes a single List&lt;string&gt;. GetConstructor is used
        /// because GetMethod does not find constructors by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JsonPath.FieldMultipleFilter.hook_ctor>(
            (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.FieldMultipleFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<string>) }, null), value);
            // Removal mirrors the add accessor with the same constructor lookup and delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JsonPath.FieldMultipleFilter.hook_ctor>(
            (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.FieldMultipleFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<string>) }, null), value);
        }
    }
}

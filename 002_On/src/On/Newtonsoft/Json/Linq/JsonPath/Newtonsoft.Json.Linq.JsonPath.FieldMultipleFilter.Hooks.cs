namespace On.Newtonsoft.Json.Linq.JsonPath {
    /// <summary>
    /// Subscribing to these events wraps calls to the filter's methods. Each hook receives the
    /// original as orig and decides whether and how to call it.
    /// </summary>
    public static class FieldMultipleFilter {
        
        /// <summary>
        /// self is typed object, so a hook must cast it to reach the filter instance. Whatever the
        /// hook returns is what the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_ExecuteFilter(orig_ExecuteFilter orig, object self, global::Newtonsoft.Json.Linq.JToken root, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> current, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::System.Collections.Generic.List<string> names);
        
        /// <summary>
        /// Mirrors the target's parameters with the instance prepended. Invoking it runs the
        /// original method or the next attached hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_ExecuteFilter(object self, global::Newtonsoft.Json.Linq.JToken root, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> current, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::System.Collections.Generic.List<string> names);

        public static event hook_ExecuteFilter ExecuteFilter {
            add {
                // The type array must match the parameter list exactly, including the generic
                // IEnumerable<JToken>, or no method is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExecuteFilter>(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.FieldMultipleFilter).GetMethod("ExecuteFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), value);
            }
            // Pass the same delegate instance that was added. A new lambda with the same body is a
            // different delegate and does not match.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExecuteFilter>(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.FieldMultipleFilter).GetMethod("ExecuteFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), value);
            }
        }

        public static event hook_ctor ctor {
            add {
                // Instance binding flags select only the constructor taking a List<string>.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.FieldMultipleFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<string>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.FieldMultipleFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<string>) }, null), value);
            }
        }
    }
}

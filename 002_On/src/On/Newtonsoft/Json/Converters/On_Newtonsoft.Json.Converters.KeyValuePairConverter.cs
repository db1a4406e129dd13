/*
 * Attaches and detaches detour delegates on Newtonsoft.Json's KeyValuePairConverter through static
 * events, one per member, each typed with that member's hook_ delegate. Every add accessor finds
 * the target constructor or method by reflection and passes it, with the handler, to
 * HookEndpointManager.Add. Every remove accessor repeats the same lookup and calls Remove. No
 * fields are kept here, because the manager holds all registrations, so unsubscribing needs the
 * same delegate instance that was subscribed. The IL class names these same hook_ types when it
 * registers manipulators for the same five members.
 */
namespace On.Newtonsoft.Json.Converters {
    public static partial class KeyValuePairConverter {
        /// <summary>
        /// Targets the instance CanConvert that takes a single System.Type. The explicit parameter
        /// array picks the method by its signature.
        /// </summary>
        public static event global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_CanConvert CanConvert {
            add {
                // The handler is cast to System.Delegate for Add, while the generic argument keeps
                // the hook_CanConvert type. Public and NonPublic are both set so access level does
                // not affect the lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_CanConvert>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetMethod("CanConvert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.Type)}, null), (global::System.Delegate)value);
            }
            // Must use exactly the lookup from add so that Remove is handed the same MethodBase
            // that Add received.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_CanConvert>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetMethod("CanConvert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.Type)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// InitializeReflectionObject is resolved with BindingFlags.Static, the only member here
        /// looked up that way. Using Instance would make GetMethod return no method for it.
        /// </summary>
        public static event global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_InitializeReflectionObject InitializeReflectionObject {
            add {
                // Reflection runs on each subscription; nothing is cached between calls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_InitializeReflectionObject>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetMethod("InitializeReflectionObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::System.Type)}, null), (global::System.Delegate)value);
            }
            // Keeps the Static flag and single Type parameter from add so that Remove targets the
            // same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_InitializeReflectionObject>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetMethod("InitializeReflectionObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::System.Type)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// ReadJson is matched on four parameters in order: JsonReader, Type, object,
        /// JsonSerializer. Any change in order or count would resolve nothing.
        /// </summary>
        public static event global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_ReadJson ReadJson {
            add {
                // Registers the handler with the manager against the resolved ReadJson.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_ReadJson>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetMethod("ReadJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.JsonReader),
                                typeof(global::System.Type),
                                typeof(object),
                                typeof(global::Newtonsoft.Json.JsonSerializer)}, null), (global::System.Delegate)value);
            }
            // Repeats the four-type signature so that Remove detaches the handler from the
            // ReadJson it was added to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_ReadJson>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetMethod("ReadJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.JsonReader),
                                typeof(global::System.Type),
                                typeof(object),
                                typeof(global::Newtonsoft.Json.JsonSerializer)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// WriteJson is matched on three parameters: JsonWriter, object, JsonSerializer. Like
        /// ReadJson, it is looked up as an instance method.
        /// </summary>
        public static event global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_WriteJson WriteJson {
            add {
                // Registers the handler with the manager against the resolved WriteJson.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_WriteJson>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetMethod("WriteJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.JsonWriter),
                                typeof(object),
                                typeof(global::Newtonsoft.Json.JsonSerializer)}, null), (global::System.Delegate)value);
            }
            // The lookup must match add's, or Remove would be asked about a different method than
            // the one that carries the handler.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_WriteJson>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetMethod("WriteJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.JsonWriter),
                                typeof(object),
                                typeof(global::Newtonsoft.Json.JsonSerializer)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor with an empty Type
        /// array. A constructor taking any argument is not matched.
        /// </summary>
        public static event global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_ctor ctor {
            add {
                // Registers the hook_ctor handler against that constructor; the lookup includes
                // NonPublic, so a non-public constructor is still found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), (global::System.Delegate)value);
            }
            // Repeats the constructor lookup unchanged so that Remove receives the same MethodBase
            // that Add was given.
            remove {
                // Detaches the handler, which must be the same delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), (global::System.Delegate)value);
            }
        }
    }
}

/*
 * Lets callers rewrite the bodies of Newtonsoft.Json's KeyValuePairConverter members by
 * subscribing ILContext.Manipulator delegates to static events. Each event stands for one
 * converter member. Its add accessor finds that member by reflection and hands it, with the
 * delegate, to HookEndpointManager.Modify; its remove accessor repeats the same lookup and calls
 * Unmodify. Nothing is stored here, because the manager owns every registration. As with any
 * event, a manipulator is detached by passing the same delegate instance that was attached.
 */
namespace IL.Newtonsoft.Json.Converters {
    /// <summary>
    /// Holds only events, five in all: the parameterless constructor, CanConvert,
    /// InitializeReflectionObject, ReadJson and WriteJson. The generic argument of each call names
    /// the On class's hook_ delegate type for that member.
    /// </summary>
    public static class KeyValuePairConverter {
        /// <summary>
        /// Targets the instance constructor with no parameters. The empty Type array means a
        /// constructor that takes any argument cannot match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The MethodBase is looked up afresh on every subscription rather than cached.
                // Public and NonPublic are both set so the lookup does not depend on the
                // constructor's access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), (global::System.Delegate)value);
            }
            // The lookup arguments must stay identical to those in add, so that Unmodify receives
            // the same constructor that Modify was given.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the instance CanConvert overload whose only parameter is a System.Type. Giving
        /// the exact parameter array selects the method by signature, not just by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanConvert {
            add {
                // The value is cast to System.Delegate because Modify takes an untyped delegate.
                // The type parameter carries the member's hook_ type instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_CanConvert>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetMethod("CanConvert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.Type)}, null), (global::System.Delegate)value);
            }
            // The lookup here mirrors add, so a manipulator is removed from the same CanConvert it
            // was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_CanConvert>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetMethod("CanConvert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.Type)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Unlike the other four members, InitializeReflectionObject is looked up with
        /// BindingFlags.Static. The flag has to match how the method is declared, or GetMethod
        /// finds nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitializeReflectionObject {
            add {
                // It is matched on a single System.Type parameter, the same signature the On event
                // uses for this member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_InitializeReflectionObject>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetMethod("InitializeReflectionObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::System.Type)}, null), (global::System.Delegate)value);
            }
            // Uses the same Static flag and parameter array as add, so Unmodify resolves the same
            // method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_InitializeReflectionObject>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetMethod("InitializeReflectionObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::System.Type)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// ReadJson is matched on four parameters in this order: JsonReader, Type, object,
        /// JsonSerializer. Changing the order or dropping one would resolve no method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReadJson {
            add {
                // Passes the resolved ReadJson and the manipulator to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_ReadJson>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetMethod("ReadJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.JsonReader),
                                typeof(global::System.Type),
                                typeof(object),
                                typeof(global::Newtonsoft.Json.JsonSerializer)}, null), (global::System.Delegate)value);
            }
            // The four-type signature is repeated so that Unmodify is asked about the same
            // ReadJson that Modify changed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_ReadJson>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetMethod("ReadJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.JsonReader),
                                typeof(global::System.Type),
                                typeof(object),
                                typeof(global::Newtonsoft.Json.JsonSerializer)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// WriteJson is matched on three parameters in order: JsonWriter, object, JsonSerializer.
        /// These are instance methods, so Instance rather than Static is set.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteJson {
            add {
                // Passes the resolved WriteJson and the manipulator to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_WriteJson>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetMethod("WriteJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.JsonWriter),
                                typeof(object),
                                typeof(global::Newtonsoft.Json.JsonSerializer)}, null), (global::System.Delegate)value);
            }
            // Undoes the add above by resolving the identical signature.
            remove {
                // If the signature here ever drifts from the one in add, Unmodify would target a
                // different method than the one that was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_WriteJson>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetMethod("WriteJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.JsonWriter),
                                typeof(object),
                                typeof(global::Newtonsoft.Json.JsonSerializer)}, null), (global::System.Delegate)value);
            }
        }
    }
}

namespace On.Newtonsoft.Json.Converters {
    /// <summary>
    /// Static hook surface for the converter. Each event resolves its target by reflection on every
    /// add and remove. The name and parameter-type list in each lookup must match the converter's
    /// declared signature exactly, or GetMethod and GetConstructor return null.
    /// </summary>
    public static class KeyValuePairConverter {
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from IntelliSense. They must stay
        /// public because the public events below use them. An orig delegate takes the target's
        /// arguments, with the instance first for instance methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanConvert(global::Newtonsoft.Json.Converters.KeyValuePairConverter self, global::System.Type objectType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_InitializeReflectionObject(global::System.Type t);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ReadJson(global::Newtonsoft.Json.Converters.KeyValuePairConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteJson(global::Newtonsoft.Json.Converters.KeyValuePairConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Converters.KeyValuePairConverter self);
        /// <summary>
        /// A hook handler receives orig first. Calling orig runs the original method, or the next
        /// hook in the chain; not calling it skips that call entirely. The bool the handler returns
        /// replaces the converter's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanConvert(global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.orig_CanConvert orig, global::Newtonsoft.Json.Converters.KeyValuePairConverter self, global::System.Type objectType);
        /// <summary>
        /// Subscribing attaches a detour to the live method, and unsubscribing with the same
        /// delegate instance detaches it. Passing a fresh lambda to remove gives a different
        /// instance, so the first hook stays attached.
        /// </summary>
        public static event global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_CanConvert CanConvert {
            add {
                // Public | NonPublic finds the method whatever its accessibility. Instance limits
                // the match to non-static methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_CanConvert>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetMethod("CanConvert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.Type)}, null), (global::System.Delegate)value);
            }
            remove {
                // This must repeat the exact lookup from add so removal targets the same
                // MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_CanConvert>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetMethod("CanConvert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.Type)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// InitializeReflectionObject is static, so its delegates carry no self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_InitializeReflectionObject(global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.orig_InitializeReflectionObject orig, global::System.Type t);
        public static event global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_InitializeReflectionObject InitializeReflectionObject {
            add {
                // Static here instead of Instance; with Instance this lookup would find no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_InitializeReflectionObject>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetMethod("InitializeReflectionObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::System.Type)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_InitializeReflectionObject>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetMethod("InitializeReflectionObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::System.Type)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The object a ReadJson handler returns becomes the deserialized value seen by the
        /// serializer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ReadJson(global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.orig_ReadJson orig, global::Newtonsoft.Json.Converters.KeyValuePairConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        public static event global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_ReadJson ReadJson {
            add {
                // The four parameter types are in declaration order. Reordering or dropping one
                // makes the lookup fail.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_ReadJson>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetMethod("ReadJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.JsonReader),
                                typeof(global::System.Type),
                                typeof(object),
                                typeof(global::Newtonsoft.Json.JsonSerializer)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_ReadJson>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetMethod("ReadJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.JsonReader),
                                typeof(global::System.Type),
                                typeof(object),
                                typeof(global::Newtonsoft.Json.JsonSerializer)}, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteJson(global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.orig_WriteJson orig, global::Newtonsoft.Json.Converters.KeyValuePairConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        public static event global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_WriteJson WriteJson {
            add {
                // The three parameter types are writer, value and serializer, in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_WriteJson>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetMethod("WriteJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.JsonWriter),
                                typeof(object),
                                typeof(global::Newtonsoft.Json.JsonSerializer)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_WriteJson>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetMethod("WriteJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.JsonWriter),
                                typeof(object),
                                typeof(global::Newtonsoft.Json.JsonSerializer)}, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.orig_cctor orig);
        /// <summary>
        /// A ctor hook gets the already-allocated instance as self. If the handler skips orig, the
        /// converter's constructor body never runs for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.orig_ctor orig, global::Newtonsoft.Json.Converters.KeyValuePairConverter self);
        public static event global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_ctor ctor {
            add {
                // An empty Type array selects the parameterless constructor. The Instance flag
                // keeps the static constructor out of the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Converters.KeyValuePairConverter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), (global::System.Delegate)value);
            }
        }
    }
}

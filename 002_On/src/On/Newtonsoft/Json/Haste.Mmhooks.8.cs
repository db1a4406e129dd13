/*
 * Exposes hook points on Newtonsoft.Json's JsonWriter as static C# events: subscribing a handler
 * installs it as a MonoMod hook on the matching JsonWriter method or constructor, and
 * unsubscribing takes it off again. Each add accessor finds its target by reflection, using the
 * member name, a Static or Instance binding flag and an exact list of parameter types, then passes
 * that MethodBase and the handler to HookEndpointManager.Add. Each remove accessor repeats the
 * same lookup and calls HookEndpointManager.Remove. No state is kept here; registrations are held
 * by HookEndpointManager, so a handler should be removed through the same event it was added
 * through.
 */
namespace On.Newtonsoft.Json {
    public static partial class JsonWriter {
        /// <summary>
        /// Hooks the static WriteValueAsync overload whose parameters are a JsonWriter, a
        /// PrimitiveTypeCode, the value as object and a CancellationToken, in that order. Because
        /// the lookup passes BindingFlags.Static and not Instance, an instance method named
        /// WriteValueAsync with the same parameter list would not be matched.
        /// </summary>
        public static event JsonWriter.hook_WriteValueAsync_JsonWriter_PrimitiveTypeCode_object_CancellationToken WriteValueAsync_JsonWriter_PrimitiveTypeCode_object_CancellationToken {
            add {
                // Inside this class the bare name JsonWriter means the enclosing static class, so
                // the real writer type is reached as global::Newtonsoft.Json.JsonWriter.
                // PrimitiveTypeCode is spelled out from Newtonsoft.Json.Utilities for the same
                // reason. Public and NonPublic are both set so the method is found whatever its
                // access level, and the null binder selects the default overload matching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonWriter.hook_WriteValueAsync_JsonWriter_PrimitiveTypeCode_object_CancellationToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.Utilities.PrimitiveTypeCode), typeof(object), typeof(global::System.Threading.CancellationToken) }, null), (global::System.Delegate)value);
            }
            remove {
                // Remove repeats the add lookup field for field, so both accessors resolve the
                // same MethodBase. Any change to the name, flags or Type array in one accessor has
                // to be made in the other as well, or removal would target a different method from
                // the one that was hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonWriter.hook_WriteValueAsync_JsonWriter_PrimitiveTypeCode_object_CancellationToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.Utilities.PrimitiveTypeCode), typeof(object), typeof(global::System.Threading.CancellationToken) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the static BuildStateArray. The empty Type array restricts the match to an
        /// overload with no parameters, not any method of that name.
        /// </summary>
        public static event JsonWriter.hook_BuildStateArray BuildStateArray {
            add {
                // GetMethod runs again on every subscribe and every unsubscribe; nothing is cached
                // between the add and remove accessors, so the reflection cost is paid on each
                // call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonWriter.hook_BuildStateArray>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("BuildStateArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonWriter.hook_BuildStateArray>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("BuildStateArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks OnStringEscapeHandlingChanged, which takes no arguments. From here on the lookups
        /// use BindingFlags.Instance instead of Static, so a static method with the same name and
        /// parameters would not match.
        /// </summary>
        public static event JsonWriter.hook_OnStringEscapeHandlingChanged OnStringEscapeHandlingChanged {
            add {
                // The handler is cast to System.Delegate because HookEndpointManager.Add takes it
                // untyped. The generic argument carries the hook delegate type alongside it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonWriter.hook_OnStringEscapeHandlingChanged>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("OnStringEscapeHandlingChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonWriter.hook_OnStringEscapeHandlingChanged>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("OnStringEscapeHandlingChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks JsonWriter's parameterless instance constructor. GetConstructor is used instead of
        /// GetMethod because GetMethod does not return constructors, and no name is passed because
        /// constructors are told apart only by their parameter types.
        /// </summary>
        public static event JsonWriter.hook_ctor ctor {
            add {
                // The ConstructorInfo is cast to MethodBase, the base it shares with MethodInfo,
                // so the same HookEndpointManager.Add call shape serves constructors and ordinary
                // methods alike. Only the parameterless constructor is hooked; a constructor with
                // arguments is untouched by this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonWriter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonWriter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the instance method UpdateScopeWithFinishedValue, which takes no arguments.
        /// </summary>
        public static event JsonWriter.hook_UpdateScopeWithFinishedValue UpdateScopeWithFinishedValue {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonWriter.hook_UpdateScopeWithFinishedValue>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("UpdateScopeWithFinishedValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonWriter.hook_UpdateScopeWithFinishedValue>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("UpdateScopeWithFinishedValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks Push, which takes a single JsonContainerType. That type must be listed in the Type
        /// array. An empty array would make GetMethod look for a parameterless Push instead.
        /// </summary>
        public static event JsonWriter.hook_Push Push {
            add {
                // JsonContainerType is qualified from Newtonsoft.Json with global:: for the same
                // reason as the writer type. Any name resolved inside this namespace could
                // otherwise bind to a member of On.Newtonsoft.Json.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonWriter.hook_Push>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("Push", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonContainerType) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonWriter.hook_Push>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("Push", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonContainerType) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Pop. Push, Pop and Peek are three separate events, so
        /// subscribing to one installs nothing on the others. A handler that needs to see all three
        /// must subscribe to each.
        /// </summary>
        public static event JsonWriter.hook_Pop Pop {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonWriter.hook_Pop>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("Pop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonWriter.hook_Pop>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("Pop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance method Peek.
        /// </summary>
        public static event JsonWriter.hook_Peek Peek {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonWriter.hook_Peek>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("Peek", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonWriter.hook_Peek>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("Peek", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks Close with no arguments. Only the zero-parameter overload matches the empty Type
        /// array, so a Close that takes arguments would not be reached through this event.
        /// </summary>
        public static event JsonWriter.hook_Close Close {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonWriter.hook_Close>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // Unsubscribing repeats the reflection lookup rather than reusing the MethodBase found
            // at subscribe time. Both lookups return the same method as long as their arguments
            // stay identical.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonWriter.hook_Close>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless WriteStartObject. It is hooked independently of WriteEndObject
        /// below, so each needs its own subscription.
        /// </summary>
        public static event JsonWriter.hook_WriteStartObject WriteStartObject {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonWriter.hook_WriteStartObject>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteStartObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonWriter.hook_WriteStartObject>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteStartObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless WriteEndObject.
        /// </summary>
        public static event JsonWriter.hook_WriteEndObject WriteEndObject {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonWriter.hook_WriteEndObject>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonWriter.hook_WriteEndObject>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless WriteStartArray.
        /// </summary>
        public static event JsonWriter.hook_WriteStartArray WriteStartArray {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonWriter.hook_WriteStartArray>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteStartArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonWriter.hook_WriteStartArray>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteStartArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless WriteEndArray.
        /// </summary>
        public static event JsonWriter.hook_WriteEndArray WriteEndArray {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonWriter.hook_WriteEndArray>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonWriter.hook_WriteEndArray>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks WriteStartConstructor, which takes one string. The Type array holds
        /// typeof(string), so a parameterless overload of that name, if one existed, would not
        /// match.
        /// </summary>
        public static event JsonWriter.hook_WriteStartConstructor WriteStartConstructor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonWriter.hook_WriteStartConstructor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteStartConstructor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonWriter.hook_WriteStartConstructor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteStartConstructor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless WriteEndConstructor.
        /// </summary>
        public static event JsonWriter.hook_WriteEndConstructor WriteEndConstructor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonWriter.hook_WriteEndConstructor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndConstructor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonWriter.hook_WriteEndConstructor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndConstructor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the WritePropertyName overload taking just a string. The _string suffix in the
        /// event name separates it from the two-parameter overload hooked next, because both share
        /// the method name.
        /// </summary>
        public static event JsonWriter.hook_WritePropertyName_string WritePropertyName_string {
            add {
                // GetMethod picks between same-named overloads solely by this Type array. Listing
                // only typeof(string) selects the one-argument WritePropertyName and leaves the
                // string-and-bool overload unhooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonWriter.hook_WritePropertyName_string>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WritePropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonWriter.hook_WritePropertyName_string>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WritePropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the WritePropertyName overload taking a string and a bool. Subscribing here does
        /// not hook the single-string overload; that needs the WritePropertyName_string event.
        /// </summary>
        public static event JsonWriter.hook_WritePropertyName_string_bool WritePropertyName_string_bool {
            add {
                // The Type array order is significant: string first, then bool. Reversing it would
                // ask for a different signature, and GetMethod would return null when no such
                // overload exists.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonWriter.hook_WritePropertyName_string_bool>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WritePropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonWriter.hook_WritePropertyName_string_bool>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WritePropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless WriteEnd. The overload taking a JsonContainerType is a separate
        /// event, WriteEnd_JsonContainerType, near the end of this class.
        /// </summary>
        public static event JsonWriter.hook_WriteEnd WriteEnd {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonWriter.hook_WriteEnd>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonWriter.hook_WriteEnd>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the WriteToken overload taking only a JsonReader. Five WriteToken overloads are
        /// hooked by five events in this class, and each event reaches exactly the one whose
        /// parameter list its Type array spells out.
        /// </summary>
        public static event JsonWriter.hook_WriteToken_JsonReader WriteToken_JsonReader {
            add {
                // JsonReader is qualified through global::Newtonsoft.Json. This keeps the
                // parameter type pointing at the library type, not anything of the same name
                // inside On.Newtonsoft.Json.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonWriter.hook_WriteToken_JsonReader>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonWriter.hook_WriteToken_JsonReader>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the WriteToken overload taking a JsonReader and one bool. The JsonReader-only and
        /// the three-bool overloads are not affected by this subscription.
        /// </summary>
        public static event JsonWriter.hook_WriteToken_JsonReader_bool WriteToken_JsonReader_bool {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonWriter.hook_WriteToken_JsonReader_bool>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonWriter.hook_WriteToken_JsonReader_bool>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the WriteToken overload taking a JsonToken and an object value. The order in the
        /// Type array must match the declared order: a JsonToken followed by object.
        /// </summary>
        public static event JsonWriter.hook_WriteToken_JsonToken_object WriteToken_JsonToken_object {
            add {
                // Because object is listed as the exact parameter type, this lookup matches only
                // an overload declared with object. It will not match one declared with a more
                // specific value type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonWriter.hook_WriteToken_JsonToken_object>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonToken), typeof(object) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonWriter.hook_WriteToken_JsonToken_object>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonToken), typeof(object) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the WriteToken overload taking just a JsonToken. It is distinguished from the
        /// JsonToken-and-object overload above only by the length of the Type array.
        /// </summary>
        public static event JsonWriter.hook_WriteToken_JsonToken WriteToken_JsonToken {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonWriter.hook_WriteToken_JsonToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonToken) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonWriter.hook_WriteToken_JsonToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonToken) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the WriteToken overload taking a JsonReader followed by three bool parameters. Its
        /// event name lists the parameter types to keep it apart from the one-bool JsonReader
        /// overload.
        /// </summary>
        public static event JsonWriter.hook_WriteToken_JsonReader_bool_bool_bool WriteToken_JsonReader_bool_bool_bool {
            add {
                // All three bool entries are required. With fewer, GetMethod would resolve the
                // shorter JsonReader overloads instead, or return null if no overload with that
                // count exists.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonWriter.hook_WriteToken_JsonReader_bool_bool_bool>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(bool), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonWriter.hook_WriteToken_JsonReader_bool_bool_bool>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(bool), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks IsWriteTokenIncomplete, which takes a JsonReader, a bool and an int in that order.
        /// This is the only lookup in the file that lists an int parameter.
        /// </summary>
        public static event JsonWriter.hook_IsWriteTokenIncomplete IsWriteTokenIncomplete {
            add {
                // The lookup passes BindingFlags.Instance, so IsWriteTokenIncomplete is found as
                // an instance method. Public and NonPublic together mean its access level does not
                // matter to the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonWriter.hook_IsWriteTokenIncomplete>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("IsWriteTokenIncomplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(bool), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonWriter.hook_IsWriteTokenIncomplete>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("IsWriteTokenIncomplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(bool), typeof(int) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks CalculateWriteTokenInitialDepth, which takes a single JsonReader.
        /// </summary>
        public static event JsonWriter.hook_CalculateWriteTokenInitialDepth CalculateWriteTokenInitialDepth {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonWriter.hook_CalculateWriteTokenInitialDepth>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("CalculateWriteTokenInitialDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonWriter.hook_CalculateWriteTokenInitialDepth>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("CalculateWriteTokenInitialDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks CalculateWriteTokenFinalDepth, which takes a single JsonReader. It is a separate
        /// event from the initial-depth one, so hooking either leaves the other as it was.
        /// </summary>
        public static event JsonWriter.hook_CalculateWriteTokenFinalDepth CalculateWriteTokenFinalDepth {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonWriter.hook_CalculateWriteTokenFinalDepth>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("CalculateWriteTokenFinalDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonWriter.hook_CalculateWriteTokenFinalDepth>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("CalculateWriteTokenFinalDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks WriteConstructorDate, which takes a single JsonReader, looked up as an instance
        /// member of any access level.
        /// </summary>
        public static event JsonWriter.hook_WriteConstructorDate WriteConstructorDate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonWriter.hook_WriteConstructorDate>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteConstructorDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonWriter.hook_WriteConstructorDate>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteConstructorDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the WriteEnd overload taking a JsonContainerType. The parameterless WriteEnd is
        /// reached through the WriteEnd event instead, and subscribing to one does not hook the
        /// other.
        /// </summary>
        public static event JsonWriter.hook_WriteEnd_JsonContainerType WriteEnd_JsonContainerType {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonWriter.hook_WriteEnd_JsonContainerType>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonContainerType) }, null), (global::System.Delegate)value);
            }
            remove {
                // Remove must be handed the same delegate instance that was added, since removal
                // goes by the handler passed in. Unsubscribing a freshly created delegate for the
                // same method would be a different value from the one registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonWriter.hook_WriteEnd_JsonContainerType>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonContainerType) }, null), (global::System.Delegate)value);
            }
        }
    }
}

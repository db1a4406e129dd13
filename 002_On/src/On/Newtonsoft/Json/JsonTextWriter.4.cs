/*
 * Lets callers attach and detach MonoMod detours on instance methods of Newtonsoft.Json's
 * JsonTextWriter through static C# events. The add accessor of each event finds its target method
 * by reflection, using a method name and an exact array of parameter types, and passes that method
 * and the caller's delegate to HookEndpointManager.Add. The remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. This class keeps no state of its own; the
 * registrations live in HookEndpointManager. Overloaded methods such as WritePropertyName and
 * WriteValue get one event per overload, told apart only by the Type array, so a delegate must be
 * removed through the same event it was added with.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Newtonsoft.Json {
    using IL = global::MonoMod.Cil.ILContext;
    using MD = global::MonoMod.Cil.ILContext.Manipulator;
    using On = global::On;

    public static partial class JsonTextWriter {
        /// <summary>
        /// Represents an event that can perform the 'CloseBufferAndWriter' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_CloseBufferAndWriter CloseBufferAndWriter {
            // Finds the CloseBufferAndWriter overload that takes no parameters, using an empty
            // Type array, and registers the caller's delegate as a detour on it. The reflection
            // lookup runs again on every subscription because nothing is cached, so subscribing
            // often repeats that cost.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_CloseBufferAndWriter>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("CloseBufferAndWriter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            // Repeats the add accessor's lookup exactly, so HookEndpointManager.Remove gets the
            // same method the hook was registered under. If only one of the two lookups were
            // changed, add and remove would refer to different methods and the detour could stay
            // attached.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_CloseBufferAndWriter>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("CloseBufferAndWriter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents an event that can perform the 'WriteStartObject' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_WriteStartObject WriteStartObject {
            // Public and NonPublic together with Instance let the lookup reach instance methods of
            // any visibility but exclude static ones. The empty Type array limits the match to the
            // WriteStartObject overload with no arguments.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_WriteStartObject>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteStartObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            // Detaches a delegate from WriteStartObject. The handler passed here must be the same
            // delegate instance given to add, and the name and empty Type array must stay
            // identical to the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_WriteStartObject>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteStartObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents an event that can perform the 'WriteStartArray' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_WriteStartArray WriteStartArray {
            // Registers the delegate on the zero-argument WriteStartArray, found with the same
            // flag combination every event here uses.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_WriteStartArray>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteStartArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            // Removes the WriteStartArray registration, using the same name and empty Type array
            // as the add accessor so both calls resolve to one method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_WriteStartArray>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteStartArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents an event that can perform the 'WriteStartConstructor' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_WriteStartConstructor WriteStartConstructor {
            // The array holding only typeof(string) selects the WriteStartConstructor overload
            // with exactly one string parameter. An overload with no parameters or with other
            // parameter types under the same name is not matched.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_WriteStartConstructor>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteStartConstructor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }

            // Mirrors the add accessor's one-string lookup for WriteStartConstructor, so the
            // delegate is removed from the same method it was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_WriteStartConstructor>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteStartConstructor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Represents an event that can perform the 'WriteEnd' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_WriteEnd WriteEnd {
            // Resolves WriteEnd by a single parameter of the Newtonsoft.Json JsonToken type. Only
            // the overload with exactly that signature is detoured; any other WriteEnd overload
            // stays unhooked.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_WriteEnd>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonToken)}, null), value);
            }

            // Detaches from the WriteEnd(JsonToken) method. The JsonToken type in the array must
            // match the add accessor's array.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_WriteEnd>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonToken)}, null), value);
            }
        }

        /// <summary>
        /// Represents an event that can perform the 'WritePropertyName_string' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_WritePropertyName_string WritePropertyName_string {
            // Two events target WritePropertyName, and the Type array decides which overload each
            // one hooks. Passing only typeof(string) picks the one-parameter method, so a delegate
            // added here is registered only on WritePropertyName(string) and not on the overload
            // that also takes a bool.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_WritePropertyName_string>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WritePropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }

            // Keep typeof(string) alone in this array. Adding bool would make this remove the
            // delegate from the two-parameter overload instead of the method it was added to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_WritePropertyName_string>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WritePropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Represents an event that can perform the 'WritePropertyName_string_bool' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_WritePropertyName_string_bool WritePropertyName_string_bool {
            // The array {typeof(string), typeof(bool)} selects the two-parameter
            // WritePropertyName, with types compared by position. Swapping them to {bool, string}
            // would match no method, and GetMethod would return null.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_WritePropertyName_string_bool>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WritePropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
            }

            // Uses the same ordered pair of string and bool as the add accessor, so the delegate
            // is removed from the two-parameter WritePropertyName overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_WritePropertyName_string_bool>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WritePropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Represents an event that can perform the 'OnStringEscapeHandlingChanged' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_OnStringEscapeHandlingChanged OnStringEscapeHandlingChanged {
            // Looks up OnStringEscapeHandlingChanged with no parameters, and NonPublic lets the
            // search include members that are not public, then attaches the delegate.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_OnStringEscapeHandlingChanged>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("OnStringEscapeHandlingChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            // Detaches the delegate from the parameterless OnStringEscapeHandlingChanged using the
            // same lookup as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_OnStringEscapeHandlingChanged>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("OnStringEscapeHandlingChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents an event that can perform the 'UpdateCharEscapeFlags' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_UpdateCharEscapeFlags UpdateCharEscapeFlags {
            // Hooks the parameterless UpdateCharEscapeFlags. Because Static is not among the
            // flags, only an instance method with that name can match.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_UpdateCharEscapeFlags>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("UpdateCharEscapeFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            // Removes the UpdateCharEscapeFlags hook. The lookup must match the add accessor's
            // lookup exactly for the removal to find the registration.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_UpdateCharEscapeFlags>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("UpdateCharEscapeFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents an event that can perform the 'WriteIndent' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_WriteIndent WriteIndent {
            // Registers the delegate on WriteIndent with no arguments. The empty Type array
            // excludes any WriteIndent overload that takes parameters.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_WriteIndent>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteIndent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            // Undoes the WriteIndent registration with the identical name, flags and empty Type
            // array.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_WriteIndent>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteIndent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents an event that can perform the 'SetIndentChars' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_SetIndentChars SetIndentChars {
            // Attaches the delegate to the parameterless SetIndentChars, resolved the same way as
            // the other no-argument methods in this class.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_SetIndentChars>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("SetIndentChars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            // Detaches from SetIndentChars. Passing a delegate that was never added through this
            // event leaves the existing registrations as they were.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_SetIndentChars>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("SetIndentChars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents an event that can perform the 'WriteValueDelimiter' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueDelimiter WriteValueDelimiter {
            // Hooks WriteValueDelimiter with no parameters, found among both public and non-public
            // instance methods.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueDelimiter>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueDelimiter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            // Removes the WriteValueDelimiter hook, using the same lookup as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueDelimiter>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueDelimiter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents an event that can perform the 'WriteIndentSpace' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_WriteIndentSpace WriteIndentSpace {
            // Registers the delegate on the parameterless WriteIndentSpace. Any overload of that
            // name with parameters would not be matched by the empty Type array.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_WriteIndentSpace>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteIndentSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            // Detaches from WriteIndentSpace with the same lookup as its add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_WriteIndentSpace>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteIndentSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents an event that can perform the 'WriteValueInternal' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueInternal WriteValueInternal {
            // WriteValueInternal is matched by two parameters in order: a string first, then a
            // JsonToken. Reversing them or leaving one out means no method matches and GetMethod
            // returns null.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueInternal>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::Newtonsoft.Json.JsonToken)}, null), value);
            }

            // Uses the same ordered pair of string and JsonToken as the add accessor, so the
            // removal targets the same WriteValueInternal method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueInternal>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::Newtonsoft.Json.JsonToken)}, null), value);
            }
        }

        /// <summary>
        /// Represents an event that can perform the 'WriteValue_object' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_object WriteValue_object {
            // WriteValue has many overloads in this class, and the Type array alone picks one of
            // them. {typeof(object)} selects the overload whose single parameter is declared as
            // object, because the default binder prefers an exact parameter type over a compatible
            // one.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_object>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }

            // Removes the delegate from the WriteValue(object) overload, keeping the object-typed
            // array identical to the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_object>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
        }

        /// <summary>
        /// Represents an event that can perform the 'WriteNull' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_WriteNull WriteNull {
            // Hooks the parameterless WriteNull instance method.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_WriteNull>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteNull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            // Detaches from WriteNull using the same empty Type array.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_WriteNull>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteNull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents an event that can perform the 'WriteUndefined' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_WriteUndefined WriteUndefined {
            // Registers the delegate on WriteUndefined with no arguments, found with the shared
            // flag set.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_WriteUndefined>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteUndefined", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            // Removes the WriteUndefined hook through a lookup identical to the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_WriteUndefined>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteUndefined", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents an event that can perform the 'WriteRaw' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_WriteRaw WriteRaw {
            // WriteRaw is resolved by a single string parameter, so only the one-string overload
            // receives the detour.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_WriteRaw>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteRaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }

            // Detaches from WriteRaw(string). Keep the array consistent with the add accessor so
            // both calls resolve to the same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_WriteRaw>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteRaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Represents an event that can perform the 'WriteValue_string' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_string WriteValue_string {
            // Targets WriteValue with one string parameter, which is a different method from
            // WriteValue(object). A delegate added here is registered only on the string overload.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_string>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }

            // Removes the delegate from WriteValue(string), using the same string-only Type array
            // as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_string>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Represents an event that can perform the 'WriteEscapedString' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_WriteEscapedString WriteEscapedString {
            // WriteEscapedString is matched by a string followed by a bool. Both the order and the
            // count of the types must match the target's declared parameters.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_WriteEscapedString>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteEscapedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
            }

            // Mirrors the add accessor's string-then-bool lookup, so the delegate is removed from
            // the same WriteEscapedString method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_WriteEscapedString>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteEscapedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Represents an event that can perform the 'WriteValue_int' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_int WriteValue_int {
            // {typeof(int)} selects WriteValue(int). Separate events handle the uint, long and
            // ulong overloads, so hooking this one does not register anything on those.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_int>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }

            // Removes the delegate from WriteValue(int). Using typeof(long) here instead would
            // target a different overload from the one it was added to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_int>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Represents an event that can perform the 'WriteValue_uint' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_uint WriteValue_uint {
            // Selects WriteValue with a single uint parameter; the unsigned overload is a
            // different method from WriteValue(int).
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_uint>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value);
            }

            // Detaches from WriteValue(uint), using the same uint Type array as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_uint>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value);
            }
        }

        /// <summary>
        /// Represents an event that can perform the 'WriteValue_long' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_long WriteValue_long {
            // Registers the delegate on WriteValue(long), chosen by the one-element long array.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_long>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(long)}, null), value);
            }

            // Removes the WriteValue(long) hook, keeping the long-typed array in step with the add
            // accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_long>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(long)}, null), value);
            }
        }

        /// <summary>
        /// Represents an event that can perform the 'WriteValue_ulong' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_ulong WriteValue_ulong {
            // Selects WriteValue(ulong), the 64-bit unsigned overload, through a one-element Type
            // array.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_ulong>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)}, null), value);
            }

            // Detaches from WriteValue(ulong) using the same lookup as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_ulong>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)}, null), value);
            }
        }

        /// <summary>
        /// Represents an event that can perform the 'WriteValue_float' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_float WriteValue_float {
            // typeof(float) matches only the overload that takes a non-nullable float. WriteValue
            // with a Nullable<float> parameter is a separate method with its own event,
            // WriteValue_Nullable1.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_float>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }

            // Removes the delegate from WriteValue(float) with the same float array as the add
            // accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_float>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Represents an event that can perform the 'WriteValue_Nullable1' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_Nullable1 WriteValue_Nullable1 {
            // typeof(Nullable<float>) is a different type from float, so this lookup resolves the
            // WriteValue overload whose parameter is Nullable<float>. A delegate added here does
            // not attach to WriteValue(float).
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_Nullable1>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Nullable<float>)}, null), value);
            }

            // Detaches from WriteValue(Nullable<float>). The array must name Nullable<float> and
            // not float, or the removal would target the other overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_Nullable1>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Nullable<float>)}, null), value);
            }
        }

        /// <summary>
        /// Represents an event that can perform the 'WriteValue_double' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_double WriteValue_double {
            // Selects WriteValue(double), a separate method from both the float overload and the
            // Nullable<double> overload.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_double>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double)}, null), value);
            }

            // Removes the delegate from WriteValue(double) with the same double array as the add
            // accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_double>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double)}, null), value);
            }
        }

        /// <summary>
        /// Represents an event that can perform the 'WriteValue_Nullable1_1' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_Nullable1_1 WriteValue_Nullable1_1 {
            // Resolves the WriteValue overload whose single parameter is Nullable<double>, the
            // nullable counterpart of the double overload that WriteValue_double hooks.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_Nullable1_1>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Nullable<double>)}, null), value);
            }

            // Detaches from WriteValue(Nullable<double>), keeping the nullable type in the array
            // identical to the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_Nullable1_1>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Nullable<double>)}, null), value);
            }
        }

        /// <summary>
        /// Represents an event that can perform the 'WriteValue_bool' operation.
        /// </summary>
        public static event On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_bool WriteValue_bool {
            // Selects WriteValue(bool), the last overload in this set, through a one-element bool
            // array, and registers the delegate on it.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_bool>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }

            // Removes the WriteValue(bool) hook. As with every remove accessor here, it must pass
            // the same delegate instance that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_bool>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }
    }
}

/*
 * Exposes static events, each tied to one constructor or instance method of Newtonsoft.Json's
 * TraceJsonWriter, so a caller can attach an ILContext.Manipulator to that member's IL with += and
 * detach it with -=. Each add accessor finds its target by reflection, matching the name and the
 * exact parameter types, and hands the member and the manipulator to HookEndpointManager.Modify.
 * Each remove accessor repeats the identical lookup and hands both to Unmodify. The generic
 * argument of every call is the delegate type of the same name in the
 * On.Newtonsoft.Json.Serialization.TraceJsonWriter namespace. Nothing is stored here: the lookup
 * runs again on every subscribe and unsubscribe, and whatever is registered is held by
 * HookEndpointManager.
 */
namespace IL.Newtonsoft.Json.Serialization
{
    /// <summary>
    /// Static holder with no fields and no instance members, so every event is reached through the
    /// class name, for example IL.Newtonsoft.Json.Serialization.TraceJsonWriter.WriteNull +=
    /// manipulator, and removed the same way with -=.
    /// </summary>
    public static class TraceJsonWriter
    {
        /// <summary>
        /// Targets the instance constructor that takes a single JsonWriter. GetConstructor is used
        /// instead of GetMethod because a constructor cannot be looked up by a method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name, so the one-element Type array holding JsonWriter
                // is the only thing that selects the overload. The null binder and null modifiers
                // leave matching to the default binder, and Instance keeps a static constructor
                // out of the search.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter) }, null), value);
            }

            // Runs on -=. It builds the ConstructorInfo again rather than reusing the one found on
            // +=, because this class keeps no lookup results between calls.
            remove
            {
                // Name, flags and parameter types must stay identical to the add accessor, so that
                // Unmodify receives the same constructor that Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter) }, null), value);
            }
        }


        /// <summary>
        /// Targets a parameterless instance method named GetSerializedJsonMessage. Only the name
        /// and an empty parameter list pick it, so an overload of that name that takes arguments
        /// would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSerializedJsonMessage
        {
            add
            {
                // Public and NonPublic together let GetMethod find the method at any access level.
                // Instance without Static means a static method of this name would not be
                // returned.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_GetSerializedJsonMessage>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("GetSerializedJsonMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Repeats the lookup with the empty Type array, so -= resolves the same parameterless
            // method that += resolved.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_GetSerializedJsonMessage>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("GetSerializedJsonMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(decimal). WriteValue has many overloads, so the name alone is
        /// ambiguous, and GetMethod with only a name would throw AmbiguousMatchException. The Type
        /// array narrows the choice to one overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_decimal
        {
            add
            {
                // typeof(decimal) matches only the non-nullable overload. decimal? is a different
                // type, Nullable<decimal>, and WriteValue_Nullable1 handles it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_decimal>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(decimal) }, null), value);
            }

            // The remove accessor is a copy of the add accessor with Unmodify in place of Modify.
            // An edit to the name, flags or type list must be made in both places.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_decimal>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(decimal) }, null), value);
            }
        }


        /// <summary>
        /// typeof(decimal?) is typeof(Nullable&lt;decimal&gt;), so this selects the WriteValue
        /// overload whose parameter is a nullable decimal. The plain decimal overload is left to
        /// WriteValue_decimal.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1
        {
            add
            {
                // The cast to MethodBase widens the MethodInfo so that method and constructor
                // lookups reach Modify as the same parameter type. The generic argument still
                // names the hook delegate matching this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(decimal?) }, null), value);
            }

            // Must resolve to the same MethodBase as the add accessor. If the two type arrays
            // drifted apart, Unmodify would be given a different overload than Modify was.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(decimal?) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(bool). The one-element Type array with bool selects it among the
        /// WriteValue overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_bool
        {
            add
            {
                // An exact parameter match is found first, so typeof(bool) returns the bool
                // overload and not the bool? overload. The bool? overload belongs to
                // WriteValue_Nullable1_1.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_bool>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }

            // Unsubscribing repeats the bool lookup, so a manipulator attached through this event
            // is detached from the same overload.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_bool>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(bool?), that is WriteValue(Nullable&lt;bool&gt;). It complements
        /// WriteValue_bool, so manipulating both boolean paths needs a subscription to each event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_1
        {
            add
            {
                // Only the Nullable<bool> parameter type tells this lookup apart from the bool
                // one. Changing it to typeof(bool) would silently point both events at one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_1>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool?) }, null), value);
            }

            // Mirrors the add accessor for the nullable bool overload.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_1>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool?) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(byte), a single unsigned 8-bit parameter. It is distinct from the
        /// sbyte and byte[] overloads, which have their own events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_byte
        {
            add
            {
                // typeof(byte) matches only the byte overload. A byte array is typeof(byte[]), a
                // separate type that WriteValue_ByteArray handles.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_byte>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte) }, null), value);
            }

            // Removes through the same byte lookup used when the manipulator was added.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_byte>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(byte?), the Nullable&lt;byte&gt; overload, as the nullable
        /// counterpart of WriteValue_byte.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_2
        {
            add
            {
                // The exact Nullable<byte> type in the array keeps this from resolving to
                // WriteValue(byte) or to the object overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_2>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte?) }, null), value);
            }

            // Same lookup as the add accessor, with Unmodify for -=.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_2>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte?) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(char). A char is its own parameter type, so it does not collide with
        /// the string or integer overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_char
        {
            add
            {
                // typeof(char) picks the char overload exactly. A string argument would need the
                // WriteValue_string event instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_char>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(char) }, null), value);
            }

            // Detaches from WriteValue(char) using the same name, flags and types as the add
            // accessor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_char>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(char) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(char?), that is Nullable&lt;char&gt;, as the nullable partner of
        /// WriteValue_char.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_3
        {
            add
            {
                // Only the nullable char type separates this lookup from the one in
                // WriteValue_char.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_3>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(char?) }, null), value);
            }

            // Undoes the subscription on the nullable char overload.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_3>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(char?) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(byte[]). WriteValue(object) could also accept an array, but GetMethod
        /// prefers the overload whose parameter type equals the given type exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_ByteArray
        {
            add
            {
                // typeof(byte[]) is an array type, not byte, so it selects the array overload
                // rather than WriteValue(byte).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_ByteArray>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }

            // Mirrors the byte array lookup for removal.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_ByteArray>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(DateTime). DateTime and DateTimeOffset are separate structs, so each
        /// has its own overload and its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_DateTime
        {
            add
            {
                // global::System.DateTime is written with the global alias so that the type
                // resolves to the framework struct even inside the IL namespaces declared here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_DateTime>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.DateTime) }, null), value);
            }

            // Removes from the DateTime overload using the identical lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_DateTime>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.DateTime) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(DateTime?), the Nullable&lt;DateTime&gt; overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_4
        {
            add
            {
                // Nullable<DateTime> in the Type array keeps this event off the plain DateTime
                // overload handled by WriteValue_DateTime.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_4>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.DateTime?) }, null), value);
            }

            // Same nullable DateTime lookup as the add accessor, passed to Unmodify.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_4>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.DateTime?) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(DateTimeOffset). It is independent of the DateTime events, so a
        /// manipulator meant for both date types has to be added to each.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_DateTimeOffset
        {
            add
            {
                // typeof(DateTimeOffset) picks exactly this overload, and Instance restricts the
                // search to instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_DateTimeOffset>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.DateTimeOffset) }, null), value);
            }

            // Removes through the same DateTimeOffset lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_DateTimeOffset>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.DateTimeOffset) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(DateTimeOffset?), the Nullable&lt;DateTimeOffset&gt; overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_5
        {
            add
            {
                // The nullable type is the only difference from WriteValue_DateTimeOffset, and it
                // alone decides which overload is manipulated.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_5>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.DateTimeOffset?) }, null), value);
            }

            // Mirrors the add accessor for the nullable DateTimeOffset overload.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_5>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.DateTimeOffset?) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(double). The float and decimal values have their own overloads and
        /// events, and none of them shares this one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_double
        {
            add
            {
                // With typeof(double), the exact double overload is chosen. A float argument would
                // not be routed here by this lookup, because float has its own exact match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_double>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }

            // Detaches from WriteValue(double) using the same parameter list.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_double>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(double?), that is Nullable&lt;double&gt;.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_6
        {
            add
            {
                // Nullable<double> keeps the lookup distinct from both the double overload and the
                // object overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_6>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double?) }, null), value);
            }

            // Same nullable double lookup, handed to Unmodify on -=.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_6>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double?) }, null), value);
            }
        }


        /// <summary>
        /// Targets the parameterless WriteUndefined. The empty Type array pins the match to the
        /// overload with no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteUndefined
        {
            add
            {
                // An empty Type array behaves like Type.EmptyTypes here, selecting only a method
                // with zero parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteUndefined>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteUndefined", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Removes from WriteUndefined with the same empty parameter list.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteUndefined>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteUndefined", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Targets the parameterless WriteNull. It is separate from the nullable WriteValue
        /// overloads, so changing this method does not change how those overloads handle a null
        /// value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteNull
        {
            add
            {
                // Empty Type array again, so only a zero-argument WriteNull on an instance
                // matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteNull>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteNull", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Mirrors the WriteNull lookup for removal.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteNull>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteNull", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(float), the single-precision overload. It is separate from
        /// WriteValue(double).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_float
        {
            add
            {
                // typeof(float) matches the float overload exactly, so the double and decimal
                // overloads are not touched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_float>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }

            // Removes through the same float lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_float>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(float?), that is Nullable&lt;float&gt;.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_7
        {
            add
            {
                // The nullable float type alone distinguishes this lookup from WriteValue_float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_7>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float?) }, null), value);
            }

            // Same lookup as the add accessor, for -=.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_7>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float?) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(Guid). Guid is a struct, so its nullable form is a distinct overload
        /// handled by WriteValue_Nullable1_8.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Guid
        {
            add
            {
                // typeof(Guid) picks the Guid overload exactly, ahead of WriteValue(object), which
                // could also accept a boxed Guid.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Guid>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Guid) }, null), value);
            }

            // Detaches from WriteValue(Guid) with the same flags and types.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Guid>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Guid) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(Guid?), the Nullable&lt;Guid&gt; overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_8
        {
            add
            {
                // Nullable<Guid> in the array keeps this event off the plain Guid overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_8>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Guid?) }, null), value);
            }

            // Mirrors the nullable Guid lookup for removal.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_8>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Guid?) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(int), the signed 32-bit overload. The short, long, uint and other
        /// integer widths each have their own overload and event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_int
        {
            add
            {
                // typeof(int) selects only the int overload. A manipulator added here leaves the
                // long or short paths unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_int>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }

            // Removes from WriteValue(int) using the identical lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_int>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(int?), that is Nullable&lt;int&gt;.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_9
        {
            add
            {
                // The nullable int type separates this lookup from WriteValue_int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_9>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int?) }, null), value);
            }

            // Same nullable int lookup, passed to Unmodify.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_9>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int?) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(long), the signed 64-bit overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_long
        {
            add
            {
                // typeof(long) matches the long overload exactly, distinct from ulong, which is a
                // separate unsigned overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_long>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long) }, null), value);
            }

            // Removes through the same long lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_long>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(long?), the Nullable&lt;long&gt; overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_10
        {
            add
            {
                // Only Nullable<long> separates this lookup from WriteValue_long.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_10>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long?) }, null), value);
            }

            // Mirrors the add accessor for the nullable long overload.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_10>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long?) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(object). Every other WriteValue overload also has an exact-typed
        /// event, so this one reaches only the object overload, not calls that resolve to a more
        /// specific one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_object
        {
            add
            {
                // typeof(object) can only bind to a parameter declared as object, because no
                // narrower parameter type accepts an object. So this lookup does not fall back to
                // any other overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_object>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }

            // Detaches from WriteValue(object) using the same lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_object>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(sbyte), the signed 8-bit overload, distinct from WriteValue(byte).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_sbyte
        {
            add
            {
                // typeof(sbyte) matches the sbyte overload exactly. Mixing it up with typeof(byte)
                // would hook the unsigned overload instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_sbyte>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(sbyte) }, null), value);
            }

            // Removes through the same sbyte lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_sbyte>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(sbyte) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(sbyte?), that is Nullable&lt;sbyte&gt;.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_11
        {
            add
            {
                // The nullable sbyte type is all that separates this lookup from WriteValue_sbyte.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_11>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(sbyte?) }, null), value);
            }

            // Same nullable sbyte lookup, for -=.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_11>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(sbyte?) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(short), the signed 16-bit overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_short
        {
            add
            {
                // typeof(short) selects the short overload exactly, apart from ushort and the
                // wider integer overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_short>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(short) }, null), value);
            }

            // Mirrors the short lookup for removal.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_short>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(short) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(short?), the Nullable&lt;short&gt; overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_12
        {
            add
            {
                // Nullable<short> keeps the match away from WriteValue(short).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_12>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(short?) }, null), value);
            }

            // Detaches from the nullable short overload.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_12>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(short?) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(string). WriteWhitespace, WriteComment, WriteRawValue, WriteRaw and
        /// WriteStartConstructor also take one string but have different names, so each has its own
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_string
        {
            add
            {
                // The name WriteValue together with typeof(string) picks the string overload. An
                // exact match wins over WriteValue(object), which could also take a string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_string>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            // Removes through the same string lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_string>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(TimeSpan), a struct overload with a nullable counterpart in
        /// WriteValue_Nullable1_13.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_TimeSpan
        {
            add
            {
                // typeof(TimeSpan) matches only the non-nullable TimeSpan overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_TimeSpan>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.TimeSpan) }, null), value);
            }

            // Mirrors the TimeSpan lookup on -=.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_TimeSpan>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.TimeSpan) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(TimeSpan?), that is Nullable&lt;TimeSpan&gt;.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_13
        {
            add
            {
                // The nullable TimeSpan type distinguishes this lookup from WriteValue_TimeSpan.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_13>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.TimeSpan?) }, null), value);
            }

            // Same nullable TimeSpan lookup, handed to Unmodify.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_13>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.TimeSpan?) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(uint), the unsigned 32-bit overload, distinct from WriteValue(int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_uint
        {
            add
            {
                // typeof(uint) picks the uint overload exactly. Signed int values are not reached
                // through this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_uint>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
            }

            // Removes through the same uint lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_uint>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(uint?), the Nullable&lt;uint&gt; overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_14
        {
            add
            {
                // Only Nullable<uint> separates this lookup from WriteValue_uint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_14>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint?) }, null), value);
            }

            // Mirrors the add accessor for the nullable uint overload.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_14>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint?) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(ulong), the unsigned 64-bit overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_ulong
        {
            add
            {
                // typeof(ulong) matches the ulong overload exactly, apart from WriteValue(long).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_ulong>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }

            // Detaches from WriteValue(ulong) with the same lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_ulong>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(ulong?), that is Nullable&lt;ulong&gt;.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_15
        {
            add
            {
                // The nullable ulong type keeps this event off the plain ulong overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_15>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong?) }, null), value);
            }

            // Same nullable ulong lookup, for -=.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_15>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong?) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(ushort), the unsigned 16-bit overload, distinct from
        /// WriteValue(short).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_ushort
        {
            add
            {
                // typeof(ushort) selects exactly the ushort overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_ushort>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort) }, null), value);
            }

            // Removes through the same ushort lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_ushort>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteValue(ushort?), the Nullable&lt;ushort&gt; overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_16
        {
            add
            {
                // Nullable<ushort> separates this lookup from WriteValue_ushort.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_16>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort?) }, null), value);
            }

            // Mirrors the nullable ushort lookup for removal.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteValue_Nullable1_16>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort?) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteWhitespace(string). It is found by its own name, so it is not confused with
        /// the string overload of WriteValue.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteWhitespace
        {
            add
            {
                // The single string parameter picks the one-argument WriteWhitespace.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteWhitespace>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteWhitespace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            // Detaches from WriteWhitespace with the same name and parameter list.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteWhitespace>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteWhitespace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteComment(string), selected by name and a single string parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteComment
        {
            add
            {
                // Public and NonPublic allow the match at any access level. Instance limits it to
                // the method called on a writer object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteComment>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteComment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            // Removes from WriteComment using the identical lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteComment>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteComment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }


        /// <summary>
        /// Targets the parameterless WriteStartArray. Its partner WriteEndArray has a separate
        /// event, so changing one does not change the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteStartArray
        {
            add
            {
                // The empty Type array restricts the match to a zero-argument WriteStartArray.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteStartArray>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteStartArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Mirrors the WriteStartArray lookup for -=.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteStartArray>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteStartArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Targets the parameterless WriteEndArray, the closing counterpart of WriteStartArray.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteEndArray
        {
            add
            {
                // Empty Type array again, so only the zero-argument overload is selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteEndArray>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteEndArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Removes from WriteEndArray with the same lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteEndArray>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteEndArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteStartConstructor(string). Unlike the array and object start methods, it
        /// takes one string argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteStartConstructor
        {
            add
            {
                // typeof(string) is needed here. An empty array would look for a parameterless
                // WriteStartConstructor and not match this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteStartConstructor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteStartConstructor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            // Detaches from WriteStartConstructor(string) with the same parameter list.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteStartConstructor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteStartConstructor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }


        /// <summary>
        /// Targets the parameterless WriteEndConstructor, the closing counterpart of
        /// WriteStartConstructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteEndConstructor
        {
            add
            {
                // The empty Type array selects the zero-argument WriteEndConstructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteEndConstructor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteEndConstructor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Mirrors the add accessor for WriteEndConstructor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteEndConstructor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteEndConstructor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Targets WritePropertyName(string), the one-argument overload. The two-argument overload
        /// has its own event, WritePropertyName_string_bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WritePropertyName_string
        {
            add
            {
                // The one-element string array excludes WritePropertyName(string, bool), because
                // the parameter count must also match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WritePropertyName_string>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WritePropertyName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            // Removes from the one-argument WritePropertyName with the same lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WritePropertyName_string>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WritePropertyName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }


        /// <summary>
        /// Targets WritePropertyName(string, bool). Both parameter types are listed, in declaration
        /// order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WritePropertyName_string_bool
        {
            add
            {
                // The order in the Type array matters: { string, bool } matches the overload whose
                // first parameter is a string and second a bool. Swapping them would find nothing
                // of that shape.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WritePropertyName_string_bool>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WritePropertyName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            }

            // Repeats the two-type lookup so that -= reaches the same two-argument overload.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WritePropertyName_string_bool>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WritePropertyName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }


        /// <summary>
        /// Targets the parameterless WriteStartObject, the opening counterpart of WriteEndObject.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteStartObject
        {
            add
            {
                // The empty Type array pins the match to a zero-argument WriteStartObject.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteStartObject>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteStartObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Detaches from WriteStartObject with the same lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteStartObject>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteStartObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Targets the parameterless WriteEndObject. It pairs with WriteStartObject, but the two
        /// are hooked independently.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteEndObject
        {
            add
            {
                // Empty Type array again, so only the zero-argument overload is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteEndObject>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteEndObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Mirrors the WriteEndObject lookup for removal.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteEndObject>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteEndObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteRawValue(string). It has a different name from WriteRaw(string), so the two
        /// are hooked through separate events even though their parameters are the same.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteRawValue
        {
            add
            {
                // The name WriteRawValue with a single string parameter selects this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteRawValue>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteRawValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            // Removes from WriteRawValue using the identical lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteRawValue>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteRawValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }


        /// <summary>
        /// Targets WriteRaw(string), distinct by name from WriteRawValue and from
        /// WriteValue(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteRaw
        {
            add
            {
                // A single string parameter and the name WriteRaw identify the overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteRaw>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteRaw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            // Detaches from WriteRaw with the same name and type list.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_WriteRaw>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteRaw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }


        /// <summary>
        /// Targets the parameterless instance Close.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Close
        {
            add
            {
                // The empty Type array selects Close with no arguments. Instance without Static
                // keeps any static method named Close out of the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_Close>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Mirrors the Close lookup for -=.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_Close>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Targets the parameterless instance Flush.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Flush
        {
            add
            {
                // Empty Type array again, so only a zero-argument Flush on the instance is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_Flush>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("Flush", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Removes from Flush using the same lookup as the add accessor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.TraceJsonWriter.hook_Flush>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("Flush", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

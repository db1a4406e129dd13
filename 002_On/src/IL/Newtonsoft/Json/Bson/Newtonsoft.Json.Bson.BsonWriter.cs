/*
 * Lets callers attach IL manipulators to the constructors and instance methods of the
 * Newtonsoft.Json BsonWriter, and detach them again, through static events with one event per
 * target overload. Each event accessor looks up its target by reflection, using the two private
 * helpers with a fixed set of binding flags and an exact list of parameter types. It then passes
 * the resulting MethodBase and the subscriber's ILContext.Manipulator to MonoMod's
 * HookEndpointManager. Adding calls Modify and removing calls Unmodify, each typed by the matching
 * hook delegate from the aliased On namespace. This class keeps no state of its own, so removing a
 * manipulator means passing back the same delegate instance that was added.
 */
namespace IL.Newtonsoft.Json.Bson {

    #pragma warning disable CS1591

    using global::System;
    using global::System.IO;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    using OnBsonWriter = global::On.Newtonsoft.Json.Bson.BsonWriter;
    /// <summary>
    /// The class is static, so its events are used directly on the type, as in BsonWriter.WriteNull
    /// += manipulator, with no instance involved. Every event below repeats one accessor pattern
    /// and differs only in the name, the parameter types and the hook delegate type.
    /// </summary>
    public static class BsonWriter {
        /// <summary>
        /// Public and NonPublic together let one helper reach members of either visibility.
        /// Instance without Static means a static member with a matching signature would not be
        /// found by these lookups.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Resolves the instance constructor whose parameter list matches types, so
        /// Ctor(typeof(Stream)) and Ctor(typeof(BinaryWriter)) pick two different constructors. A
        /// null binder means the default binder is used, and reflection returns null when nothing
        /// matches.
        /// </summary>
        private static MethodBase Ctor(params Type[] types) {
            return typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetConstructor(Flags, null, types, null);
        }
        /// <summary>
        /// The name and the parameter types together pick out one overload. With no types the
        /// params array is empty, so Method("Flush") asks for the parameterless Flush and not for
        /// any overload that takes arguments.
        /// </summary>
        private static MethodBase Method(string name, params Type[] types) {
            return typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod(name, Flags, null, types, null);
        }
        /// <summary>
        /// The add accessor looks up the target and registers the manipulator with Modify. The
        /// remove accessor looks it up again and withdraws it with Unmodify. The generic argument
        /// must be the hook delegate that belongs to this same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_Stream {
            add {
                // The lookup runs on every subscription and its result is not cached, so each add
                // pays the reflection cost again.
                HookEndpointManager.Modify<OnBsonWriter.hook_ctor_Stream>(Ctor(typeof(Stream)), value);
            }
            remove {
                // Remove must look up exactly the target that add used; if the types differed, the
                // manipulator would be withdrawn from a different method than the one it was
                // applied to.
                HookEndpointManager.Unmodify<OnBsonWriter.hook_ctor_Stream>(Ctor(typeof(Stream)), value);
            }
        }
        /// <summary>
        /// Same pattern as the Stream constructor above, but the single typeof(BinaryWriter)
        /// argument selects the constructor that takes a BinaryWriter.
        /// </summary>
        public static event ILContext.Manipulator ctor_BinaryWriter {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_ctor_BinaryWriter>(Ctor(typeof(BinaryWriter)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_ctor_BinaryWriter>(Ctor(typeof(BinaryWriter)), value);
            }
        }
        /// <summary>
        /// Flush takes no arguments, so Method is called with the name alone and the empty type
        /// list.
        /// </summary>
        public static event ILContext.Manipulator Flush {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_Flush>(Method("Flush"), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_Flush>(Method("Flush"), value);
            }
        }
        /// <summary>
        /// The JsonToken argument is required: it is the only parameter type WriteEnd is looked up
        /// with, and leaving it out would ask for a parameterless WriteEnd instead.
        /// </summary>
        public static event ILContext.Manipulator WriteEnd {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteEnd>(Method("WriteEnd", typeof(global::Newtonsoft.Json.JsonToken)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteEnd>(Method("WriteEnd", typeof(global::Newtonsoft.Json.JsonToken)), value);
            }
        }
        /// <summary>
        /// A single string parameter; the same shape recurs for WriteStartConstructor, WriteRaw,
        /// WriteRawValue and WritePropertyName, so only the name tells these lookups apart.
        /// </summary>
        public static event ILContext.Manipulator WriteComment {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteComment>(Method("WriteComment", typeof(string)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteComment>(Method("WriteComment", typeof(string)), value);
            }
        }
        public static event ILContext.Manipulator WriteStartConstructor {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteStartConstructor>(Method("WriteStartConstructor", typeof(string)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteStartConstructor>(Method("WriteStartConstructor", typeof(string)), value);
            }
        }
        /// <summary>
        /// WriteRaw and WriteRawValue (next) both take one string; their hook delegate types
        /// differ, and the generic argument has to match the name passed to Method.
        /// </summary>
        public static event ILContext.Manipulator WriteRaw {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteRaw>(Method("WriteRaw", typeof(string)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteRaw>(Method("WriteRaw", typeof(string)), value);
            }
        }
        public static event ILContext.Manipulator WriteRawValue {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteRawValue>(Method("WriteRawValue", typeof(string)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteRawValue>(Method("WriteRawValue", typeof(string)), value);
            }
        }
        /// <summary>
        /// WriteStartArray and WriteStartObject (next) are both looked up without parameters.
        /// </summary>
        public static event ILContext.Manipulator WriteStartArray {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteStartArray>(Method("WriteStartArray"), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteStartArray>(Method("WriteStartArray"), value);
            }
        }
        public static event ILContext.Manipulator WriteStartObject {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteStartObject>(Method("WriteStartObject"), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteStartObject>(Method("WriteStartObject"), value);
            }
        }
        public static event ILContext.Manipulator WritePropertyName {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WritePropertyName>(Method("WritePropertyName", typeof(string)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WritePropertyName>(Method("WritePropertyName", typeof(string)), value);
            }
        }
        /// <summary>
        /// Close is resolved as a parameterless instance method like Flush.
        /// </summary>
        public static event ILContext.Manipulator Close {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_Close>(Method("Close"), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_Close>(Method("Close"), value);
            }
        }
        /// <summary>
        /// AddParent and AddToken (further down) both take a BsonToken, which is referenced by its
        /// full namespace because the nested namespace here is also called Bson.
        /// </summary>
        public static event ILContext.Manipulator AddParent {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_AddParent>(Method("AddParent", typeof(global::Newtonsoft.Json.Bson.BsonToken)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_AddParent>(Method("AddParent", typeof(global::Newtonsoft.Json.Bson.BsonToken)), value);
            }
        }
        /// <summary>
        /// RemoveParent is looked up with no arguments, while its counterpart AddParent above takes
        /// a BsonToken.
        /// </summary>
        public static event ILContext.Manipulator RemoveParent {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_RemoveParent>(Method("RemoveParent"), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_RemoveParent>(Method("RemoveParent"), value);
            }
        }
        /// <summary>
        /// Parameter order matters in the lookup: (object, BsonType) matches AddValue, while the
        /// reversed order would resolve nothing.
        /// </summary>
        public static event ILContext.Manipulator AddValue {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_AddValue>(Method("AddValue", typeof(object), typeof(global::Newtonsoft.Json.Bson.BsonType)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_AddValue>(Method("AddValue", typeof(object), typeof(global::Newtonsoft.Json.Bson.BsonType)), value);
            }
        }
        public static event ILContext.Manipulator AddToken {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_AddToken>(Method("AddToken", typeof(global::Newtonsoft.Json.Bson.BsonToken)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_AddToken>(Method("AddToken", typeof(global::Newtonsoft.Json.Bson.BsonToken)), value);
            }
        }
        /// <summary>
        /// WriteValue has many overloads, so each event name carries a suffix for the parameter
        /// type it targets. WriteValue_object passes typeof(object) and hooks only the overload
        /// declared with an object parameter, not the typed overloads that follow.
        /// </summary>
        public static event ILContext.Manipulator WriteValue_object {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteValue_object>(Method("WriteValue", typeof(object)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteValue_object>(Method("WriteValue", typeof(object)), value);
            }
        }
        /// <summary>
        /// WriteNull and WriteUndefined (next) are separate parameterless methods and need their
        /// own events.
        /// </summary>
        public static event ILContext.Manipulator WriteNull {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteNull>(Method("WriteNull"), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteNull>(Method("WriteNull"), value);
            }
        }
        public static event ILContext.Manipulator WriteUndefined {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteUndefined>(Method("WriteUndefined"), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteUndefined>(Method("WriteUndefined"), value);
            }
        }
        /// <summary>
        /// The string overload of WriteValue is a different method from WriteComment or WriteRaw,
        /// even though all three take a single string.
        /// </summary>
        public static event ILContext.Manipulator WriteValue_string {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteValue_string>(Method("WriteValue", typeof(string)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteValue_string>(Method("WriteValue", typeof(string)), value);
            }
        }
        /// <summary>
        /// Each numeric width gets its own event; hooking WriteValue_int leaves the uint, long and
        /// ulong overloads below untouched, because typeof(int) resolves only one of them.
        /// </summary>
        public static event ILContext.Manipulator WriteValue_int {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteValue_int>(Method("WriteValue", typeof(int)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteValue_int>(Method("WriteValue", typeof(int)), value);
            }
        }
        public static event ILContext.Manipulator WriteValue_uint {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteValue_uint>(Method("WriteValue", typeof(uint)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteValue_uint>(Method("WriteValue", typeof(uint)), value);
            }
        }
        public static event ILContext.Manipulator WriteValue_long {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteValue_long>(Method("WriteValue", typeof(long)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteValue_long>(Method("WriteValue", typeof(long)), value);
            }
        }
        public static event ILContext.Manipulator WriteValue_ulong {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteValue_ulong>(Method("WriteValue", typeof(ulong)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteValue_ulong>(Method("WriteValue", typeof(ulong)), value);
            }
        }
        /// <summary>
        /// float and double are separate overloads, so a manipulator meant for both must be added
        /// to WriteValue_float and WriteValue_double separately.
        /// </summary>
        public static event ILContext.Manipulator WriteValue_float {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteValue_float>(Method("WriteValue", typeof(float)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteValue_float>(Method("WriteValue", typeof(float)), value);
            }
        }
        public static event ILContext.Manipulator WriteValue_double {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteValue_double>(Method("WriteValue", typeof(double)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteValue_double>(Method("WriteValue", typeof(double)), value);
            }
        }
        public static event ILContext.Manipulator WriteValue_bool {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteValue_bool>(Method("WriteValue", typeof(bool)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteValue_bool>(Method("WriteValue", typeof(bool)), value);
            }
        }
        /// <summary>
        /// The short, ushort, char, byte and sbyte overloads continue the one-event-per-type rule;
        /// for example, WriteValue_char looks up the overload with a char parameter.
        /// </summary>
        public static event ILContext.Manipulator WriteValue_short {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteValue_short>(Method("WriteValue", typeof(short)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteValue_short>(Method("WriteValue", typeof(short)), value);
            }
        }
        public static event ILContext.Manipulator WriteValue_ushort {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteValue_ushort>(Method("WriteValue", typeof(ushort)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteValue_ushort>(Method("WriteValue", typeof(ushort)), value);
            }
        }
        public static event ILContext.Manipulator WriteValue_char {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteValue_char>(Method("WriteValue", typeof(char)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteValue_char>(Method("WriteValue", typeof(char)), value);
            }
        }
        public static event ILContext.Manipulator WriteValue_byte {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteValue_byte>(Method("WriteValue", typeof(byte)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteValue_byte>(Method("WriteValue", typeof(byte)), value);
            }
        }
        public static event ILContext.Manipulator WriteValue_sbyte {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteValue_sbyte>(Method("WriteValue", typeof(sbyte)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteValue_sbyte>(Method("WriteValue", typeof(sbyte)), value);
            }
        }
        /// <summary>
        /// decimal gets its own overload lookup, separate from float and double.
        /// </summary>
        public static event ILContext.Manipulator WriteValue_decimal {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteValue_decimal>(Method("WriteValue", typeof(decimal)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteValue_decimal>(Method("WriteValue", typeof(decimal)), value);
            }
        }
        /// <summary>
        /// DateTime and DateTimeOffset (next) are distinct types, so each has its own lookup and
        /// hook delegate.
        /// </summary>
        public static event ILContext.Manipulator WriteValue_DateTime {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteValue_DateTime>(Method("WriteValue", typeof(DateTime)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteValue_DateTime>(Method("WriteValue", typeof(DateTime)), value);
            }
        }
        public static event ILContext.Manipulator WriteValue_DateTimeOffset {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteValue_DateTimeOffset>(Method("WriteValue", typeof(DateTimeOffset)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteValue_DateTimeOffset>(Method("WriteValue", typeof(DateTimeOffset)), value);
            }
        }
        /// <summary>
        /// typeof(byte[]) names the array type, so this resolves the WriteValue overload that takes
        /// a byte array.
        /// </summary>
        public static event ILContext.Manipulator WriteValue_ByteArray {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteValue_ByteArray>(Method("WriteValue", typeof(byte[])), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteValue_ByteArray>(Method("WriteValue", typeof(byte[])), value);
            }
        }
        /// <summary>
        /// Guid and TimeSpan (next) are value types resolved in the same way as the numeric
        /// overloads.
        /// </summary>
        public static event ILContext.Manipulator WriteValue_Guid {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteValue_Guid>(Method("WriteValue", typeof(Guid)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteValue_Guid>(Method("WriteValue", typeof(Guid)), value);
            }
        }
        public static event ILContext.Manipulator WriteValue_TimeSpan {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteValue_TimeSpan>(Method("WriteValue", typeof(TimeSpan)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteValue_TimeSpan>(Method("WriteValue", typeof(TimeSpan)), value);
            }
        }
        /// <summary>
        /// WriteObjectId also takes a byte[], but because the method name differs it does not clash
        /// with WriteValue_ByteArray.
        /// </summary>
        public static event ILContext.Manipulator WriteObjectId {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteObjectId>(Method("WriteObjectId", typeof(byte[])), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteObjectId>(Method("WriteObjectId", typeof(byte[])), value);
            }
        }
        /// <summary>
        /// WriteRegex is the only target here that takes two string parameters, so both
        /// typeof(string) entries are needed for the lookup to match.
        /// </summary>
        public static event ILContext.Manipulator WriteRegex {
            add {
                HookEndpointManager.Modify<OnBsonWriter.hook_WriteRegex>(Method("WriteRegex", typeof(string), typeof(string)), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnBsonWriter.hook_WriteRegex>(Method("WriteRegex", typeof(string), typeof(string)), value);
            }
        }
    }
}

/*
 * Declares delegate types that describe members of Newtonsoft.Json's TraceJsonWriter as MonoMod
 * runtime-detour handler signatures. Each hooked member gets two delegates. The orig_ delegate has
 * the member's own shape, with the instance passed first as self. The hook_ delegate takes that
 * orig_ delegate first, followed by the same arguments. A handler written against a hook_ type
 * receives the original implementation as orig and chooses whether, when and with which arguments
 * to call it. This lets it run code before or after the writer's own work, change arguments, or
 * skip the call. The types hold no state and call nothing themselves.
 */
namespace On.Newtonsoft.Json.Serialization
{
    using global::Newtonsoft.Json.Serialization;
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::MonoMod;
    using global::MonoMod.RuntimeDetour;
    
    /// <summary>
    /// Static container with no fields or methods, only nested delegate types. The orig_ group
    /// comes first and the hook_ group second, in the same order of suffixes. An orig_X and its
    /// hook_X share the suffix X and differ only by the leading orig parameter. When adding a
    /// member, add both delegates with a matching suffix and parameters, or the pair no longer
    /// lines up.
    /// </summary>
    public static class TraceJsonWriter {
        /// <summary>
        /// Shape of Close: no arguments beyond self and no result. Self is typed as the base
        /// JsonWriter, not TraceJsonWriter, so a handler that needs members only the traced writer
        /// has must cast it. The EditorBrowsable Never attribute, here and on every delegate below,
        /// only hides the type from IntelliSense listings; the type stays public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close(global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Flush(global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// The only delegate in the orig_ group with a result. It returns the string produced by
        /// GetSerializedJsonMessage, so the matching hook_ delegate must also return a string,
        /// either orig's value or a substitute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSerializedJsonMessage(global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// WriteComment passes the comment text as its second argument. A handler may replace that
        /// text before handing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteComment(global::Newtonsoft.Json.JsonWriter self, string text);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteEndArray(global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteEndConstructor(global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteEndObject(global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteNull(global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// WritePropertyName has two overloads, told apart by the _string and _string_bool
        /// suffixes, which spell out the parameter types; the second adds the escape flag. A
        /// handler attached to one overload does not see calls to the other, so intercepting every
        /// property name needs both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WritePropertyName_string(global::Newtonsoft.Json.JsonWriter self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WritePropertyName_string_bool(global::Newtonsoft.Json.JsonWriter self, string name, bool escape);
        /// <summary>
        /// WriteRaw and WriteRawValue share exactly the same signature but are distinct delegate
        /// types. A lambda fits either, but a delegate instance of one cannot be passed where the
        /// other is expected without wrapping it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteRaw(global::Newtonsoft.Json.JsonWriter self, string json);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteRawValue(global::Newtonsoft.Json.JsonWriter self, string json);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteStartArray(global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// WriteStartConstructor is the only start-style member here that takes an argument, the
        /// constructor name. WriteStartArray and WriteStartObject take only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteStartConstructor(global::Newtonsoft.Json.JsonWriter self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteStartObject(global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// WriteUndefined, like WriteNull, carries no value beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteUndefined(global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Byte array overload. The array is passed by reference, so a handler that mutates its
        /// elements before calling orig changes what the original sees, and so does the caller
        /// afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_ByteArray(global::Newtonsoft.Json.JsonWriter self, System.Byte[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_DateTime(global::Newtonsoft.Json.JsonWriter self, System.DateTime value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_DateTimeOffset(global::Newtonsoft.Json.JsonWriter self, System.DateTimeOffset value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Guid(global::Newtonsoft.Json.JsonWriter self, System.Guid value);
        /// <summary>
        /// The nullable overloads are named Nullable1 plus a numeric suffix. The suffix follows the
        /// string order of names, not numeric order, and it does not follow the underlying type.
        /// This one takes decimal?, _1 takes bool?, _10 takes long?, _2 takes byte? and _9 takes
        /// int?. Match a handler by its parameter type, not by the number. There are seventeen such
        /// overloads: the bare Nullable1 plus _1 through _16.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1(global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.Decimal> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_1(global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.Boolean> value);
        /// <summary>
        /// _10 is long?, declared right after _1 because of that string ordering; _11 through _16
        /// follow before _2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_10(global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.Int64> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_11(global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.SByte> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_12(global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.Int16> value);
        /// <summary>
        /// _13 takes TimeSpan?. It is one of the non-numeric nullables, together with DateTime?
        /// (_4), DateTimeOffset? (_5) and Guid? (_8).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_13(global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.TimeSpan> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_14(global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.UInt32> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_15(global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.UInt64> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_16(global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.UInt16> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_2(global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.Byte> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_3(global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.Char> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_4(global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.DateTime> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_5(global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.DateTimeOffset> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_6(global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.Double> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_7(global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.Single> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_8(global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.Guid> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_9(global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.Int32> value);
        /// <summary>
        /// From here on, the non-nullable WriteValue overloads are suffixed by the C# keyword for
        /// primitive types (bool, int, ulong and so on). Other types use the type name, as with
        /// TimeSpan, DateTime and Guid above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_TimeSpan(global::Newtonsoft.Json.JsonWriter self, System.TimeSpan value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_bool(global::Newtonsoft.Json.JsonWriter self, System.Boolean value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_byte(global::Newtonsoft.Json.JsonWriter self, System.Byte value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_char(global::Newtonsoft.Json.JsonWriter self, System.Char value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_decimal(global::Newtonsoft.Json.JsonWriter self, System.Decimal value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_double(global::Newtonsoft.Json.JsonWriter self, System.Double value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_float(global::Newtonsoft.Json.JsonWriter self, System.Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_int(global::Newtonsoft.Json.JsonWriter self, System.Int32 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_long(global::Newtonsoft.Json.JsonWriter self, System.Int64 value);
        /// <summary>
        /// The object overload accepts any value as object, including null. A call that C# overload
        /// resolution binds to a typed overload at compile time reaches that overload's delegate
        /// instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_object(global::Newtonsoft.Json.JsonWriter self, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_sbyte(global::Newtonsoft.Json.JsonWriter self, System.SByte value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_short(global::Newtonsoft.Json.JsonWriter self, System.Int16 value);
        /// <summary>
        /// String value overload. By its signature, a null string is a legal argument that a
        /// handler may see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_string(global::Newtonsoft.Json.JsonWriter self, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_uint(global::Newtonsoft.Json.JsonWriter self, System.UInt32 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_ulong(global::Newtonsoft.Json.JsonWriter self, System.UInt64 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_ushort(global::Newtonsoft.Json.JsonWriter self, System.UInt16 value);
        /// <summary>
        /// WriteWhitespace receives the whitespace text as ws. This is the last method delegate
        /// before the constructor shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteWhitespace(global::Newtonsoft.Json.JsonWriter self, string ws);
         /// <summary>
         /// Shape of the instance constructor: self is the writer being built and innerWriter is
         /// the constructor's argument.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonWriter innerWriter);
        /// <summary>
        /// First hook_ delegate. A handler receives orig, the original Close, plus self, and the
        /// original runs only if the handler invokes orig(self). Every hook_ delegate below follows
        /// this pattern, with orig placed before the original parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Flush(orig_Flush orig, global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// The handler's return value becomes the result the caller of GetSerializedJsonMessage
        /// receives. Returning orig(self) keeps the original message unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSerializedJsonMessage(orig_GetSerializedJsonMessage orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteComment(orig_WriteComment orig, global::Newtonsoft.Json.JsonWriter self, string text);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteEndArray(orig_WriteEndArray orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteEndConstructor(orig_WriteEndConstructor orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteEndObject(orig_WriteEndObject orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteNull(orig_WriteNull orig, global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Fires only for the single-argument WritePropertyName overload; see the _string_bool form
        /// for the escape variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WritePropertyName_string(orig_WritePropertyName_string orig, global::Newtonsoft.Json.JsonWriter self, string name);
        /// <summary>
        /// Receives both name and escape. Passing a different escape value to orig changes the call
        /// the original sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WritePropertyName_string_bool(orig_WritePropertyName_string_bool orig, global::Newtonsoft.Json.JsonWriter self, string name, bool escape);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteRaw(orig_WriteRaw orig, global::Newtonsoft.Json.JsonWriter self, string json);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteRawValue(orig_WriteRawValue orig, global::Newtonsoft.Json.JsonWriter self, string json);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteStartArray(orig_WriteStartArray orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteStartConstructor(orig_WriteStartConstructor orig, global::Newtonsoft.Json.JsonWriter self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteStartObject(orig_WriteStartObject orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteUndefined(orig_WriteUndefined orig, global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Receives the same array reference the caller passed. The handler can pass a different
        /// array, or null, on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_ByteArray(orig_WriteValue_ByteArray orig, global::Newtonsoft.Json.JsonWriter self, System.Byte[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_DateTime(orig_WriteValue_DateTime orig, global::Newtonsoft.Json.JsonWriter self, System.DateTime value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_DateTimeOffset(orig_WriteValue_DateTimeOffset orig, global::Newtonsoft.Json.JsonWriter self, System.DateTimeOffset value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Guid(orig_WriteValue_Guid orig, global::Newtonsoft.Json.JsonWriter self, System.Guid value);
        /// <summary>
        /// Same suffix-to-type mapping as the orig_ side: decimal? here. An orig_ and a hook_
        /// delegate with the same suffix always share the nullable type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1(orig_WriteValue_Nullable1 orig, global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.Decimal> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_1(orig_WriteValue_Nullable1_1 orig, global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.Boolean> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_10(orig_WriteValue_Nullable1_10 orig, global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.Int64> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_11(orig_WriteValue_Nullable1_11 orig, global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.SByte> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_12(orig_WriteValue_Nullable1_12 orig, global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.Int16> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_13(orig_WriteValue_Nullable1_13 orig, global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.TimeSpan> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_14(orig_WriteValue_Nullable1_14 orig, global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.UInt32> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_15(orig_WriteValue_Nullable1_15 orig, global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.UInt64> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_16(orig_WriteValue_Nullable1_16 orig, global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.UInt16> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_2(orig_WriteValue_Nullable1_2 orig, global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.Byte> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_3(orig_WriteValue_Nullable1_3 orig, global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.Char> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_4(orig_WriteValue_Nullable1_4 orig, global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.DateTime> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_5(orig_WriteValue_Nullable1_5 orig, global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.DateTimeOffset> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_6(orig_WriteValue_Nullable1_6 orig, global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.Double> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_7(orig_WriteValue_Nullable1_7 orig, global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.Single> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_8(orig_WriteValue_Nullable1_8 orig, global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.Guid> value);
        /// <summary>
        /// _9 is int?, the last of the nullable hook_ delegates in declaration order despite being
        /// the most common integer type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_9(orig_WriteValue_Nullable1_9 orig, global::Newtonsoft.Json.JsonWriter self, System.Nullable<System.Int32> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_TimeSpan(orig_WriteValue_TimeSpan orig, global::Newtonsoft.Json.JsonWriter self, System.TimeSpan value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_bool(orig_WriteValue_bool orig, global::Newtonsoft.Json.JsonWriter self, System.Boolean value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_byte(orig_WriteValue_byte orig, global::Newtonsoft.Json.JsonWriter self, System.Byte value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_char(orig_WriteValue_char orig, global::Newtonsoft.Json.JsonWriter self, System.Char value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_decimal(orig_WriteValue_decimal orig, global::Newtonsoft.Json.JsonWriter self, System.Decimal value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_double(orig_WriteValue_double orig, global::Newtonsoft.Json.JsonWriter self, System.Double value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_float(orig_WriteValue_float orig, global::Newtonsoft.Json.JsonWriter self, System.Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_int(orig_WriteValue_int orig, global::Newtonsoft.Json.JsonWriter self, System.Int32 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_long(orig_WriteValue_long orig, global::Newtonsoft.Json.JsonWriter self, System.Int64 value);
        /// <summary>
        /// A handler for the object overload can inspect value's runtime type before calling orig;
        /// value may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_object(orig_WriteValue_object orig, global::Newtonsoft.Json.JsonWriter self, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_sbyte(orig_WriteValue_sbyte orig, global::Newtonsoft.Json.JsonWriter self, System.SByte value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_short(orig_WriteValue_short orig, global::Newtonsoft.Json.JsonWriter self, System.Int16 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_string(orig_WriteValue_string orig, global::Newtonsoft.Json.JsonWriter self, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_uint(orig_WriteValue_uint orig, global::Newtonsoft.Json.JsonWriter self, System.UInt32 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_ulong(orig_WriteValue_ulong orig, global::Newtonsoft.Json.JsonWriter self, System.UInt64 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_ushort(orig_WriteValue_ushort orig, global::Newtonsoft.Json.JsonWriter self, System.UInt16 value);
        /// <summary>
        /// Receives the whitespace text and may change or drop it before orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteWhitespace(orig_WriteWhitespace orig, global::Newtonsoft.Json.JsonWriter self, string ws);
         /// <summary>
         /// Wraps construction. Code placed before orig(self, innerWriter) runs before the
         /// constructor body, and code after it sees the constructed state. If orig is skipped, the
         /// body never runs for that instance, so the fields it would set stay at their defaults.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonWriter innerWriter);
    }
}

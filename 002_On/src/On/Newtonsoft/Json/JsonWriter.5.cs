/*
 * Defines the handler signatures for intercepting calls on Newtonsoft.Json's JsonWriter, with one
 * delegate type per writer method. The methods covered include ending tokens, indentation, nulls,
 * property names, raw output, start tokens, token copying and typed value writes, in synchronous
 * and Task-returning forms. Every delegate takes first a delegate of the matching orig_ type that
 * stands for the original call, then the writer, then that method's own arguments in order. It
 * returns whatever that method returns. A handler of one of these types sits in the call path: it
 * receives the caller's arguments and reaches the original behaviour by invoking orig, with the
 * same or changed arguments. The class holds no fields or state, only nested delegate types.
 */
namespace On.Newtonsoft.Json
{
    #pragma warning disable
    using global::System;
    public static partial class JsonWriter
    {
        /// <summary>
        /// Every reference to the library's writer, reader and token types is written with global::
        /// because, inside namespace On.Newtonsoft.Json, a bare Newtonsoft would resolve to
        /// On.Newtonsoft and a bare JsonWriter to this static class. Dropping the prefix would bind
        /// parameters to the wrong types or fail to compile. The attribute only hides the delegate
        /// from editor completion lists, and the type can still be named and used. Here token is
        /// the JsonToken the caller passed, and a handler forwards it to orig or substitutes
        /// another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteEnd_JsonToken(orig_WriteEnd_JsonToken orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonToken token);
        /// <summary>
        /// With no arguments besides the writer, a handler's only inputs are orig and self. Calling
        /// orig(self) is how it gets the original indentation step. Any code placed before or after
        /// that call runs around it, so reads of self before the call see the writer's state before
        /// the original step, and reads after see the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteIndent(orig_WriteIndent orig, global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Task-returning hooks must hand back a real Task. A handler that returns null makes any
        /// caller awaiting the result throw NullReferenceException. Returning orig(self,
        /// cancellationToken) directly is the simplest way to keep the original asynchronous result
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteIndentAsync(orig_WriteIndentAsync orig, global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// This has the same shape as the indentation hook above but is a separate delegate type. A
        /// handler written for WriteIndent does not convert to this type, so covering both methods
        /// takes two handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteIndentSpace(orig_WriteIndentSpace orig, global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Pass cancellationToken on to orig unchanged. If the handler substitutes default or a
        /// fresh token, cancellation requested by the caller no longer reaches the original
        /// asynchronous work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteIndentSpaceAsync(orig_WriteIndentSpaceAsync orig, global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// The handler decides where orig(self) runs relative to its own code. It may run first and
        /// then inspect self, or inspect self first and run the call afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteNull(orig_WriteNull orig, global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// If the handler awaits orig itself instead of returning its task, any exception from the
        /// original surfaces at that await. The exception then flows into the handler's own Task
        /// unless it is caught there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteNullAsync(orig_WriteNullAsync orig, global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Overloads are told apart by the suffix, which lists the parameter types in order. This
        /// type matches the name-plus-token form, while the next one adds an escape flag between
        /// them. A handler built for one cannot be attached where the other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WritePropertyNameAsync_string_CancellationToken(orig_WritePropertyNameAsync_string_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, string name, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// escape sits between name and cancellationToken. Forwarding it as received keeps the
        /// caller's choice. Passing a constant instead overrides it for every call that reaches
        /// this handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WritePropertyNameAsync_string_bool_CancellationToken(orig_WritePropertyNameAsync_string_bool_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, string name, bool escape, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// name arrives exactly as the caller passed it. A handler that renames properties does so
        /// by passing a different string to orig, not by changing anything on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WritePropertyName_string(orig_WritePropertyName_string orig, global::Newtonsoft.Json.JsonWriter self, string name);
        /// <summary>
        /// This adds the escape flag to the synchronous property-name call. The one-argument and
        /// two-argument forms use distinct hook types, so a handler must be declared with the type
        /// matching the overload it targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WritePropertyName_string_bool(orig_WritePropertyName_string_bool orig, global::Newtonsoft.Json.JsonWriter self, string name, bool escape);
        /// <summary>
        /// json is a plain string that the handler may inspect or replace before handing it to
        /// orig. Nothing in the signature limits its contents, and a null argument reaches orig as
        /// is unless the handler checks for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteRaw(orig_WriteRaw orig, global::Newtonsoft.Json.JsonWriter self, string json);
        /// <summary>
        /// This is the asynchronous raw-output hook. The same rules apply as for the other
        /// Task-returning delegates: return a non-null Task and forward cancellationToken
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteRawAsync(orig_WriteRawAsync orig, global::Newtonsoft.Json.JsonWriter self, string json, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// WriteRawValue takes the same single string as WriteRaw, but the two delegate types
        /// differ. A lambda written for one must be declared again with this type to attach here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteRawValue(orig_WriteRawValue orig, global::Newtonsoft.Json.JsonWriter self, string json);
        /// <summary>
        /// The json, self and token arguments should normally all reach orig. Omitting the token
        /// from the forwarded call is not possible here because orig's signature requires it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteRawValueAsync(orig_WriteRawValueAsync orig, global::Newtonsoft.Json.JsonWriter self, string json, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Start-array hook; like the other parameterless hooks, its handler receives only orig and
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteStartArray(orig_WriteStartArray orig, global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Asynchronous start-array hook; it returns a Task and carries the caller's cancellation
        /// token as its last argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteStartArrayAsync(orig_WriteStartArrayAsync orig, global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// name is the only value argument. A handler forwards it, or a replacement, as the second
        /// argument to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteStartConstructor(orig_WriteStartConstructor orig, global::Newtonsoft.Json.JsonWriter self, string name);
        /// <summary>
        /// Asynchronous form of the constructor-start hook, with the name ahead of the cancellation
        /// token in the same order as orig expects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteStartConstructorAsync(orig_WriteStartConstructorAsync orig, global::Newtonsoft.Json.JsonWriter self, string name, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Start-object hook; its handler receives only orig and self, like the start-array and
        /// indentation hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteStartObject(orig_WriteStartObject orig, global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Asynchronous start-object hook; it must return the Task from orig, or another non-null
        /// Task, to its caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteStartObjectAsync(orig_WriteStartObjectAsync orig, global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// The reader-based token hooks receive the JsonReader the caller supplied. A handler that
        /// reads from it before calling orig advances it, so orig then starts at the new position
        /// rather than the one the caller left.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteTokenAsync_JsonReader_CancellationToken(orig_WriteTokenAsync_JsonReader_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// writeChildren is forwarded unchanged unless the handler overrides it. Forcing it to one
        /// value changes the outcome for callers who asked for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteTokenAsync_JsonReader_bool_CancellationToken(orig_WriteTokenAsync_JsonReader_bool_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, bool writeChildren, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// The three bool parameters sit side by side, so passing them to orig in the wrong order
        /// still compiles. Keep the order writeChildren, writeDateConstructorAsDate, writeComments
        /// when forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteTokenAsync_JsonReader_bool_bool_bool_CancellationToken(orig_WriteTokenAsync_JsonReader_bool_bool_bool_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, bool writeChildren, bool writeDateConstructorAsDate, bool writeComments, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// This is the token-only asynchronous form. The handler sees which JsonToken was requested
        /// but receives no accompanying value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteTokenAsync_JsonToken_CancellationToken(orig_WriteTokenAsync_JsonToken_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonToken token, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// value is typed object, so value types arrive boxed and must be checked or cast before
        /// use. Null is a possible argument, and unboxing null to a non-nullable value type throws
        /// NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteTokenAsync_JsonToken_object_CancellationToken(orig_WriteTokenAsync_JsonToken_object_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonToken token, object value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Like the async reader overloads, this takes a reader and a token but no bool options. It
        /// is a distinct hook type from those overloads and needs its own handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteTokenSyncReadingAsync(orig_WriteTokenSyncReadingAsync orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// These are the synchronous reader-based token hooks. An exception thrown by orig
        /// propagates straight out through the handler unless the handler catches it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteToken_JsonReader(orig_WriteToken_JsonReader orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader);
        /// <summary>
        /// writeChildren follows the reader here, with the same forwarding rule as in the
        /// asynchronous two-option form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteToken_JsonReader_bool(orig_WriteToken_JsonReader_bool orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, bool writeChildren);
        /// <summary>
        /// This form has the same three-flag order as its asynchronous counterpart, and swapped
        /// flags compile without error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteToken_JsonReader_bool_bool_bool(orig_WriteToken_JsonReader_bool_bool_bool orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, bool writeChildren, bool writeDateConstructorAsDate, bool writeComments);
        /// <summary>
        /// Token-only synchronous form; the handler receives the JsonToken and no value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteToken_JsonToken(orig_WriteToken_JsonToken orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonToken token);
        /// <summary>
        /// As in the async form, value is an object that may be null or a boxed value type, so the
        /// handler checks it before casting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteToken_JsonToken_object(orig_WriteToken_JsonToken_object orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonToken token, object value);
        /// <summary>
        /// Parameterless hook for the undefined-value call; the handler's inputs are orig and self
        /// only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteUndefined(orig_WriteUndefined orig, global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Asynchronous undefined-value hook; it returns a non-null Task and forwards the
        /// cancellation token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteUndefinedAsync(orig_WriteUndefinedAsync orig, global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// byte[] is a reference type, so value may be null, and the handler receives the same
        /// array instance the caller holds. Changing its elements before calling orig also changes
        /// the caller's array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_ByteArray_CancellationToken(orig_WriteValueAsync_ByteArray_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, byte[] value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// DateTimeOffset is a struct passed by value. A handler can adjust its own copy, for
        /// example with ToUniversalTime, and pass that to orig without affecting the caller's
        /// variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_DateTimeOffset_CancellationToken(orig_WriteValueAsync_DateTimeOffset_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, global::System.DateTimeOffset value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// DateTime carries a Kind along with its ticks. A handler that builds a replacement from
        /// ticks alone gets DateTimeKind.Unspecified unless it sets the kind explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_DateTime_CancellationToken(orig_WriteValueAsync_DateTime_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, global::System.DateTime value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Guid is passed by value. Every bit pattern is a valid Guid, so the handler receives no
        /// null case here, unlike the Nullable&lt;Guid&gt; form further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Guid_CancellationToken(orig_WriteValueAsync_Guid_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, global::System.Guid value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Unlike the other hooks, this one names its writer parameter writer rather than self and
        /// takes the type code as a plain int. Forward typeCode unchanged, because passing a
        /// different integer pairs value with a different code when orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_JsonWriter_PrimitiveTypeCode_object_CancellationToken(orig_WriteValueAsync_JsonWriter_PrimitiveTypeCode_object_CancellationToken orig, global::Newtonsoft.Json.JsonWriter writer, int typeCode, object value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// The numeric suffixes on the Nullable1 hooks do not follow type order. Here the
        /// unsuffixed form is bool, _1 is byte, _9 is int and _10 is long, so choose a delegate by
        /// its value type argument, not by its number. value may have no value, and reading .Value
        /// then throws InvalidOperationException; use HasValue or GetValueOrDefault instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken(orig_WriteValueAsync_Nullable1_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, Nullable<bool> value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Nullable&lt;byte&gt; form; a null value arrives with HasValue false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_1(orig_WriteValueAsync_Nullable1_CancellationToken_1 orig, global::Newtonsoft.Json.JsonWriter self, Nullable<byte> value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Nullable&lt;long&gt; form, sitting at _10 although it follows _9 (int) only by suffix,
        /// not by any shared handling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_10(orig_WriteValueAsync_Nullable1_CancellationToken_10 orig, global::Newtonsoft.Json.JsonWriter self, Nullable<long> value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Nullable&lt;sbyte&gt; form; a handler that converts the value to byte must handle
        /// negatives before passing anything to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_11(orig_WriteValueAsync_Nullable1_CancellationToken_11 orig, global::Newtonsoft.Json.JsonWriter self, Nullable<sbyte> value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Nullable&lt;short&gt; form of the asynchronous value hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_12(orig_WriteValueAsync_Nullable1_CancellationToken_12 orig, global::Newtonsoft.Json.JsonWriter self, Nullable<short> value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Nullable&lt;TimeSpan&gt; form; a null value here is distinct from TimeSpan.Zero, which
        /// has HasValue true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_13(orig_WriteValueAsync_Nullable1_CancellationToken_13 orig, global::Newtonsoft.Json.JsonWriter self, Nullable<global::System.TimeSpan> value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Nullable&lt;uint&gt; form; casting it to int inside a handler wraps values above
        /// int.MaxValue, for example 4294967295 becomes -1 in unchecked code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_14(orig_WriteValueAsync_Nullable1_CancellationToken_14 orig, global::Newtonsoft.Json.JsonWriter self, Nullable<uint> value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Nullable&lt;ulong&gt; form, where the same wrap applies when narrowing to long above
        /// long.MaxValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_15(orig_WriteValueAsync_Nullable1_CancellationToken_15 orig, global::Newtonsoft.Json.JsonWriter self, Nullable<ulong> value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Nullable&lt;ushort&gt; form of the asynchronous value hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_16(orig_WriteValueAsync_Nullable1_CancellationToken_16 orig, global::Newtonsoft.Json.JsonWriter self, Nullable<ushort> value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Nullable&lt;char&gt; form; a null value and '\0' are different inputs, since the latter
        /// has HasValue true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_2(orig_WriteValueAsync_Nullable1_CancellationToken_2 orig, global::Newtonsoft.Json.JsonWriter self, Nullable<char> value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Nullable&lt;DateTime&gt; form; when present, the value keeps its Kind just as in the
        /// non-nullable DateTime hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_3(orig_WriteValueAsync_Nullable1_CancellationToken_3 orig, global::Newtonsoft.Json.JsonWriter self, Nullable<global::System.DateTime> value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Nullable&lt;DateTimeOffset&gt; form of the asynchronous value hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_4(orig_WriteValueAsync_Nullable1_CancellationToken_4 orig, global::Newtonsoft.Json.JsonWriter self, Nullable<global::System.DateTimeOffset> value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Nullable&lt;decimal&gt; form; decimal keeps trailing-zero scale, so 1.0m and 1.00m
        /// compare equal but are different values to pass on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_5(orig_WriteValueAsync_Nullable1_CancellationToken_5 orig, global::Newtonsoft.Json.JsonWriter self, Nullable<decimal> value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Nullable&lt;double&gt; form; NaN and infinities are possible non-null values, and NaN
        /// never compares equal to itself in a handler's checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_6(orig_WriteValueAsync_Nullable1_CancellationToken_6 orig, global::Newtonsoft.Json.JsonWriter self, Nullable<double> value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Nullable&lt;float&gt; form, with the same NaN and infinity cases as double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_7(orig_WriteValueAsync_Nullable1_CancellationToken_7 orig, global::Newtonsoft.Json.JsonWriter self, Nullable<float> value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Nullable&lt;Guid&gt; form of the asynchronous value hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_8(orig_WriteValueAsync_Nullable1_CancellationToken_8 orig, global::Newtonsoft.Json.JsonWriter self, Nullable<global::System.Guid> value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Nullable&lt;int&gt; form at suffix _9, while the synchronous Nullable&lt;int&gt; hook
        /// carries no suffix at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_9(orig_WriteValueAsync_Nullable1_CancellationToken_9 orig, global::Newtonsoft.Json.JsonWriter self, Nullable<int> value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Non-nullable TimeSpan form; negative durations are valid values and are passed through
        /// like any other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_TimeSpan_CancellationToken(orig_WriteValueAsync_TimeSpan_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, global::System.TimeSpan value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// From here, the asynchronous value hooks take non-nullable primitives, so no HasValue
        /// check is needed before use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_bool_CancellationToken(orig_WriteValueAsync_bool_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, bool value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// byte form of the asynchronous value hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_byte_CancellationToken(orig_WriteValueAsync_byte_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, byte value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// char form of the asynchronous value hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_char_CancellationToken(orig_WriteValueAsync_char_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, char value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// decimal form of the asynchronous value hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_decimal_CancellationToken(orig_WriteValueAsync_decimal_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, decimal value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// double form, which may carry NaN or an infinity as noted for the nullable variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_double_CancellationToken(orig_WriteValueAsync_double_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, double value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// float form of the asynchronous value hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_float_CancellationToken(orig_WriteValueAsync_float_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, float value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// int form of the asynchronous value hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_int_CancellationToken(orig_WriteValueAsync_int_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, int value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// long form of the asynchronous value hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_long_CancellationToken(orig_WriteValueAsync_long_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, long value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// object form of the asynchronous value hook, with the same null and boxing cautions as
        /// the token-with-value hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_object_CancellationToken(orig_WriteValueAsync_object_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, object value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// sbyte form of the asynchronous value hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_sbyte_CancellationToken(orig_WriteValueAsync_sbyte_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, sbyte value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// short form of the asynchronous value hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_short_CancellationToken(orig_WriteValueAsync_short_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, short value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// string form, where value is a reference and may be null, unlike the primitive forms
        /// around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_string_CancellationToken(orig_WriteValueAsync_string_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, string value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// uint form of the asynchronous value hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_uint_CancellationToken(orig_WriteValueAsync_uint_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, uint value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// ulong form of the asynchronous value hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_ulong_CancellationToken(orig_WriteValueAsync_ulong_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, ulong value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// ushort form, the last of the asynchronous typed-value hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_ushort_CancellationToken(orig_WriteValueAsync_ushort_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, ushort value, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Parameterless hook for the delimiter step between values; the handler receives only orig
        /// and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValueDelimiter(orig_WriteValueDelimiter orig, global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Asynchronous delimiter hook; it returns a non-null Task and forwards cancellationToken.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueDelimiterAsync(orig_WriteValueDelimiterAsync orig, global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// The synchronous byte-array hook has the same null and shared-instance behaviour as its
        /// asynchronous form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_ByteArray(orig_WriteValue_ByteArray orig, global::Newtonsoft.Json.JsonWriter self, byte[] value);
        /// <summary>
        /// DateTime is passed by value, and a replacement needs its Kind preserved explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_DateTime(orig_WriteValue_DateTime orig, global::Newtonsoft.Json.JsonWriter self, global::System.DateTime value);
        /// <summary>
        /// DateTimeOffset is passed by value, so handler-side changes stay local until passed to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_DateTimeOffset(orig_WriteValue_DateTimeOffset orig, global::Newtonsoft.Json.JsonWriter self, global::System.DateTimeOffset value);
        /// <summary>
        /// Guid form of the synchronous value hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Guid(orig_WriteValue_Guid orig, global::Newtonsoft.Json.JsonWriter self, global::System.Guid value);
        /// <summary>
        /// This is the synchronous form of the writer-plus-int-code hook, and the same rule holds:
        /// forward writer and typeCode unchanged unless deliberately remapping both with value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_JsonWriter_PrimitiveTypeCode_object(orig_WriteValue_JsonWriter_PrimitiveTypeCode_object orig, global::Newtonsoft.Json.JsonWriter writer, int typeCode, object value);
        /// <summary>
        /// The synchronous Nullable1 numbering differs from the asynchronous one. Here the
        /// unsuffixed type is int and _1 is uint, whereas the asynchronous unsuffixed type is bool
        /// and _1 is byte. A handler cannot be ported between the two sets by matching suffixes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1(orig_WriteValue_Nullable1 orig, global::Newtonsoft.Json.JsonWriter self, Nullable<int> value);
        /// <summary>
        /// Nullable&lt;uint&gt; form, at the suffix that means byte in the asynchronous set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_1(orig_WriteValue_Nullable1_1 orig, global::Newtonsoft.Json.JsonWriter self, Nullable<uint> value);
        /// <summary>
        /// Nullable&lt;byte&gt; form at _10, where the asynchronous _10 is long.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_10(orig_WriteValue_Nullable1_10 orig, global::Newtonsoft.Json.JsonWriter self, Nullable<byte> value);
        /// <summary>
        /// Nullable&lt;sbyte&gt; form; a null value has HasValue false and must not be read through
        /// .Value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_11(orig_WriteValue_Nullable1_11 orig, global::Newtonsoft.Json.JsonWriter self, Nullable<sbyte> value);
        /// <summary>
        /// Nullable&lt;decimal&gt; form, with trailing-zero scale kept on any present value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_12(orig_WriteValue_Nullable1_12 orig, global::Newtonsoft.Json.JsonWriter self, Nullable<decimal> value);
        /// <summary>
        /// Nullable&lt;DateTime&gt; form; a present value keeps its Kind, and a null one has
        /// HasValue false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_13(orig_WriteValue_Nullable1_13 orig, global::Newtonsoft.Json.JsonWriter self, Nullable<global::System.DateTime> value);
    }
}

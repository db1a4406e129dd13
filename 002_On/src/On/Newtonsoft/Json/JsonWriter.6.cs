namespace On.Newtonsoft.Json {
		public static partial class JsonWriter {
			/// <summary>
			/// Every type in this class is qualified with global:: because this class is itself
			/// named JsonWriter and sits inside On.Newtonsoft.Json. Without the prefix,
			/// Newtonsoft.Json.JsonWriter would resolve against this namespace, not the library.
			/// The EditorBrowsable Never attribute only hides the member from completion lists; it
			/// has no effect on binding or at runtime. The numeric suffix only tells apart
			/// overloads whose parameter types share the same generic name, so the value parameter
			/// is what identifies the overload. A null value here means the caller wrote an empty
			/// DateTimeOffset?, so pass it through and let orig decide how null is written.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteValue_Nullable1_14(orig_WriteValue_Nullable1_14 orig, global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<global::System.DateTimeOffset> value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteValue_Nullable1_15(orig_WriteValue_Nullable1_15 orig, global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<global::System.Guid> value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteValue_Nullable1_16(orig_WriteValue_Nullable1_16 orig, global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<global::System.TimeSpan> value);
			/// <summary>
			/// The numbering does not follow the order of the wrapped types (_2 is long?, _3 is
			/// ulong?, _4 is float?), so never infer the type from the suffix. Renaming any of
			/// these breaks every handler bound to the old delegate type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteValue_Nullable1_2(orig_WriteValue_Nullable1_2 orig, global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<long> value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteValue_Nullable1_3(orig_WriteValue_Nullable1_3 orig, global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<ulong> value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteValue_Nullable1_4(orig_WriteValue_Nullable1_4 orig, global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<float> value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteValue_Nullable1_5(orig_WriteValue_Nullable1_5 orig, global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<double> value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteValue_Nullable1_6(orig_WriteValue_Nullable1_6 orig, global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<bool> value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteValue_Nullable1_7(orig_WriteValue_Nullable1_7 orig, global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<short> value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteValue_Nullable1_8(orig_WriteValue_Nullable1_8 orig, global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<ushort> value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteValue_Nullable1_9(orig_WriteValue_Nullable1_9 orig, global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<char> value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteValue_TimeSpan(orig_WriteValue_TimeSpan orig, global::Newtonsoft.Json.JsonWriter self, global::System.TimeSpan value);
			/// <summary>
			/// Every hook_ handler receives orig first, then self, then the original arguments. If
			/// the handler does not invoke orig, the original write never happens and nothing is
			/// emitted for that value.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteValue_bool(orig_WriteValue_bool orig, global::Newtonsoft.Json.JsonWriter self, bool value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteValue_byte(orig_WriteValue_byte orig, global::Newtonsoft.Json.JsonWriter self, byte value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteValue_char(orig_WriteValue_char orig, global::Newtonsoft.Json.JsonWriter self, char value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteValue_decimal(orig_WriteValue_decimal orig, global::Newtonsoft.Json.JsonWriter self, decimal value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteValue_double(orig_WriteValue_double orig, global::Newtonsoft.Json.JsonWriter self, double value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteValue_float(orig_WriteValue_float orig, global::Newtonsoft.Json.JsonWriter self, float value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteValue_int(orig_WriteValue_int orig, global::Newtonsoft.Json.JsonWriter self, int value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteValue_long(orig_WriteValue_long orig, global::Newtonsoft.Json.JsonWriter self, long value);
			/// <summary>
			/// The value can be null or any runtime type, so a handler that inspects it must handle
			/// both before casting.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteValue_object(orig_WriteValue_object orig, global::Newtonsoft.Json.JsonWriter self, object value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteValue_sbyte(orig_WriteValue_sbyte orig, global::Newtonsoft.Json.JsonWriter self, sbyte value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteValue_short(orig_WriteValue_short orig, global::Newtonsoft.Json.JsonWriter self, short value);
			/// <summary>
			/// A null string is a legal argument. Forward it to orig unchanged rather than
			/// substituting an empty string, since orig decides how null is written.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteValue_string(orig_WriteValue_string orig, global::Newtonsoft.Json.JsonWriter self, string value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteValue_uint(orig_WriteValue_uint orig, global::Newtonsoft.Json.JsonWriter self, uint value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteValue_ulong(orig_WriteValue_ulong orig, global::Newtonsoft.Json.JsonWriter self, ulong value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteValue_ushort(orig_WriteValue_ushort orig, global::Newtonsoft.Json.JsonWriter self, ushort value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteWhitespace(orig_WriteWhitespace orig, global::Newtonsoft.Json.JsonWriter self, string ws);
			/// <summary>
			/// The returned Task is what callers await. Returning null instead of orig's task (or a
			/// task of your own) makes the await throw NullReferenceException. Forward
			/// cancellationToken to orig so cancellation still reaches the original write.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task hook_WriteWhitespaceAsync(orig_WriteWhitespaceAsync orig, global::Newtonsoft.Json.JsonWriter self, string ws, global::System.Threading.CancellationToken cancellationToken);
			/// <summary>
			/// The static constructor runs at most once per type, so a hook on it only takes effect
			/// if it is applied before the type is first touched. There is no self because no
			/// instance exists yet.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
			/// <summary>
			/// Before orig runs, self is under construction and its fields hold default values.
			/// Touching writer state in the handler is only meaningful after orig returns.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonWriter self);
			/// <summary>
			/// Unlike the hook_ types, this delegate takes no orig parameter, so there is nothing
			/// to chain to. Its shape is a writer, a pending task, an int count and a token.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task py(global::Newtonsoft.Json.JsonWriter self, global::System.Threading.Tasks.Task task, int LevelsToComplete, global::System.Threading.CancellationToken CancellationToken);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task pw(global::Newtonsoft.Json.JsonWriter self, global::System.Threading.Tasks.Task task, int LevelsToComplete, global::Newtonsoft.Json.JsonToken token, global::System.Threading.CancellationToken CancellationToken);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task pu(global::Newtonsoft.Json.JsonWriter self, global::System.Threading.Tasks.Task task, int LevelsToComplete, global::Newtonsoft.Json.JsonToken token, global::System.Threading.CancellationToken CancellationToken);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task qa(global::Newtonsoft.Json.JsonWriter self, int LevelsToComplete, global::System.Threading.CancellationToken CancellationToken);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_AutoComplete(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonToken tokenBeingWritten);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_AutoCompleteAll(global::Newtonsoft.Json.JsonWriter self);
			/// <summary>
			/// An orig_ delegate mirrors the original method as a hook receives it. Instance
			/// methods take the writer as self first, then the original parameters in their
			/// original order. Invoking it with a writer other than self runs the original body on
			/// that writer instead.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_AutoCompleteAsync_CancellationToken(global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);
			/// <summary>
			/// This overload also receives the token being written. The one above takes only a
			/// cancellation token, so a hook on one does not see calls to the other.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_AutoCompleteAsync_JsonToken_CancellationToken(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonToken tokenBeingWritten, global::System.Threading.CancellationToken cancellationToken);
			/// <summary>
			/// The container type arrives here as a plain int, not as the library's enum. Pass it
			/// through unchanged, and never compare it against a guessed literal, because its
			/// meaning lives in the writer's own enum.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_AutoCompleteClose(global::Newtonsoft.Json.JsonWriter self, int type);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_BuildStateArray();
			/// <summary>
			/// The int type argument uses the same numbering as the other container-type
			/// parameters. The int result is a count of levels and should not be negative.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_CalculateLevelsToComplete(global::Newtonsoft.Json.JsonWriter self, int type);
			/// <summary>
			/// This and the initial-depth variant both read depth from the reader, so call them on
			/// a reader positioned at the token being copied.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_CalculateWriteTokenFinalDepth(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_CalculateWriteTokenInitialDepth(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Close(global::Newtonsoft.Json.JsonWriter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_CloseAsync(global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);
			/// <summary>
			/// This is static, so the writer arrives as an explicit argument named writer rather
			/// than as self. The value may be of any type, including null.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Newtonsoft.Json.JsonWriterException orig_CreateUnsupportedTypeException(global::Newtonsoft.Json.JsonWriter writer, object value);
			/// <summary>
			/// This is the protected Dispose(bool) overload. The parameterless interface method is
			/// a separate entry named after the explicit IDisposable.Dispose implementation.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Dispose(global::Newtonsoft.Json.JsonWriter self, bool disposing);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_FlushAsync(global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);
			/// <summary>
			/// The input is the container-type number and the output is the closing JsonToken for
			/// it. Both must stay paired with the values Push and Pop use.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Newtonsoft.Json.JsonToken orig_GetCloseTokenForType(global::Newtonsoft.Json.JsonWriter self, int type);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_InternalWriteComment(global::Newtonsoft.Json.JsonWriter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_InternalWriteCommentAsync(global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);
			/// <summary>
			/// The parameter named container is the same int container-type value; only its name
			/// differs from the others.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_InternalWriteEnd(global::Newtonsoft.Json.JsonWriter self, int container);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_InternalWriteEndAsync(global::Newtonsoft.Json.JsonWriter self, int type, global::System.Threading.CancellationToken cancellationToken);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_InternalWritePropertyName(global::Newtonsoft.Json.JsonWriter self, string name);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_InternalWritePropertyNameAsync(global::Newtonsoft.Json.JsonWriter self, string name, global::System.Threading.CancellationToken cancellationToken);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_InternalWriteRaw(global::Newtonsoft.Json.JsonWriter self);
			/// <summary>
			/// The token and the container number must describe the same kind of scope. A start
			/// token paired with the wrong container corrupts the later close.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_InternalWriteStart(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonToken token, int container);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_InternalWriteStartAsync(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonToken token, int container, global::System.Threading.CancellationToken cancellationToken);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_InternalWriteValue(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonToken token);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_InternalWriteValueAsync(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonToken token, global::System.Threading.CancellationToken cancellationToken);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_InternalWriteWhitespace(global::Newtonsoft.Json.JsonWriter self, string ws);
			/// <summary>
			/// initialDepth is compared against the reader's depth. It should come from the
			/// matching initial-depth calculation for the same reader, or copying stops early or
			/// late.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_IsWriteTokenIncomplete(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, bool writeChildren, int initialDepth);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnStringEscapeHandlingChanged(global::Newtonsoft.Json.JsonWriter self);
			/// <summary>
			/// Peek, Pop and Push work on the same int values as the container-type parameters. A
			/// Pop must follow a matching Push, or a later Peek returns a stale or missing scope.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_Peek(global::Newtonsoft.Json.JsonWriter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_Pop(global::Newtonsoft.Json.JsonWriter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Push(global::Newtonsoft.Json.JsonWriter self, int value);
			/// <summary>
			/// This is static and takes no writer. The results come back through its output
			/// parameters, not a return value.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ResolveConvertibleValue(global::System.IConvertible convertible, [global::System.Runtime.InteropServices.Out] int typeCode, out object value);
			/// <summary>
			/// The value may be null for tokens that carry none. The token decides whether the
			/// value is read at all.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SetWriteState(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonToken token, object value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_SetWriteStateAsync(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonToken token, object value, global::System.Threading.CancellationToken cancellationToken);
			/// <summary>
			/// Only the explicit interface implementation of IDisposable.Dispose binds here. A
			/// using block on the writer reaches this path, not Dispose(bool) directly.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_System_IDisposable_Dispose(global::Newtonsoft.Json.JsonWriter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_UpdateCurrentState(global::Newtonsoft.Json.JsonWriter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_UpdateScopeWithFinishedValue(global::Newtonsoft.Json.JsonWriter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_WriteComment(global::Newtonsoft.Json.JsonWriter self, string text);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_WriteCommentAsync(global::Newtonsoft.Json.JsonWriter self, string text, global::System.Threading.CancellationToken cancellationToken);
			/// <summary>
			/// The reader is passed in, so the handler sees it at whatever position the caller left
			/// it. Reading from it before orig runs shifts what orig consumes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_WriteConstructorDate(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_WriteConstructorDateAsync(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, global::System.Threading.CancellationToken cancellationToken);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_WriteEnd(global::Newtonsoft.Json.JsonWriter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_WriteEndArray(global::Newtonsoft.Json.JsonWriter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_WriteEndArrayAsync(global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);
			/// <summary>
			/// This overload takes only the cancellation token; the next one also takes the token
			/// kind being closed. They are separate targets.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_WriteEndAsync_CancellationToken(global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_WriteEndAsync_JsonToken_CancellationToken(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonToken token, global::System.Threading.CancellationToken cancellationToken);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_WriteEndConstructor(global::Newtonsoft.Json.JsonWriter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_WriteEndConstructorAsync(global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_WriteEndInternalAsync(global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_WriteEndObject(global::Newtonsoft.Json.JsonWriter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_WriteEndObjectAsync(global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);
			/// <summary>
			/// The suffix names the container-type overload of WriteEnd, yet the parameter is typed
			/// int. A handler must pass the number through unchanged rather than treat it as a
			/// JsonToken. WriteEnd_JsonToken is the overload that takes a token.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_WriteEnd_JsonContainerType(global::Newtonsoft.Json.JsonWriter self, int type);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_WriteEnd_JsonToken(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonToken token);
			/// <summary>
			/// WriteIndent and WriteIndentSpace are separate methods, each with its own async
			/// variant. Formatting changes need all four hooked to stay consistent.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_WriteIndent(global::Newtonsoft.Json.JsonWriter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_WriteIndentAsync(global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_WriteIndentSpace(global::Newtonsoft.Json.JsonWriter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_WriteIndentSpaceAsync(global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);
			/// <summary>
			/// Every async variant in this class returns a Task that callers await, so a
			/// replacement must never return null.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_WriteNull(global::Newtonsoft.Json.JsonWriter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_WriteNullAsync(global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);
			/// <summary>
			/// The suffix lists the parameter types to tell apart overloads of WritePropertyName.
			/// Binding a handler to the bool variant does not intercept calls to this one.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_WritePropertyNameAsync_string_CancellationToken(global::Newtonsoft.Json.JsonWriter self, string name, global::System.Threading.CancellationToken cancellationToken);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_WritePropertyNameAsync_string_bool_CancellationToken(global::Newtonsoft.Json.JsonWriter self, string name, bool escape, global::System.Threading.CancellationToken cancellationToken);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_WritePropertyName_string(global::Newtonsoft.Json.JsonWriter self, string name);
			/// <summary>
			/// Here escape is passed through as given. The shorter overload carries no escape
			/// argument at all, so hook both if every property name must be seen.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_WritePropertyName_string_bool(global::Newtonsoft.Json.JsonWriter self, string name, bool escape);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_WriteRaw(global::Newtonsoft.Json.JsonWriter self, string json);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_WriteRawAsync(global::Newtonsoft.Json.JsonWriter self, string json, global::System.Threading.CancellationToken cancellationToken);
			/// <summary>
			/// WriteRawValue and WriteRaw are separate methods. Hooking one leaves calls to the
			/// other untouched.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_WriteRawValue(global::Newtonsoft.Json.JsonWriter self, string json);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_WriteRawValueAsync(global::Newtonsoft.Json.JsonWriter self, string json, global::System.Threading.CancellationToken cancellationToken);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_WriteStartArray(global::Newtonsoft.Json.JsonWriter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_WriteStartArrayAsync(global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_WriteStartConstructor(global::Newtonsoft.Json.JsonWriter self, string name);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_WriteStartConstructorAsync(global::Newtonsoft.Json.JsonWriter self, string name, global::System.Threading.CancellationToken cancellationToken);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_WriteStartObject(global::Newtonsoft.Json.JsonWriter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_WriteStartObjectAsync(global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_WriteTokenAsync_JsonReader_CancellationToken(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, global::System.Threading.CancellationToken cancellationToken);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_WriteTokenAsync_JsonReader_bool_CancellationToken(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, bool writeChildren, global::System.Threading.CancellationToken cancellationToken);
			/// <summary>
			/// Of the WriteTokenAsync overloads, this is the one with the most flags. Calls made
			/// through the shorter overloads are separate methods, so they need their own hooks.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_WriteTokenAsync_JsonReader_bool_bool_bool_CancellationToken(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, bool writeChildren, bool writeDateConstructorAsDate, bool writeComments, global::System.Threading.CancellationToken cancellationToken);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_WriteTokenAsync_JsonToken_CancellationToken(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonToken token, global::System.Threading.CancellationToken cancellationToken);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_WriteTokenAsync_JsonToken_object_CancellationToken(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonToken token, object value, global::System.Threading.CancellationToken cancellationToken);
			/// <summary>
			/// This takes a reader and a cancellation token, like the plain WriteTokenAsync
			/// overload, but it is a distinct method and needs its own hook.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Threading.Tasks.Task orig_WriteTokenSyncReadingAsync(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, global::System.Threading.CancellationToken cancellationToken);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_WriteToken_JsonReader(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader);
		}
	}

/*
 * Declares only nested delegate types inside a static partial class, each describing a callable
 * that takes a Newtonsoft.Json.JsonTextReader instance as its first parameter, self, followed by
 * further arguments, and returns nothing, a value, a nullable value or a Task. Nothing here holds
 * state or runs code; the types only fix signatures, so any method or lambda bound to one must
 * match its parameter list and return type within the usual delegate variance rules. Every type
 * carries EditorBrowsable(Never), which hides it from editor completion lists while leaving it
 * public and usable. Where one name would cover several parameter lists, suffixes naming the
 * parameter types keep the delegate names distinct, because nested types cannot be overloaded by
 * signature.
 */
namespace On.Newtonsoft.Json
{
    using global::System.ComponentModel;

    public static partial class JsonTextReader
    {
        /// <summary>
        /// The result is a Task wrapping a nullable DateTimeOffset, so a caller must await it
        /// before testing HasValue; a completed task whose value has no HasValue is still a
        /// successful result, distinct from a faulted or cancelled task.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<global::System.DateTimeOffset>> orig_DoReadAsDateTimeOffsetAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Same shape as the DateTimeOffset delegate above, with decimal as the nullable payload;
        /// only the return type differs, so these two delegate types cannot be bound to each
        /// other's methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<decimal>> orig_DoReadAsDecimalAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<double>> orig_DoReadAsDoubleAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The nullable int result lets a bound method report "no value" without an exception; for
        /// example, an awaited result with HasValue false is a valid outcome the caller must handle
        /// separately from zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<int>> orig_DoReadAsInt32Async(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// String is a reference type, so the Task result is a plain string rather than
        /// Nullable&lt;string&gt;, and a null result needs an explicit null check by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<string> orig_DoReadAsStringAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The suffix names the single extra parameter type, CancellationToken; it exists because
        /// the next delegate shares the same base name but takes a different parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_DoReadAsync_CancellationToken(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Takes an existing Task&lt;bool&gt; between self and the token, so a bound method
        /// receives a task that may still be running; the suffix lists those two parameter types in
        /// order to keep this name apart from the previous one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_DoReadAsync_Task1_CancellationToken(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.Tasks.Task<bool> task, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Sync/async pairs in this class follow one pattern: the async form adds a
        /// CancellationToken as the last parameter and turns a void return into a non-generic Task,
        /// which reports only completion, fault or cancellation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EatWhitespace(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_EatWhitespaceAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Both int arguments are passed by value, so any change a bound method makes to
        /// initialPosition or endPosition stays inside that method and is not seen by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndComment(global::Newtonsoft.Json.JsonTextReader self, bool setToken, int initialPosition, int endPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnsureBuffer(global::Newtonsoft.Json.JsonTextReader self);

        /// <summary>
        /// Takes nothing but self and returns void, so any effect of a bound method can only be
        /// seen through state on the reader instance passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnsureBufferNotEmpty(global::Newtonsoft.Json.JsonTextReader self);

        /// <summary>
        /// Returns bool, and the async counterpart below keeps relativePosition and append in the
        /// same order, adds the token last and wraps the bool in Task&lt;bool&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EnsureChars(global::Newtonsoft.Json.JsonTextReader self, int relativePosition, bool append);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_EnsureCharsAsync(global::Newtonsoft.Json.JsonTextReader self, int relativePosition, bool append, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Returns object, so a value-type result reaches the caller boxed and must be cast or
        /// unboxed to its real type; readType is declared int, so a bound method must take an int
        /// in that position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_FinishReadQuotedNumber(global::Newtonsoft.Json.JsonTextReader self, int readType);

        /// <summary>
        /// Same parameter list and object return as the previous delegate, yet still a separate
        /// type: an instance of one cannot be assigned to a variable of the other without wrapping
        /// it in a new delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_FinishReadQuotedStringValue(global::Newtonsoft.Json.JsonTextReader self, int readType);

        /// <summary>
        /// Three int positions passed by value in the order charPos, initialPosition,
        /// lastWritePosition; swapping arguments of the same type compiles without error, so call
        /// sites must keep this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishReadStringIntoBuffer(global::Newtonsoft.Json.JsonTextReader self, int charPos, int initialPosition, int lastWritePosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleNull(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_HandleNullAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Depends only on self and returns bool; with no other input, any varying answer must come
        /// from the reader instance's own state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasLineInfo(global::Newtonsoft.Json.JsonTextReader self);

        /// <summary>
        /// The char is passed by value; the delegate gives no way to report a second character or
        /// the position it came from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSeparator(global::Newtonsoft.Json.JsonTextReader self, char c);

        /// <summary>
        /// Besides the string to match, carries a JsonToken enum value and an object tokenValue,
        /// which may hold a boxed value type or null; the non-generic Task result reports
        /// completion only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_MatchAndSetAsync(global::Newtonsoft.Json.JsonTextReader self, string value, global::Newtonsoft.Json.JsonToken newToken, object tokenValue, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_MatchValueAsync(global::Newtonsoft.Json.JsonTextReader self, string value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The sync and async forms take the same string after self; the async form adds the token
        /// and wraps the bool result in Task&lt;bool&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MatchValueWithTrailingSeparator(global::Newtonsoft.Json.JsonTextReader self, string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_MatchValueWithTrailingSeparatorAsync(global::Newtonsoft.Json.JsonTextReader self, string value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Two MatchValue shapes exist, one with a leading bool and one without, so the suffixes
        /// bool_string and string spell out each parameter list to keep the type names unique.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MatchValue_bool_string(global::Newtonsoft.Json.JsonTextReader self, bool enoughChars, string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MatchValue_string(global::Newtonsoft.Json.JsonTextReader self, string value);

        /// <summary>
        /// A single int argument and no return value; like other void delegates here, its only
        /// observable effect is on the reader passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNewLine(global::Newtonsoft.Json.JsonTextReader self, int pos);

        /// <summary>
        /// setToken is the only argument besides self; the async counterpart below keeps it in
        /// first place and adds the token after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseComment(global::Newtonsoft.Json.JsonTextReader self, bool setToken);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_ParseCommentAsync(global::Newtonsoft.Json.JsonTextReader self, bool setToken, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Parse delegates in this run come in pairs: a void form taking only self, and an async
        /// form taking self and a token and returning a non-generic Task.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseConstructor(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_ParseConstructorAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseFalse(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_ParseFalseAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseNull(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_ParseNullAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// readType is the only extra argument and is declared int; the async counterpart keeps it
        /// before the CancellationToken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseNumber(global::Newtonsoft.Json.JsonTextReader self, int readType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_ParseNumberAsync(global::Newtonsoft.Json.JsonTextReader self, int readType, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Three related shapes follow for each of NaN, negative infinity and positive infinity: an
        /// async form returning Task&lt;object&gt;, a form taking the int readType, and a form also
        /// taking bool matched; the suffixes keep all three names apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<object> orig_ParseNumberNaNAsync(global::Newtonsoft.Json.JsonTextReader self, int readType, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ParseNumberNaN_ReadType(global::Newtonsoft.Json.JsonTextReader self, int readType);

        /// <summary>
        /// Adds bool matched after readType; because the sync result is object, a bound method can
        /// return a boxed value or null, and the caller must check which it got.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ParseNumberNaN_ReadType_bool(global::Newtonsoft.Json.JsonTextReader self, int readType, bool matched);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<object> orig_ParseNumberNegativeInfinityAsync(global::Newtonsoft.Json.JsonTextReader self, int readType, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ParseNumberNegativeInfinity_ReadType(global::Newtonsoft.Json.JsonTextReader self, int readType);

        /// <summary>
        /// Parameters and return match the NaN and positive-infinity forms exactly; the three are
        /// distinct types only by name, so a method fitting one fits all three.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ParseNumberNegativeInfinity_ReadType_bool(global::Newtonsoft.Json.JsonTextReader self, int readType, bool matched);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<object> orig_ParseNumberPositiveInfinityAsync(global::Newtonsoft.Json.JsonTextReader self, int readType, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ParseNumberPositiveInfinity_ReadType(global::Newtonsoft.Json.JsonTextReader self, int readType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ParseNumberPositiveInfinity_ReadType_bool(global::Newtonsoft.Json.JsonTextReader self, int readType, bool matched);

        /// <summary>
        /// Returns a plain bool and has no token; the async counterpart returns Task&lt;bool&gt;,
        /// so its answer is known only once the task completes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ParseObject(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_ParseObjectAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// ignoreComments is the only extra argument; a bool result lets a bound method report
        /// success or failure without throwing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ParsePostValue(global::Newtonsoft.Json.JsonTextReader self, bool ignoreComments);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_ParsePostValueAsync(global::Newtonsoft.Json.JsonTextReader self, bool ignoreComments, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ParseProperty(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_ParsePropertyAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Takes the first char as a separate argument along with an int initialPosition, so a
        /// bound method receives a character that the caller has already obtained.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseReadNumber(global::Newtonsoft.Json.JsonTextReader self, int readType, char firstChar, int initialPosition);

        /// <summary>
        /// ParseReadString and ParseString below share the parameter list char quote then int
        /// readType; being different delegate types, their instances are not interchangeable even
        /// though the shapes match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseReadString(global::Newtonsoft.Json.JsonTextReader self, char quote, int readType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseString(global::Newtonsoft.Json.JsonTextReader self, char quote, int readType);

        /// <summary>
        /// The async string form keeps quote and readType in the same order as the sync one and
        /// adds the token last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_ParseStringAsync(global::Newtonsoft.Json.JsonTextReader self, char quote, int readType, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseTrue(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_ParseTrueAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseUndefined(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_ParseUndefinedAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Returns a single char; the async counterpart wraps it in Task&lt;char&gt;, so the char
        /// is available only after awaiting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char orig_ParseUnicode(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<char> orig_ParseUnicodeAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Unquoted-property parsing follows the void-plus-Task pattern, taking only self and, for
        /// the async form, a token.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseUnquotedProperty(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_ParseUnquotedPropertyAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Returns bool; ParseValueAsync returns Task&lt;bool&gt; and adds only the token,
        /// mirroring ParseObject and ParseProperty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ParseValue(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_ParseValueAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Takes bool append and an int charsRequired, in that order, both by value, and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepareBufferForReadData(global::Newtonsoft.Json.JsonTextReader self, bool append, int charsRequired);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessCarriageReturn(global::Newtonsoft.Json.JsonTextReader self, bool append);

        /// <summary>
        /// Unlike its sibling, this form takes a Task&lt;bool&gt; and no CancellationToken, so a
        /// bound method has no token of its own to observe; the suffix Task1 keeps it apart from
        /// the bool-and-token form below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_ProcessCarriageReturnAsync_Task1(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.Tasks.Task<bool> task);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_ProcessCarriageReturnAsync_bool_CancellationToken(global::Newtonsoft.Json.JsonTextReader self, bool append, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Takes only self; ProcessLineFeed and ProcessValueComma below share this void, self-only
        /// shape and so differ only in name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessLineFeed(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessValueComma(global::Newtonsoft.Json.JsonTextReader self);

        /// <summary>
        /// The sync Read returns bool; ReadAsync further down has the same self argument plus a
        /// token and returns Task&lt;bool&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Read(global::Newtonsoft.Json.JsonTextReader self);

        /// <summary>
        /// Nullable&lt;bool&gt; gives three outcomes, true, false and no value, and a caller must
        /// handle the last one apart from false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<bool> orig_ReadAsBoolean(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<bool>> orig_ReadAsBooleanAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// byte[] is a reference type, so no Nullable wrapper is needed and a null array is a
        /// possible result a caller must check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadAsBytes(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<byte[]> orig_ReadAsBytesAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// DateTime and DateTimeOffset get separate delegates because their nullable return types
        /// differ; each has an async twin adding a token and wrapping the result in a Task.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::System.DateTime> orig_ReadAsDateTime(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<global::System.DateTime>> orig_ReadAsDateTimeAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::System.DateTimeOffset> orig_ReadAsDateTimeOffset(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<global::System.DateTimeOffset>> orig_ReadAsDateTimeOffsetAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<decimal> orig_ReadAsDecimal(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<decimal>> orig_ReadAsDecimalAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// As with the other typed reads here, the sync form returns a nullable value directly and
        /// the async form returns the same nullable type inside a Task.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<double> orig_ReadAsDouble(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<double>> orig_ReadAsDoubleAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<int> orig_ReadAsInt32(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<int>> orig_ReadAsInt32Async(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Returns a string directly with no Nullable wrapper; the async counterpart wraps the same
        /// string in Task&lt;string&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ReadAsString(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<string> orig_ReadAsStringAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_ReadAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// relativePosition and append come in the same order as in EnsureChars; the async form
        /// keeps that order and adds the token last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReadChars(global::Newtonsoft.Json.JsonTextReader self, int relativePosition, bool append);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_ReadCharsAsync(global::Newtonsoft.Json.JsonTextReader self, int relativePosition, bool append, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Four ReadData shapes exist, sync and async, each with and without an int charsRequired
        /// after append; the suffixes list each parameter list so every name is unique.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<int> orig_ReadDataAsync_bool_CancellationToken(global::Newtonsoft.Json.JsonTextReader self, bool append, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<int> orig_ReadDataAsync_bool_int_CancellationToken(global::Newtonsoft.Json.JsonTextReader self, bool append, int charsRequired, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Returns int, while the async forms return Task&lt;int&gt;; all four keep append as the
        /// first argument after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ReadData_bool(global::Newtonsoft.Json.JsonTextReader self, bool append);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ReadData_bool_int(global::Newtonsoft.Json.JsonTextReader self, bool append, int charsRequired);

        /// <summary>
        /// A sync/async pair whose async form returns a non-generic Task, so it reports completion
        /// only, unlike ReadFromFinishedAsync below, which returns Task&lt;bool&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadFinished(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_ReadFinishedAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_ReadFromFinishedAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Takes only self and a token and returns a non-generic Task; it has no sync counterpart
        /// among these delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_ReadIntoWrappedTypeObjectAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Returns bool from self alone; the async counterpart adds only the token and wraps the
        /// bool in Task&lt;bool&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReadNullChar(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_ReadNullCharAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Takes the current char and an int charPos by value and returns bool, so any new position
        /// a bound method computes cannot be passed back through these arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReadNumberCharIntoBuffer(global::Newtonsoft.Json.JsonTextReader self, char currentChar, int charPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadNumberIntoBuffer(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_ReadNumberIntoBufferAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Returns object, so numbers come back boxed; the async form returns Task&lt;object&gt;,
        /// so a caller awaits first and then casts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ReadNumberValue(global::Newtonsoft.Json.JsonTextReader self, int readType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<object> orig_ReadNumberValueAsync(global::Newtonsoft.Json.JsonTextReader self, int readType, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// quote is the only extra argument; the async form adds the token and returns a Task
        /// carrying no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadStringIntoBuffer(global::Newtonsoft.Json.JsonTextReader self, char quote);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_ReadStringIntoBufferAsync(global::Newtonsoft.Json.JsonTextReader self, char quote, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Same int readType and object result as ReadNumberValue; the two are separate types that
        /// cannot be assigned to each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ReadStringValue(global::Newtonsoft.Json.JsonTextReader self, int readType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<object> orig_ReadStringValueAsync(global::Newtonsoft.Json.JsonTextReader self, int readType, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Takes a char and an int initialPosition and returns bool; both are passed by value, so
        /// only the bool reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReadUnquotedPropertyReportIfDone(global::Newtonsoft.Json.JsonTextReader self, char currentChar, int initialPosition);

        /// <summary>
        /// hasNextChar is the only extra argument, and the void return leaves any effect to state
        /// on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNewLine(global::Newtonsoft.Json.JsonTextReader self, bool hasNextChar);

        /// <summary>
        /// Takes only self and returns void, so a bound method can change nothing but state reached
        /// through self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShiftBufferIfNeeded(global::Newtonsoft.Json.JsonTextReader self);

        /// <summary>
        /// The return type is a JsonReaderException, so a bound method hands back an exception
        /// object; throwing it is up to the code that receives it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonReaderException orig_ThrowReaderError(global::Newtonsoft.Json.JsonTextReader self, string message, global::System.Exception ex);

        /// <summary>
        /// Takes one char by value and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidIdentifierChar(global::Newtonsoft.Json.JsonTextReader self, char value);

        /// <summary>
        /// Takes one char and two int positions by value, writeChar then lastWritePosition then
        /// writeToPosition; swapping the two ints still compiles, so call sites must keep this
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteCharToBuffer(global::Newtonsoft.Json.JsonTextReader self, char writeChar, int lastWritePosition, int writeToPosition);

        /// <summary>
        /// Receives an existing reader as self plus a TextReader and returns void, so a bound
        /// method works on an instance that already exists rather than creating and returning one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonTextReader self, global::System.IO.TextReader reader);
    }
}

/*
 * Declares delegate types whose signatures copy instance members of Newtonsoft.Json's
 * JsonTextWriter. The writer instance becomes an explicit first parameter named self, followed by
 * the member's own parameters and return type. Any method or lambda with exactly that shape
 * converts to the matching delegate, so other code can hold, pass or invoke a writer member as an
 * ordinary delegate value. The types share no state and need no call order. Name suffixes exist
 * only because type names in one class cannot be overloaded by parameter list.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace On.Newtonsoft.Json
{
    public static partial class JsonTextWriter
    {
        #pragma warning disable CS1591
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteStartConstructorAsync(global::Newtonsoft.Json.JsonTextWriter self, string name, CancellationToken cancellationToken);
        /// <summary>
        /// DoWriteStartObjectAsync has two delegate types. This one takes only a token, and the
        /// next adds a Task before it. The suffix spells out the parameter types after self, in
        /// order, which keeps the two type names distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteStartObjectAsync_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// The Task argument here is ordinary input placed ahead of the token. The Task the
        /// delegate returns is a separate value, so a target must accept one Task and return
        /// another, possibly the same, object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteStartObjectAsync_Task_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, Task task, CancellationToken cancellationToken);
        /// <summary>
        /// DoWriteUndefinedAsync follows the same pairing as DoWriteStartObjectAsync: a token-only
        /// form and a form with a leading Task. A lambda with the wrong one of the two parameter
        /// lists will not convert to either type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteUndefinedAsync_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteUndefinedAsync_Task_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, Task task, CancellationToken cancellationToken);
        /// <summary>
        /// DateTimeOffset and DateTime get separate delegates because they are distinct struct
        /// types. Neither type converts implicitly to the other's delegate, even though both names
        /// differ only in the middle suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteValueAsync_DateTimeOffset_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, DateTimeOffset value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteValueAsync_DateTime_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, DateTime value, CancellationToken cancellationToken);
        /// <summary>
        /// Guid is passed by value like the other structs here. A target receives its own copy, so
        /// changes it makes to the parameter do not reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteValueAsync_Guid_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, Guid value, CancellationToken cancellationToken);
        /// <summary>
        /// Nullable1 in a name marks a Nullable&lt;T&gt; value parameter, and the trailing number
        /// separates the type arguments. In this family the numbers follow the case-insensitive
        /// alphabetical order of the type names: no number is bool, _1 byte, _2 char, up to _14
        /// ushort. The declarations are sorted as text, so _10 through _14 sit between _1 and _2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, Nullable<bool> value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken_1(global::Newtonsoft.Json.JsonTextWriter self, Nullable<byte> value, CancellationToken cancellationToken);
        /// <summary>
        /// Here _10 takes Nullable&lt;short&gt;, but WriteValueAsync_Nullable1_CancellationToken_10
        /// further down takes Nullable&lt;long&gt;. That family also has double and float, which
        /// sort before Guid and push the later numbers up by two. Choose a delegate by its
        /// parameter type, never by matching suffix numbers across families.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken_10(global::Newtonsoft.Json.JsonTextWriter self, Nullable<short> value, CancellationToken cancellationToken);
        /// <summary>
        /// _11 is Nullable&lt;TimeSpan&gt; in this family. The plain TimeSpan overload further down
        /// carries no number because its name uses TimeSpan rather than Nullable1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken_11(global::Newtonsoft.Json.JsonTextWriter self, Nullable<TimeSpan> value, CancellationToken cancellationToken);
        /// <summary>
        /// A Nullable&lt;uint&gt; argument may be null or a value. Converting from uint at the call
        /// site is implicit, but the reverse needs a cast or .Value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken_12(global::Newtonsoft.Json.JsonTextWriter self, Nullable<uint> value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken_13(global::Newtonsoft.Json.JsonTextWriter self, Nullable<ulong> value, CancellationToken cancellationToken);
        /// <summary>
        /// _14 is the last number in the DoWriteValueAsync nullable family and closes the
        /// alphabetical run at ushort.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken_14(global::Newtonsoft.Json.JsonTextWriter self, Nullable<ushort> value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken_2(global::Newtonsoft.Json.JsonTextWriter self, Nullable<char> value, CancellationToken cancellationToken);
        /// <summary>
        /// Nullable&lt;DateTime&gt; and Nullable&lt;DateTimeOffset&gt; get consecutive numbers _3
        /// and _4, the same as in the WriteValueAsync family, because no extra type sorts before
        /// them there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken_3(global::Newtonsoft.Json.JsonTextWriter self, Nullable<DateTime> value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken_4(global::Newtonsoft.Json.JsonTextWriter self, Nullable<DateTimeOffset> value, CancellationToken cancellationToken);
        /// <summary>
        /// Nullable&lt;decimal&gt; is _5 here and also _5 in WriteValueAsync. The two numbering
        /// schemes first diverge after decimal, where double and float enter the other family.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken_5(global::Newtonsoft.Json.JsonTextWriter self, Nullable<decimal> value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken_6(global::Newtonsoft.Json.JsonTextWriter self, Nullable<Guid> value, CancellationToken cancellationToken);
        /// <summary>
        /// From here the two families part ways. Nullable&lt;int&gt; is _7 in this family, while
        /// WriteValueAsync's _7 is Nullable&lt;float&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken_7(global::Newtonsoft.Json.JsonTextWriter self, Nullable<int> value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken_8(global::Newtonsoft.Json.JsonTextWriter self, Nullable<long> value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken_9(global::Newtonsoft.Json.JsonTextWriter self, Nullable<sbyte> value, CancellationToken cancellationToken);
        /// <summary>
        /// The name lists Task, then string, matching the order of parameters after self. A string
        /// argument may be null, and the delegate type itself adds no check before the target runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteValueAsync_Task_string_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, Task task, string value, CancellationToken cancellationToken);
        /// <summary>
        /// This TimeSpan overload takes a plain value, so null cannot be passed. Passing a
        /// Nullable&lt;TimeSpan&gt; needs the _11 nullable delegate instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteValueAsync_TimeSpan_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, TimeSpan value, CancellationToken cancellationToken);
        /// <summary>
        /// Names keep the parameter type's spelling as written, so keyword types appear lowercase
        /// (bool, char, decimal, string) and struct names keep their capitals (DateTime, Guid,
        /// TimeSpan).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteValueAsync_bool_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, bool value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteValueAsync_char_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, char value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteValueAsync_decimal_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, decimal value, CancellationToken cancellationToken);
        /// <summary>
        /// The string overload of DoWriteValueAsync differs from the Task_string one only by the
        /// leading Task parameter. The two delegate types cannot be assigned to each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteValueAsync_string_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, string value, CancellationToken cancellationToken);
        /// <summary>
        /// Some delegates carry only self and the token and return Task. A parameterless async
        /// lambda will not convert; it must still declare both parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteValueDelimiterAsync(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// The string parameter keeps its declared name ws. Names do not affect conversion, so any
        /// method taking a writer, a string and a token fits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_DoWriteWhitespaceAsync(global::Newtonsoft.Json.JsonTextWriter self, string ws, CancellationToken cancellationToken);
        /// <summary>
        /// EnsureWriteBuffer has two forms with different return types. The void form takes only
        /// self, while the other takes two ints and must return a char[]. A target with the wrong
        /// return type fails conversion at compile time rather than at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnsureWriteBuffer(global::Newtonsoft.Json.JsonTextWriter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate char[] orig_EnsureWriteBuffer_int_int(global::Newtonsoft.Json.JsonTextWriter self, int length, int copyTo);
        /// <summary>
        /// Flush and FlushAsync show the pattern followed by each synchronous and asynchronous pair
        /// here. The async form adds a CancellationToken as the last parameter and returns Task
        /// instead of the synchronous return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Flush(global::Newtonsoft.Json.JsonTextWriter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_FlushAsync(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// Delegates with only self and a void return take no arguments beyond the writer. They fit
        /// any action-like method taking that one writer parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStringEscapeHandlingChanged(global::Newtonsoft.Json.JsonTextWriter self);
        /// <summary>
        /// SetIndentChars returns int, so a target must produce a value. A method returning void or
        /// long will not convert, because delegate return types must match exactly apart from
        /// reference conversions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SetIndentChars(global::Newtonsoft.Json.JsonTextWriter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCharEscapeFlags(global::Newtonsoft.Json.JsonTextWriter self);
        /// <summary>
        /// WriteComment and WriteCommentAsync take the same text parameter. The async form adds
        /// only the token and swaps void for Task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteComment(global::Newtonsoft.Json.JsonTextWriter self, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteCommentAsync(global::Newtonsoft.Json.JsonTextWriter self, string text, CancellationToken cancellationToken);
        /// <summary>
        /// A ulong paired with a separate sign flag can carry every long value. For example,
        /// long.MinValue has magnitude 9223372036854775808, one more than long.MaxValue, which fits
        /// in ulong but not in long.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteDigitsAsync(global::Newtonsoft.Json.JsonTextWriter self, ulong uvalue, bool negative, CancellationToken cancellationToken);
        /// <summary>
        /// JsonToken comes from the using directive for Newtonsoft.Json at the top. Here it is
        /// unqualified because no member named JsonToken is declared in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteEnd(global::Newtonsoft.Json.JsonTextWriter self, JsonToken token);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteEndArrayAsync(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// WriteEndAsync has a token-only form and a form taking a JsonToken first. The suffix
        /// keeps them apart just as in the DoWrite pairs above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteEndAsync_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteEndAsync_JsonToken_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, JsonToken token, CancellationToken cancellationToken);
        /// <summary>
        /// The end-constructor, end-object and end-array async delegates share one shape (self,
        /// token, Task). Each is still a distinct type, so an instance of one cannot be stored in a
        /// variable of another without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteEndConstructorAsync(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteEndObjectAsync(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// The bool parameter is named quote in both WriteEscapedString forms. Its position is
        /// second in both, so the arguments are passed in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteEscapedString(global::Newtonsoft.Json.JsonTextWriter self, string value, bool quote);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteEscapedStringAsync(global::Newtonsoft.Json.JsonTextWriter self, string value, bool quote, CancellationToken cancellationToken);
        /// <summary>
        /// WriteIndent has one synchronous form and two async forms. The int_int async form takes
        /// two counts before the token, in the order currentIndentCount, newLineLen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteIndent(global::Newtonsoft.Json.JsonTextWriter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteIndentAsync_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// Both ints are plain int, so either may be zero or negative when passed. The delegate
        /// does not restrict their range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteIndentAsync_int_int_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, int currentIndentCount, int newLineLen, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteIndentSpace(global::Newtonsoft.Json.JsonTextWriter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteIndentSpaceAsync(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// WriteIntegerValueAsync has four forms. Their suffixes list every parameter after self in
        /// order, so the one with a leading Task, a ulong and a bool spells all three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteIntegerValueAsync_Task_ulong_bool_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, Task task, ulong uvalue, bool negative, CancellationToken cancellationToken);
        /// <summary>
        /// The long form takes a signed value directly. The ulong_bool forms split sign from
        /// magnitude, as with WriteDigitsAsync above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteIntegerValueAsync_long_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, long value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteIntegerValueAsync_ulong_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, ulong uvalue, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteIntegerValueAsync_ulong_bool_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, ulong uvalue, bool negative, CancellationToken cancellationToken);
        /// <summary>
        /// The synchronous WriteIntegerValue forms cover int and long directly, and uint and ulong
        /// each paired with a sign flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteIntegerValue_int(global::Newtonsoft.Json.JsonTextWriter self, int value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteIntegerValue_long(global::Newtonsoft.Json.JsonTextWriter self, long value);
        /// <summary>
        /// A uint with a sign flag covers int's full range. int.MinValue has magnitude 2147483648,
        /// one more than int.MaxValue, which fits in uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteIntegerValue_uint_bool(global::Newtonsoft.Json.JsonTextWriter self, uint value, bool negative);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteIntegerValue_ulong_bool(global::Newtonsoft.Json.JsonTextWriter self, ulong value, bool negative);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteNull(global::Newtonsoft.Json.JsonTextWriter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteNullAsync(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// Both WriteNumberToBuffer forms return int and take a magnitude plus a sign flag, one
        /// with uint and one with ulong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_WriteNumberToBuffer_uint_bool(global::Newtonsoft.Json.JsonTextWriter self, uint value, bool negative);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_WriteNumberToBuffer_ulong_bool(global::Newtonsoft.Json.JsonTextWriter self, ulong value, bool negative);
        /// <summary>
        /// WritePropertyNameAsync comes as a name-only form and a form with an extra bool named
        /// escape before the token. The synchronous forms at 148 and 150 mirror the same pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WritePropertyNameAsync_string_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, string name, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WritePropertyNameAsync_string_bool_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, string name, bool escape, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WritePropertyName_string(global::Newtonsoft.Json.JsonTextWriter self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WritePropertyName_string_bool(global::Newtonsoft.Json.JsonTextWriter self, string name, bool escape);
        /// <summary>
        /// WriteRaw, WriteRawAsync and WriteRawValueAsync all take a string named json. The two
        /// async ones have identical signatures, yet as separate delegate types they are not
        /// interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteRaw(global::Newtonsoft.Json.JsonTextWriter self, string json);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteRawAsync(global::Newtonsoft.Json.JsonTextWriter self, string json, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteRawValueAsync(global::Newtonsoft.Json.JsonTextWriter self, string json, CancellationToken cancellationToken);
        /// <summary>
        /// The start-array, start-constructor, start-object and undefined members each appear as a
        /// synchronous and an asynchronous delegate, following the Flush pattern. Only the
        /// start-constructor pair carries a string name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteStartArray(global::Newtonsoft.Json.JsonTextWriter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteStartArrayAsync(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteStartConstructor(global::Newtonsoft.Json.JsonTextWriter self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteStartConstructorAsync(global::Newtonsoft.Json.JsonTextWriter self, string name, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteStartObject(global::Newtonsoft.Json.JsonTextWriter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteStartObjectAsync(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteUndefined(global::Newtonsoft.Json.JsonTextWriter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteUndefinedAsync(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// BigInteger is written with its full global::System.Numerics name because the file has no
        /// using directive for that namespace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_BigInteger_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, global::System.Numerics.BigInteger value, CancellationToken cancellationToken);
        /// <summary>
        /// The byte array is a reference type, so null is a valid argument to the delegate itself.
        /// The delegate does not copy the array; the target sees the caller's array object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_ByteArray_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, byte[] value, CancellationToken cancellationToken);
        /// <summary>
        /// These WriteValueAsync struct overloads have the same signatures as the DoWriteValueAsync
        /// ones above but remain distinct types. A WriteValueAsync delegate cannot be stored in a
        /// DoWriteValueAsync variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_DateTimeOffset_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, DateTimeOffset value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_DateTime_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, DateTime value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_Guid_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, Guid value, CancellationToken cancellationToken);
        /// <summary>
        /// The WriteValueAsync nullable family numbers its types in the same alphabetical way as
        /// the DoWriteValueAsync family, but it includes double and float, so the numbers after
        /// decimal move up by two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, Nullable<bool> value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_1(global::Newtonsoft.Json.JsonTextWriter self, Nullable<byte> value, CancellationToken cancellationToken);
        /// <summary>
        /// _10 here is Nullable&lt;long&gt;, whereas DoWriteValueAsync's _10 is
        /// Nullable&lt;short&gt;. In this family short is _12.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_10(global::Newtonsoft.Json.JsonTextWriter self, Nullable<long> value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_11(global::Newtonsoft.Json.JsonTextWriter self, Nullable<sbyte> value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_12(global::Newtonsoft.Json.JsonTextWriter self, Nullable<short> value, CancellationToken cancellationToken);
        /// <summary>
        /// Nullable&lt;TimeSpan&gt; is _13 in this family against _11 in DoWriteValueAsync, a
        /// concrete case of the two-step shift.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_13(global::Newtonsoft.Json.JsonTextWriter self, Nullable<TimeSpan> value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_14(global::Newtonsoft.Json.JsonTextWriter self, Nullable<uint> value, CancellationToken cancellationToken);
        /// <summary>
        /// _15 and _16 are the highest numbers shown, for ulong and ushort. They follow _14 uint in
        /// alphabetical order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_15(global::Newtonsoft.Json.JsonTextWriter self, Nullable<ulong> value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_16(global::Newtonsoft.Json.JsonTextWriter self, Nullable<ushort> value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_2(global::Newtonsoft.Json.JsonTextWriter self, Nullable<char> value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_3(global::Newtonsoft.Json.JsonTextWriter self, Nullable<DateTime> value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_4(global::Newtonsoft.Json.JsonTextWriter self, Nullable<DateTimeOffset> value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_5(global::Newtonsoft.Json.JsonTextWriter self, Nullable<decimal> value, CancellationToken cancellationToken);
        /// <summary>
        /// Double and float appear only in this nullable family, as _6 and _7. They come right
        /// after decimal in sorted order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_6(global::Newtonsoft.Json.JsonTextWriter self, Nullable<double> value, CancellationToken cancellationToken);
        /// <summary>
        /// Nullable&lt;float&gt; is _7 and is the last delegate declared. The declarations end here
        /// because _7 sorts after _6 when the names are ordered as text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_7(global::Newtonsoft.Json.JsonTextWriter self, Nullable<float> value, CancellationToken cancellationToken);
        #pragma warning restore CS1591        
    }
}

/*
 * Declares two delegate types for each hookable method, property getter or constructor of
 * Newtonsoft.Json's JsonTextReader. The orig_ type has the same signature as the target, with the
 * reader instance passed explicitly as self. The hook_ type takes that orig_ delegate first, then
 * the same arguments, and returns the same type. A handler of a hook_ type therefore holds the
 * route to the underlying behaviour as a value: it decides whether to invoke it, when, with which
 * arguments, and what result to hand back. Overloads are told apart by suffixes built from their
 * parameter types, such as _ReadType_bool or _bool_int_CancellationToken. The reader type is
 * always written with global:: because the enclosing class shares its simple name and would
 * otherwise shadow it.
 */
using System;
using System.Globalization;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Linq;

namespace On.Newtonsoft.Json
{
    public static partial class JsonTextReader
    {
        /// <summary>
        /// Receives the number text and a CultureInfo and has no self parameter, so a handler
        /// cannot see any reader state here. The return type is object rather than a concrete
        /// numeric type, so the delegate signature itself does not check which boxed type a handler
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_BigIntegerParse(string number, CultureInfo culture);
        /// <summary>
        /// A handler gets orig plus the same string and culture. Passing a different CultureInfo to
        /// orig affects only this one invocation, because the culture arrives as an ordinary
        /// argument and not as stored state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_BigIntegerParse(orig_BigIntegerParse orig, string number, CultureInfo culture);
        /// <summary>
        /// Takes two array-and-offset pairs and a count, with no reader instance. For a range of
        /// count chars starting at an offset, that offset plus count must not exceed the array's
        /// length: srcOffset 4 with count 3 covers indexes 4 to 6 and needs src.Length of at least
        /// 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BlockCopyChars(char[] src, int srcOffset, char[] dst, int dstOffset, int count);
        /// <summary>
        /// A handler that shifts an offset or changes count before forwarding to orig must redo
        /// that bound check for both src and dst. Nothing in the delegate types limits the values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BlockCopyChars(orig_BlockCopyChars orig, char[] src, int srcOffset, char[] dst, int dstOffset, int count);
        /// <summary>
        /// Takes only the reader and returns nothing. A handler has no value to pass back, so its
        /// only choice is whether orig runs and what it does before or after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearRecentString(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearRecentString(orig_ClearRecentString orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Matches the reader's Close. Skipping orig in a handler leaves whatever Close would have
        /// released untouched for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Because Close takes no arguments beyond self, a handler that wants extra cleanup must
        /// reach everything through the reader instance it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Returns a single char and takes an enoughChars flag. A handler that replaces the result
        /// supplies one UTF-16 code unit; a value outside the Basic Multilingual Plane cannot fit
        /// in one char and needs a surrogate pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate char orig_ConvertUnicode(global::Newtonsoft.Json.JsonTextReader self, bool enoughChars);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate char hook_ConvertUnicode(orig_ConvertUnicode orig, global::Newtonsoft.Json.JsonTextReader self, bool enoughChars);
        /// <summary>
        /// Returns a JsonReaderException instead of declaring a throw, so the exception object
        /// comes back as a value. A handler may return a different instance, for example one with a
        /// reworded message, and the choice of whether to throw it stays where the result is used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonReaderException orig_CreateUnexpectedCharacterException(global::Newtonsoft.Json.JsonTextReader self, char c);
        /// <summary>
        /// The offending character arrives as c. A handler can pass a different char to orig to
        /// change what ends up in the produced exception, without affecting any other part of
        /// reading.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonReaderException hook_CreateUnexpectedCharacterException(orig_CreateUnexpectedCharacterException orig, global::Newtonsoft.Json.JsonTextReader self, char c);
        /// <summary>
        /// Async counterpart producing a Task of nullable bool. A null inside the task is a legal
        /// result by type, but the Task itself must not be null: awaiting a null Task throws a
        /// NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool?> orig_DoReadAsBooleanAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// A synchronous handler can return Task.FromResult with its own value. One that awaits
        /// orig should forward cancellationToken unchanged, so that cancelling the caller's token
        /// still reaches the underlying work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool?> hook_DoReadAsBooleanAsync(orig_DoReadAsBooleanAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Yields a Task of byte[], where both a null array and an empty array fit the type. A
        /// handler substituting data should build a new array rather than mutate one returned by
        /// orig, whose ownership is not defined here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<byte[]> orig_DoReadAsBytesAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<byte[]> hook_DoReadAsBytesAsync(orig_DoReadAsBytesAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Produces a Task of nullable DateTime. A substituted value keeps its own DateTimeKind
        /// (Utc, Local or Unspecified), and that kind travels to the awaiting code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<DateTime?> orig_DoReadAsDateTimeAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<DateTime?> hook_DoReadAsDateTimeAsync(orig_DoReadAsDateTimeAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Produces a Task of nullable DateTimeOffset, which carries an explicit offset. A handler
        /// converting from DateTime must pick that offset itself, for example +00:00 for a UTC
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<DateTimeOffset?> orig_DoReadAsDateTimeOffsetAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<DateTimeOffset?> hook_DoReadAsDateTimeOffsetAsync(orig_DoReadAsDateTimeOffsetAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Produces a Task of nullable decimal. Decimal holds up to 28 or 29 significant digits, so
        /// a handler parsing text itself must handle overflow before wrapping the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<decimal?> orig_DoReadAsDecimalAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<decimal?> hook_DoReadAsDecimalAsync(orig_DoReadAsDecimalAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Produces a Task of nullable double. NaN and the two infinities are legal double values
        /// here, so a handler can return them without the delegate type objecting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<double?> orig_DoReadAsDoubleAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<double?> hook_DoReadAsDoubleAsync(orig_DoReadAsDoubleAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Produces a Task of nullable int. A handler narrowing a larger number must decide what
        /// happens outside int's range of -2147483648 to 2147483647; a plain cast wraps silently
        /// unless the checked context is used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<int?> orig_DoReadAsInt32Async(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<int?> hook_DoReadAsInt32Async(orig_DoReadAsInt32Async orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Produces a Task of string; null and the empty string are both valid results and are
        /// distinct values to the awaiting code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<string> orig_DoReadAsStringAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<string> hook_DoReadAsStringAsync(orig_DoReadAsStringAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// One of two DoReadAsync overloads; the _CancellationToken suffix marks the one taking
        /// only the token. It yields a Task of bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> orig_DoReadAsync_CancellationToken(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> hook_DoReadAsync_CancellationToken(orig_DoReadAsync_CancellationToken orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// The other DoReadAsync overload, taking an existing Task of bool named task as well as
        /// the token. A handler can inspect or replace that task before forwarding, and awaiting it
        /// itself means orig receives an already completed task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> orig_DoReadAsync_Task1_CancellationToken(global::Newtonsoft.Json.JsonTextReader self, Task<bool> task, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> hook_DoReadAsync_Task1_CancellationToken(orig_DoReadAsync_Task1_CancellationToken orig, global::Newtonsoft.Json.JsonTextReader self, Task<bool> task, CancellationToken cancellationToken);
        /// <summary>
        /// Takes only the reader and returns nothing; a handler can only wrap or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EatWhitespace(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EatWhitespace(orig_EatWhitespace orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Async form returning a plain Task with no result. A handler that does not call orig can
        /// return Task.CompletedTask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_EatWhitespaceAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_EatWhitespaceAsync(orig_EatWhitespaceAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Takes setToken with two positions, initialPosition and endPosition. For positions 10 and
        /// 17 the span between them is 7 chars; a handler adjusting either should keep
        /// initialPosition no greater than endPosition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndComment(global::Newtonsoft.Json.JsonTextReader self, bool setToken, int initialPosition, int endPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndComment(orig_EndComment orig, global::Newtonsoft.Json.JsonTextReader self, bool setToken, int initialPosition, int endPosition);
        /// <summary>
        /// No arguments and no result. The effect of the call can only show up in the reader's own
        /// state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnsureBuffer(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnsureBuffer(orig_EnsureBuffer orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Same shape as EnsureBuffer; the two are distinct methods and each needs its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnsureBufferNotEmpty(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnsureBufferNotEmpty(orig_EnsureBufferNotEmpty orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Takes relativePosition and append and returns bool. A handler that returns a result
        /// without calling orig is answering for the reader, so the reader's position must agree
        /// with whatever it reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EnsureChars(global::Newtonsoft.Json.JsonTextReader self, int relativePosition, bool append);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EnsureChars(orig_EnsureChars orig, global::Newtonsoft.Json.JsonTextReader self, int relativePosition, bool append);
        /// <summary>
        /// Async counterpart of EnsureChars with the same two inputs plus a token, yielding a Task
        /// of bool. The same consistency duty applies to a handler that fabricates the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> orig_EnsureCharsAsync(global::Newtonsoft.Json.JsonTextReader self, int relativePosition, bool append, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> hook_EnsureCharsAsync(orig_EnsureCharsAsync orig, global::Newtonsoft.Json.JsonTextReader self, int relativePosition, bool append, CancellationToken cancellationToken);
        /// <summary>
        /// Takes readType as a plain int and returns object. A handler therefore compares numbers
        /// rather than named values when branching on readType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_FinishReadQuotedNumber(global::Newtonsoft.Json.JsonTextReader self, int readType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_FinishReadQuotedNumber(orig_FinishReadQuotedNumber orig, global::Newtonsoft.Json.JsonTextReader self, int readType);
        /// <summary>
        /// Same shape as FinishReadQuotedNumber, an int readType in and an object out, but a
        /// separate method with its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_FinishReadQuotedStringValue(global::Newtonsoft.Json.JsonTextReader self, int readType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_FinishReadQuotedStringValue(orig_FinishReadQuotedStringValue orig, global::Newtonsoft.Json.JsonTextReader self, int readType);
        /// <summary>
        /// Takes three int positions: charPos, initialPosition and lastWritePosition. A handler
        /// altering them before forwarding to orig changes which span of characters is treated as
        /// the string; for example initialPosition 5 and charPos 12 bound a 7-char span.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishReadStringIntoBuffer(global::Newtonsoft.Json.JsonTextReader self, int charPos, int initialPosition, int lastWritePosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishReadStringIntoBuffer(orig_FinishReadStringIntoBuffer orig, global::Newtonsoft.Json.JsonTextReader self, int charPos, int initialPosition, int lastWritePosition);
        /// <summary>
        /// Void and argument-free beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleNull(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleNull(orig_HandleNull orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Task-returning form of HandleNull; a skipped orig should still return a completed Task,
        /// not null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_HandleNullAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_HandleNullAsync(orig_HandleNullAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Returns bool with no inputs beyond the reader. A handler that returns a constant affects
        /// every caller asking this reader whether line information exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasLineInfo(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasLineInfo(orig_HasLineInfo orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Takes one char and returns bool. It is called per character, so any allocation or slow
        /// work in a handler is paid for each character tested.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSeparator(global::Newtonsoft.Json.JsonTextReader self, char c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSeparator(orig_IsSeparator orig, global::Newtonsoft.Json.JsonTextReader self, char c);
        /// <summary>
        /// Takes the text to match, a JsonToken to set and an object tokenValue. A handler can
        /// forward a different token or value, for example JsonToken.Null with a null tokenValue,
        /// while still matching the same text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_MatchAndSetAsync(global::Newtonsoft.Json.JsonTextReader self, string value, JsonToken newToken, object tokenValue, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_MatchAndSetAsync(orig_MatchAndSetAsync orig, global::Newtonsoft.Json.JsonTextReader self, string value, JsonToken newToken, object tokenValue, CancellationToken cancellationToken);
        /// <summary>
        /// Async match of a string value yielding a Task of bool. An empty or null value string
        /// reaches orig exactly as the handler passes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> orig_MatchValueAsync(global::Newtonsoft.Json.JsonTextReader self, string value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> hook_MatchValueAsync(orig_MatchValueAsync orig, global::Newtonsoft.Json.JsonTextReader self, string value, CancellationToken cancellationToken);
        /// <summary>
        /// Synchronous form returning bool for one value string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MatchValueWithTrailingSeparator(global::Newtonsoft.Json.JsonTextReader self, string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MatchValueWithTrailingSeparator(orig_MatchValueWithTrailingSeparator orig, global::Newtonsoft.Json.JsonTextReader self, string value);
        /// <summary>
        /// Task-returning twin of MatchValueWithTrailingSeparator, with a token added after the
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> orig_MatchValueWithTrailingSeparatorAsync(global::Newtonsoft.Json.JsonTextReader self, string value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> hook_MatchValueWithTrailingSeparatorAsync(orig_MatchValueWithTrailingSeparatorAsync orig, global::Newtonsoft.Json.JsonTextReader self, string value, CancellationToken cancellationToken);
        /// <summary>
        /// The MatchValue overload that also takes enoughChars; the suffix lists its parameter
        /// types in order (bool, then string).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MatchValue_bool_string(global::Newtonsoft.Json.JsonTextReader self, bool enoughChars, string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MatchValue_bool_string(orig_MatchValue_bool_string orig, global::Newtonsoft.Json.JsonTextReader self, bool enoughChars, string value);
        /// <summary>
        /// The single-string MatchValue overload. It is a separate method from
        /// MatchValue_bool_string, so hooking one leaves calls that reach the other unaffected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MatchValue_string(global::Newtonsoft.Json.JsonTextReader self, string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MatchValue_string(orig_MatchValue_string orig, global::Newtonsoft.Json.JsonTextReader self, string value);
        /// <summary>
        /// Receives pos as an int with no result. A handler that moves pos before forwarding
        /// changes where the reader records the new line as starting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNewLine(global::Newtonsoft.Json.JsonTextReader self, int pos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNewLine(orig_OnNewLine orig, global::Newtonsoft.Json.JsonTextReader self, int pos);
        /// <summary>
        /// Takes setToken and returns nothing. Passing false to orig instead of true changes that
        /// flag for this call only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ParseComment(global::Newtonsoft.Json.JsonTextReader self, bool setToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ParseComment(orig_ParseComment orig, global::Newtonsoft.Json.JsonTextReader self, bool setToken);
        /// <summary>
        /// Async ParseComment with setToken and a token; returns a plain Task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_ParseCommentAsync(global::Newtonsoft.Json.JsonTextReader self, bool setToken, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_ParseCommentAsync(orig_ParseCommentAsync orig, global::Newtonsoft.Json.JsonTextReader self, bool setToken, CancellationToken cancellationToken);
        /// <summary>
        /// Argument-free and void apart from self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ParseConstructor(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ParseConstructor(orig_ParseConstructor orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Task-returning form of ParseConstructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_ParseConstructorAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_ParseConstructorAsync(orig_ParseConstructorAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Void with only the reader. ParseFalse, ParseNull, ParseTrue and ParseUndefined share
        /// this shape but are separate methods, and each needs its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ParseFalse(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ParseFalse(orig_ParseFalse orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Async ParseFalse returning a plain Task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_ParseFalseAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_ParseFalseAsync(orig_ParseFalseAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Void and argument-free beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ParseNull(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ParseNull(orig_ParseNull orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Task form of ParseNull; cancellationToken is the only extra input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_ParseNullAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_ParseNullAsync(orig_ParseNullAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Takes readType as an int and returns nothing. Any result must therefore come back
        /// through the reader's own state rather than a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ParseNumber(global::Newtonsoft.Json.JsonTextReader self, int readType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ParseNumber(orig_ParseNumber orig, global::Newtonsoft.Json.JsonTextReader self, int readType);
        /// <summary>
        /// Async ParseNumber with the int readType and a token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_ParseNumberAsync(global::Newtonsoft.Json.JsonTextReader self, int readType, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_ParseNumberAsync(orig_ParseNumberAsync orig, global::Newtonsoft.Json.JsonTextReader self, int readType, CancellationToken cancellationToken);
        /// <summary>
        /// Yields a Task of object, so the awaited value is boxed. A handler replacing it with a
        /// double such as double.NaN boxes it as a double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<object> orig_ParseNumberNaNAsync(global::Newtonsoft.Json.JsonTextReader self, int readType, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<object> hook_ParseNumberNaNAsync(orig_ParseNumberNaNAsync orig, global::Newtonsoft.Json.JsonTextReader self, int readType, CancellationToken cancellationToken);
        /// <summary>
        /// Overload taking only readType and returning object; the _ReadType suffix separates it
        /// from the one that also takes matched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ParseNumberNaN_ReadType(global::Newtonsoft.Json.JsonTextReader self, int readType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ParseNumberNaN_ReadType(orig_ParseNumberNaN_ReadType orig, global::Newtonsoft.Json.JsonTextReader self, int readType);
        /// <summary>
        /// Overload adding a bool matched after readType. A handler can forward a flipped matched
        /// to orig to steer which branch orig takes for the same readType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ParseNumberNaN_ReadType_bool(global::Newtonsoft.Json.JsonTextReader self, int readType, bool matched);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ParseNumberNaN_ReadType_bool(orig_ParseNumberNaN_ReadType_bool orig, global::Newtonsoft.Json.JsonTextReader self, int readType, bool matched);
        /// <summary>
        /// Async negative-infinity form yielding a Task of object; a boxed double.NegativeInfinity
        /// is one value a handler could place in it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<object> orig_ParseNumberNegativeInfinityAsync(global::Newtonsoft.Json.JsonTextReader self, int readType, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<object> hook_ParseNumberNegativeInfinityAsync(orig_ParseNumberNegativeInfinityAsync orig, global::Newtonsoft.Json.JsonTextReader self, int readType, CancellationToken cancellationToken);
        /// <summary>
        /// Single-argument overload: an int readType in and object out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ParseNumberNegativeInfinity_ReadType(global::Newtonsoft.Json.JsonTextReader self, int readType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ParseNumberNegativeInfinity_ReadType(orig_ParseNumberNegativeInfinity_ReadType orig, global::Newtonsoft.Json.JsonTextReader self, int readType);
        /// <summary>
        /// Adds matched to the readType overload; it is hooked separately from the single-argument
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ParseNumberNegativeInfinity_ReadType_bool(global::Newtonsoft.Json.JsonTextReader self, int readType, bool matched);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ParseNumberNegativeInfinity_ReadType_bool(orig_ParseNumberNegativeInfinity_ReadType_bool orig, global::Newtonsoft.Json.JsonTextReader self, int readType, bool matched);
        /// <summary>
        /// Async positive-infinity form, again a Task of object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<object> orig_ParseNumberPositiveInfinityAsync(global::Newtonsoft.Json.JsonTextReader self, int readType, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<object> hook_ParseNumberPositiveInfinityAsync(orig_ParseNumberPositiveInfinityAsync orig, global::Newtonsoft.Json.JsonTextReader self, int readType, CancellationToken cancellationToken);
        /// <summary>
        /// Readtype-only overload returning object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ParseNumberPositiveInfinity_ReadType(global::Newtonsoft.Json.JsonTextReader self, int readType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ParseNumberPositiveInfinity_ReadType(orig_ParseNumberPositiveInfinity_ReadType orig, global::Newtonsoft.Json.JsonTextReader self, int readType);
        /// <summary>
        /// Overload taking readType and matched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ParseNumberPositiveInfinity_ReadType_bool(global::Newtonsoft.Json.JsonTextReader self, int readType, bool matched);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ParseNumberPositiveInfinity_ReadType_bool(orig_ParseNumberPositiveInfinity_ReadType_bool orig, global::Newtonsoft.Json.JsonTextReader self, int readType, bool matched);
        /// <summary>
        /// Returns bool with only the reader as input. A handler returning a value without orig
        /// decides for the caller whether parsing continues as having found something.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParseObject(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParseObject(orig_ParseObject orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Async ParseObject yielding a Task of bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> orig_ParseObjectAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> hook_ParseObjectAsync(orig_ParseObjectAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Takes ignoreComments and returns bool. Forwarding a different flag to orig changes
        /// comment handling for this call only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParsePostValue(global::Newtonsoft.Json.JsonTextReader self, bool ignoreComments);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParsePostValue(orig_ParsePostValue orig, global::Newtonsoft.Json.JsonTextReader self, bool ignoreComments);
        /// <summary>
        /// Async ParsePostValue with the same flag plus a token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> orig_ParsePostValueAsync(global::Newtonsoft.Json.JsonTextReader self, bool ignoreComments, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> hook_ParsePostValueAsync(orig_ParsePostValueAsync orig, global::Newtonsoft.Json.JsonTextReader self, bool ignoreComments, CancellationToken cancellationToken);
        /// <summary>
        /// Returns bool; the only input is the reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParseProperty(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParseProperty(orig_ParseProperty orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Task-of-bool counterpart of ParseProperty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> orig_ParsePropertyAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> hook_ParsePropertyAsync(orig_ParsePropertyAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Takes readType, the first char already consumed and an initialPosition. A handler
        /// changing firstChar before forwarding hands orig a different starting character than the
        /// one read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ParseReadNumber(global::Newtonsoft.Json.JsonTextReader self, int readType, char firstChar, int initialPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ParseReadNumber(orig_ParseReadNumber orig, global::Newtonsoft.Json.JsonTextReader self, int readType, char firstChar, int initialPosition);
        /// <summary>
        /// Takes the quote char and readType, with no result. Which quote was used reaches orig
        /// only through this argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ParseReadString(global::Newtonsoft.Json.JsonTextReader self, char quote, int readType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ParseReadString(orig_ParseReadString orig, global::Newtonsoft.Json.JsonTextReader self, char quote, int readType);
        /// <summary>
        /// Same parameters as ParseReadString but a different method; a hook on one does not see
        /// calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ParseString(global::Newtonsoft.Json.JsonTextReader self, char quote, int readType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ParseString(orig_ParseString orig, global::Newtonsoft.Json.JsonTextReader self, char quote, int readType);
        /// <summary>
        /// Async ParseString with quote, readType and a token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_ParseStringAsync(global::Newtonsoft.Json.JsonTextReader self, char quote, int readType, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_ParseStringAsync(orig_ParseStringAsync orig, global::Newtonsoft.Json.JsonTextReader self, char quote, int readType, CancellationToken cancellationToken);
        /// <summary>
        /// Void and argument-free beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ParseTrue(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ParseTrue(orig_ParseTrue orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Task form of ParseTrue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_ParseTrueAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_ParseTrueAsync(orig_ParseTrueAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Void with only the reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ParseUndefined(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ParseUndefined(orig_ParseUndefined orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Async ParseUndefined, returning a plain Task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_ParseUndefinedAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_ParseUndefinedAsync(orig_ParseUndefinedAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Returns one char with only the reader as input. The same one-code-unit limit applies as
        /// for ConvertUnicode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate char orig_ParseUnicode(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate char hook_ParseUnicode(orig_ParseUnicode orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Async twin yielding a Task of char.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<char> orig_ParseUnicodeAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<char> hook_ParseUnicodeAsync(orig_ParseUnicodeAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Void; only the reader is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ParseUnquotedProperty(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ParseUnquotedProperty(orig_ParseUnquotedProperty orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Task-returning form of ParseUnquotedProperty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_ParseUnquotedPropertyAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_ParseUnquotedPropertyAsync(orig_ParseUnquotedPropertyAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Returns bool with no extra inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParseValue(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParseValue(orig_ParseValue orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Async ParseValue yielding a Task of bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> orig_ParseValueAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> hook_ParseValueAsync(orig_ParseValueAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Takes append and charsRequired. A negative charsRequired is a legal int, so keeping it
        /// sensible is up to a handler that rewrites it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareBufferForReadData(global::Newtonsoft.Json.JsonTextReader self, bool append, int charsRequired);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareBufferForReadData(orig_PrepareBufferForReadData orig, global::Newtonsoft.Json.JsonTextReader self, bool append, int charsRequired);
        /// <summary>
        /// Takes append and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessCarriageReturn(global::Newtonsoft.Json.JsonTextReader self, bool append);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessCarriageReturn(orig_ProcessCarriageReturn orig, global::Newtonsoft.Json.JsonTextReader self, bool append);
        /// <summary>
        /// Takes a Task of bool named task and no cancellation token, unlike the other async forms.
        /// A handler cannot observe cancellation through this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_ProcessCarriageReturnAsync_Task1(global::Newtonsoft.Json.JsonTextReader self, Task<bool> task);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_ProcessCarriageReturnAsync_Task1(orig_ProcessCarriageReturnAsync_Task1 orig, global::Newtonsoft.Json.JsonTextReader self, Task<bool> task);
        /// <summary>
        /// The ProcessCarriageReturnAsync overload taking append and a token; the suffix separates
        /// it from the _Task1 form above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_ProcessCarriageReturnAsync_bool_CancellationToken(global::Newtonsoft.Json.JsonTextReader self, bool append, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_ProcessCarriageReturnAsync_bool_CancellationToken(orig_ProcessCarriageReturnAsync_bool_CancellationToken orig, global::Newtonsoft.Json.JsonTextReader self, bool append, CancellationToken cancellationToken);
        /// <summary>
        /// Void and argument-free beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessLineFeed(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessLineFeed(orig_ProcessLineFeed orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Same shape as ProcessLineFeed: only the reader, no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessValueComma(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessValueComma(orig_ProcessValueComma orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Matches the reader's public Read returning bool. A hook here sees every synchronous
        /// advance of the reader, so a slow handler slows all reading.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Read(global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// A handler that returns false without calling orig makes the caller see no further token,
        /// even though the reader has not advanced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Read(orig_Read orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Nullable bool result. Null is a distinct outcome from false, and a handler can return
        /// any of the three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool? orig_ReadAsBoolean(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool? hook_ReadAsBoolean(orig_ReadAsBoolean orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Async ReadAsBoolean yielding a Task of nullable bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool?> orig_ReadAsBooleanAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool?> hook_ReadAsBooleanAsync(orig_ReadAsBooleanAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Returns byte[], where null and a zero-length array are different results to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadAsBytes(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_ReadAsBytes(orig_ReadAsBytes orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Async ReadAsBytes yielding a Task of byte[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<byte[]> orig_ReadAsBytesAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<byte[]> hook_ReadAsBytesAsync(orig_ReadAsBytesAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Nullable DateTime result; a substituted value keeps its DateTimeKind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate DateTime? orig_ReadAsDateTime(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate DateTime? hook_ReadAsDateTime(orig_ReadAsDateTime orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Async ReadAsDateTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<DateTime?> orig_ReadAsDateTimeAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<DateTime?> hook_ReadAsDateTimeAsync(orig_ReadAsDateTimeAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Nullable DateTimeOffset result, carrying an explicit UTC offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate DateTimeOffset? orig_ReadAsDateTimeOffset(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate DateTimeOffset? hook_ReadAsDateTimeOffset(orig_ReadAsDateTimeOffset orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Async ReadAsDateTimeOffset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<DateTimeOffset?> orig_ReadAsDateTimeOffsetAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<DateTimeOffset?> hook_ReadAsDateTimeOffsetAsync(orig_ReadAsDateTimeOffsetAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Nullable decimal result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate decimal? orig_ReadAsDecimal(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate decimal? hook_ReadAsDecimal(orig_ReadAsDecimal orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Async ReadAsDecimal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<decimal?> orig_ReadAsDecimalAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<decimal?> hook_ReadAsDecimalAsync(orig_ReadAsDecimalAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Nullable double result. NaN and the infinities are legal values alongside null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double? orig_ReadAsDouble(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double? hook_ReadAsDouble(orig_ReadAsDouble orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Async ReadAsDouble.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<double?> orig_ReadAsDoubleAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<double?> hook_ReadAsDoubleAsync(orig_ReadAsDoubleAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Nullable int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int? orig_ReadAsInt32(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int? hook_ReadAsInt32(orig_ReadAsInt32 orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Async ReadAsInt32.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<int?> orig_ReadAsInt32Async(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<int?> hook_ReadAsInt32Async(orig_ReadAsInt32Async orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// String result; null and "" are both valid and are different to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ReadAsString(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ReadAsString(orig_ReadAsString orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Async ReadAsString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<string> orig_ReadAsStringAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<string> hook_ReadAsStringAsync(orig_ReadAsStringAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Public async read yielding a Task of bool. A handler must always return a Task, never
        /// null, since awaiting null throws.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> orig_ReadAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> hook_ReadAsync(orig_ReadAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Takes relativePosition and append and returns bool; the same shape as EnsureChars, but a
        /// separate method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReadChars(global::Newtonsoft.Json.JsonTextReader self, int relativePosition, bool append);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReadChars(orig_ReadChars orig, global::Newtonsoft.Json.JsonTextReader self, int relativePosition, bool append);
        /// <summary>
        /// Async ReadChars with a token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> orig_ReadCharsAsync(global::Newtonsoft.Json.JsonTextReader self, int relativePosition, bool append, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> hook_ReadCharsAsync(orig_ReadCharsAsync orig, global::Newtonsoft.Json.JsonTextReader self, int relativePosition, bool append, CancellationToken cancellationToken);
        /// <summary>
        /// ReadDataAsync overload with append and a token, yielding a Task of int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<int> orig_ReadDataAsync_bool_CancellationToken(global::Newtonsoft.Json.JsonTextReader self, bool append, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<int> hook_ReadDataAsync_bool_CancellationToken(orig_ReadDataAsync_bool_CancellationToken orig, global::Newtonsoft.Json.JsonTextReader self, bool append, CancellationToken cancellationToken);
        /// <summary>
        /// Overload adding charsRequired between append and the token; the suffix lists all three
        /// parameter types in order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<int> orig_ReadDataAsync_bool_int_CancellationToken(global::Newtonsoft.Json.JsonTextReader self, bool append, int charsRequired, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<int> hook_ReadDataAsync_bool_int_CancellationToken(orig_ReadDataAsync_bool_int_CancellationToken orig, global::Newtonsoft.Json.JsonTextReader self, bool append, int charsRequired, CancellationToken cancellationToken);
        /// <summary>
        /// Synchronous ReadData taking append and returning an int count. A handler returning 0
        /// without orig gives the caller a result of zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ReadData_bool(global::Newtonsoft.Json.JsonTextReader self, bool append);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ReadData_bool(orig_ReadData_bool orig, global::Newtonsoft.Json.JsonTextReader self, bool append);
        /// <summary>
        /// Overload adding charsRequired; a distinct method from ReadData_bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ReadData_bool_int(global::Newtonsoft.Json.JsonTextReader self, bool append, int charsRequired);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ReadData_bool_int(orig_ReadData_bool_int orig, global::Newtonsoft.Json.JsonTextReader self, bool append, int charsRequired);
        /// <summary>
        /// Void and argument-free beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadFinished(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadFinished(orig_ReadFinished orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Task form of ReadFinished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_ReadFinishedAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_ReadFinishedAsync(orig_ReadFinishedAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Yields a Task of bool with only a token as input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> orig_ReadFromFinishedAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> hook_ReadFromFinishedAsync(orig_ReadFromFinishedAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Returns a plain Task and takes only a token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_ReadIntoWrappedTypeObjectAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_ReadIntoWrappedTypeObjectAsync(orig_ReadIntoWrappedTypeObjectAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Returns bool with only the reader as input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReadNullChar(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReadNullChar(orig_ReadNullChar orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Async ReadNullChar yielding a Task of bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> orig_ReadNullCharAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> hook_ReadNullCharAsync(orig_ReadNullCharAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Takes the current char and a charPos and returns bool. It is likely to run once per
        /// character of a number, so handler cost scales with number length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReadNumberCharIntoBuffer(global::Newtonsoft.Json.JsonTextReader self, char currentChar, int charPos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReadNumberCharIntoBuffer(orig_ReadNumberCharIntoBuffer orig, global::Newtonsoft.Json.JsonTextReader self, char currentChar, int charPos);
        /// <summary>
        /// Void and argument-free beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadNumberIntoBuffer(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadNumberIntoBuffer(orig_ReadNumberIntoBuffer orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Task form of ReadNumberIntoBuffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_ReadNumberIntoBufferAsync(global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_ReadNumberIntoBufferAsync(orig_ReadNumberIntoBufferAsync orig, global::Newtonsoft.Json.JsonTextReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Takes an int readType and returns a boxed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ReadNumberValue(global::Newtonsoft.Json.JsonTextReader self, int readType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ReadNumberValue(orig_ReadNumberValue orig, global::Newtonsoft.Json.JsonTextReader self, int readType);
        /// <summary>
        /// Async ReadNumberValue yielding a Task of object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<object> orig_ReadNumberValueAsync(global::Newtonsoft.Json.JsonTextReader self, int readType, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<object> hook_ReadNumberValueAsync(orig_ReadNumberValueAsync orig, global::Newtonsoft.Json.JsonTextReader self, int readType, CancellationToken cancellationToken);
        /// <summary>
        /// Takes the quote char and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadStringIntoBuffer(global::Newtonsoft.Json.JsonTextReader self, char quote);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadStringIntoBuffer(orig_ReadStringIntoBuffer orig, global::Newtonsoft.Json.JsonTextReader self, char quote);
        /// <summary>
        /// Async ReadStringIntoBuffer with quote and a token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_ReadStringIntoBufferAsync(global::Newtonsoft.Json.JsonTextReader self, char quote, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_ReadStringIntoBufferAsync(orig_ReadStringIntoBufferAsync orig, global::Newtonsoft.Json.JsonTextReader self, char quote, CancellationToken cancellationToken);
        /// <summary>
        /// Int readType in, object out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ReadStringValue(global::Newtonsoft.Json.JsonTextReader self, int readType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ReadStringValue(orig_ReadStringValue orig, global::Newtonsoft.Json.JsonTextReader self, int readType);
        /// <summary>
        /// Async ReadStringValue yielding a Task of object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<object> orig_ReadStringValueAsync(global::Newtonsoft.Json.JsonTextReader self, int readType, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<object> hook_ReadStringValueAsync(orig_ReadStringValueAsync orig, global::Newtonsoft.Json.JsonTextReader self, int readType, CancellationToken cancellationToken);
        /// <summary>
        /// Takes the current char and an initialPosition and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReadUnquotedPropertyReportIfDone(global::Newtonsoft.Json.JsonTextReader self, char currentChar, int initialPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReadUnquotedPropertyReportIfDone(orig_ReadUnquotedPropertyReportIfDone orig, global::Newtonsoft.Json.JsonTextReader self, char currentChar, int initialPosition);
        /// <summary>
        /// Takes hasNextChar and returns nothing. Forwarding the opposite flag changes the case
        /// orig handles for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNewLine(global::Newtonsoft.Json.JsonTextReader self, bool hasNextChar);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNewLine(orig_SetNewLine orig, global::Newtonsoft.Json.JsonTextReader self, bool hasNextChar);
        /// <summary>
        /// Void with only the reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShiftBufferIfNeeded(global::Newtonsoft.Json.JsonTextReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShiftBufferIfNeeded(orig_ShiftBufferIfNeeded orig, global::Newtonsoft.Json.JsonTextReader self);
        /// <summary>
        /// Despite its name, returns a JsonReaderException rather than having a void signature. It
        /// takes a message and an inner Exception ex, and a handler can change either before
        /// forwarding or return its own instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonReaderException orig_ThrowReaderError(global::Newtonsoft.Json.JsonTextReader self, string message, Exception ex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonReaderException hook_ThrowReaderError(orig_ThrowReaderError orig, global::Newtonsoft.Json.JsonTextReader self, string message, Exception ex);
        /// <summary>
        /// Takes one char and returns bool; a handler that widens what returns true changes which
        /// characters count as valid for this reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidIdentifierChar(global::Newtonsoft.Json.JsonTextReader self, char value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidIdentifierChar(orig_ValidIdentifierChar orig, global::Newtonsoft.Json.JsonTextReader self, char value);
        /// <summary>
        /// Takes the char to write and two int positions, lastWritePosition and writeToPosition.
        /// For 3 and 8, five positions lie between them; a handler rewriting either should keep
        /// lastWritePosition no greater than writeToPosition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteCharToBuffer(global::Newtonsoft.Json.JsonTextReader self, char writeChar, int lastWritePosition, int writeToPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteCharToBuffer(orig_WriteCharToBuffer orig, global::Newtonsoft.Json.JsonTextReader self, char writeChar, int lastWritePosition, int writeToPosition);
        /// <summary>
        /// Constructor form taking the instance and a TextReader, with no return value. The handler
        /// receives the object being constructed as self before or after orig runs, depending on
        /// where it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonTextReader self, TextReader reader);
        /// <summary>
        /// A handler that never calls orig leaves the constructor's own body unrun for that
        /// instance. Any setup it would have done, such as taking in the TextReader, does not
        /// happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonTextReader self, TextReader reader);
    }
}

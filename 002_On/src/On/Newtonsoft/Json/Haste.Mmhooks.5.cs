#pragma warning disable CS0626
#pragma warning disable CS0649
#pragma warning disable CS0169
#pragma warning disable CS0108

namespace On.Newtonsoft.Json
{
    public static partial class JsonTextWriter
    {
        /// <summary>
        /// Every type here is written with global:: because, inside
        /// On.Newtonsoft.Json.JsonTextWriter, a bare JsonTextWriter would bind to this static class
        /// rather than to the Newtonsoft writer that self must be. The name string reaches the
        /// handler before orig sees it, so a handler can rewrite or pass it through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteStartConstructorAsync(orig_DoWriteStartConstructorAsync orig, global::Newtonsoft.Json.JsonTextWriter self, string name, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// This and the next delegate share the method name DoWriteStartObjectAsync and differ only
        /// by a leading Task parameter. Two nested types in one class cannot share a name, so the
        /// suffix spells out each parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteStartObjectAsync_CancellationToken(orig_DoWriteStartObjectAsync_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The Task argument arrives as an ordinary value and the handler must supply a Task in
        /// that position when calling orig. The Task the handler returns is what the caller of the
        /// hooked method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteStartObjectAsync_Task_CancellationToken(orig_DoWriteStartObjectAsync_Task_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.Tasks.Task task, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Like the other async hooks, this one returns a Task, so a handler that wants orig's work
        /// to finish before its own code continues must await the Task returned by orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteUndefinedAsync_CancellationToken(orig_DoWriteUndefinedAsync_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Same shape as the DoWriteStartObjectAsync Task overload above: Task first, then the
        /// token, with the suffix keeping it apart from the single-token form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteUndefinedAsync_Task_CancellationToken(orig_DoWriteUndefinedAsync_Task_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.Tasks.Task task, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// DateTimeOffset is a struct, so the handler gets its own copy, and changing value inside
        /// the handler only affects what is handed to orig, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteValueAsync_DateTimeOffset_CancellationToken(orig_DoWriteValueAsync_DateTimeOffset_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.DateTimeOffset value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Because declarations follow ordinal name order, this DateTime form comes after the
        /// DateTimeOffset form: the letter O sorts before the underscore.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteValueAsync_DateTime_CancellationToken(orig_DoWriteValueAsync_DateTime_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.DateTime value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Guid is also passed by value, so a substituted Guid reaches orig only if the handler
        /// passes the new value explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteValueAsync_Guid_CancellationToken(orig_DoWriteValueAsync_Guid_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Guid value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Fifteen Nullable1 delegates follow with one name stem. Only the trailing number tells
        /// them apart, and the number does not state the type: here there is no number for bool, _1
        /// is byte and _10 is short. Always check the Nullable&lt;T&gt; argument before picking
        /// one. A null value arrives with HasValue false and can be forwarded to orig as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteValueAsync_Nullable1_CancellationToken(orig_DoWriteValueAsync_Nullable1_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<bool> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The byte overload carries suffix _1. In ordinal order _10 through _14 come next, before
        /// _2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteValueAsync_Nullable1_CancellationToken_1(orig_DoWriteValueAsync_Nullable1_CancellationToken_1 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<byte> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The short overload, suffix _10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteValueAsync_Nullable1_CancellationToken_10(orig_DoWriteValueAsync_Nullable1_CancellationToken_10 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<short> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Nullable&lt;TimeSpan&gt;, suffix _11. It is separate from the non-nullable TimeSpan hook
        /// further down, which takes a plain struct and cannot receive null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteValueAsync_Nullable1_CancellationToken_11(orig_DoWriteValueAsync_Nullable1_CancellationToken_11 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<global::System.TimeSpan> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Nullable&lt;uint&gt;, suffix _12.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteValueAsync_Nullable1_CancellationToken_12(orig_DoWriteValueAsync_Nullable1_CancellationToken_12 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<uint> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Nullable&lt;ulong&gt;, suffix _13.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteValueAsync_Nullable1_CancellationToken_13(orig_DoWriteValueAsync_Nullable1_CancellationToken_13 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<ulong> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Nullable&lt;ushort&gt;, suffix _14, the last of the two-digit suffixes before the
        /// numbering continues at _2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteValueAsync_Nullable1_CancellationToken_14(orig_DoWriteValueAsync_Nullable1_CancellationToken_14 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<ushort> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Nullable&lt;char&gt;, suffix _2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteValueAsync_Nullable1_CancellationToken_2(orig_DoWriteValueAsync_Nullable1_CancellationToken_2 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<char> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Nullable&lt;DateTime&gt;, suffix _3. It differs from the DateTime hook above only in
        /// accepting null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteValueAsync_Nullable1_CancellationToken_3(orig_DoWriteValueAsync_Nullable1_CancellationToken_3 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<global::System.DateTime> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Nullable&lt;DateTimeOffset&gt;, suffix _4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteValueAsync_Nullable1_CancellationToken_4(orig_DoWriteValueAsync_Nullable1_CancellationToken_4 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<global::System.DateTimeOffset> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Nullable&lt;decimal&gt;, suffix _5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteValueAsync_Nullable1_CancellationToken_5(orig_DoWriteValueAsync_Nullable1_CancellationToken_5 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<decimal> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Nullable&lt;Guid&gt;, suffix _6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteValueAsync_Nullable1_CancellationToken_6(orig_DoWriteValueAsync_Nullable1_CancellationToken_6 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<global::System.Guid> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Nullable&lt;int&gt;, suffix _7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteValueAsync_Nullable1_CancellationToken_7(orig_DoWriteValueAsync_Nullable1_CancellationToken_7 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<int> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Nullable&lt;long&gt;, suffix _8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteValueAsync_Nullable1_CancellationToken_8(orig_DoWriteValueAsync_Nullable1_CancellationToken_8 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<long> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Nullable&lt;sbyte&gt;, suffix _9, the last Nullable1 overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteValueAsync_Nullable1_CancellationToken_9(orig_DoWriteValueAsync_Nullable1_CancellationToken_9 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<sbyte> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Pairs a Task with a string value. The string is a reference that may be null, and the
        /// delegate type places no check on it, so a handler that dereferences value must test for
        /// null first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteValueAsync_Task_string_CancellationToken(orig_DoWriteValueAsync_Task_string_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.Tasks.Task task, string value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The non-nullable TimeSpan form. Sorting puts it after Task_string because the second
        /// letter a sorts before i.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteValueAsync_TimeSpan_CancellationToken(orig_DoWriteValueAsync_TimeSpan_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.TimeSpan value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Lower-case C# keyword suffixes such as bool sort after every upper-case type name in
        /// ordinal order, which is why the keyword overloads close this group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteValueAsync_bool_CancellationToken(orig_DoWriteValueAsync_bool_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, bool value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// A char passed by value. Replacing it in the handler changes only the argument given to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteValueAsync_char_CancellationToken(orig_DoWriteValueAsync_char_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, char value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The decimal overload. It is distinct from the Nullable&lt;decimal&gt; one, suffix _5,
        /// which accepts null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteValueAsync_decimal_CancellationToken(orig_DoWriteValueAsync_decimal_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, decimal value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The string overload without a leading Task. Null handling is the same as for the
        /// Task_string form above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteValueAsync_string_CancellationToken(orig_DoWriteValueAsync_string_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, string value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Takes only the token, so a handler can change nothing about what is written except by
        /// not calling orig, calling it more than once, or acting on self around the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteValueDelimiterAsync(orig_DoWriteValueDelimiterAsync orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The ws string is handed through unchanged unless the handler substitutes another string
        /// before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_DoWriteWhitespaceAsync(orig_DoWriteWhitespaceAsync orig, global::Newtonsoft.Json.JsonTextWriter self, string ws, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// A void hook. Its only effects are the calls the handler makes to orig and whatever it
        /// does to self, since there is no result to replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnsureWriteBuffer(orig_EnsureWriteBuffer orig, global::Newtonsoft.Json.JsonTextWriter self);

        /// <summary>
        /// A handler must itself return a char[], either the array orig returns or one of its own.
        /// length and copyTo are plain ints that may be forwarded or altered before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate char[] hook_EnsureWriteBuffer_int_int(orig_EnsureWriteBuffer_int_int orig, global::Newtonsoft.Json.JsonTextWriter self, int length, int copyTo);

        /// <summary>
        /// Synchronous counterpart of the FlushAsync hook below. Each is a separate delegate type,
        /// so a handler attached through one does not use the other's signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Flush(orig_Flush orig, global::Newtonsoft.Json.JsonTextWriter self);

        /// <summary>
        /// Returns the Task from orig or a substitute. Returning a Task that never completes would
        /// leave an awaiting caller waiting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_FlushAsync(orig_FlushAsync orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// No arguments beyond self, so a handler's choice is only whether to call orig and what to
        /// do with self before or after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStringEscapeHandlingChanged(orig_OnStringEscapeHandlingChanged orig, global::Newtonsoft.Json.JsonTextWriter self);

        /// <summary>
        /// Returns an int that becomes the hooked method's result. A handler that skips orig must
        /// produce that int itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SetIndentChars(orig_SetIndentChars orig, global::Newtonsoft.Json.JsonTextWriter self);

        /// <summary>
        /// Void and argument-free like the escape-handling hook above. Ordering any own work
        /// relative to orig is up to the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCharEscapeFlags(orig_UpdateCharEscapeFlags orig, global::Newtonsoft.Json.JsonTextWriter self);

        /// <summary>
        /// The text parameter may be null. A handler that alters the comment must pass the altered
        /// string to orig for it to take effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteComment(orig_WriteComment orig, global::Newtonsoft.Json.JsonTextWriter self, string text);

        /// <summary>
        /// Async form of WriteComment with the same text parameter plus a cancellation token.
        /// Forwarding the token lets cancellation reach orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteCommentAsync(orig_WriteCommentAsync orig, global::Newtonsoft.Json.JsonTextWriter self, string text, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Takes an unsigned value and a separate bool. A handler that changes one of them passes
        /// both to orig as it chooses; the delegate does not tie them together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteDigitsAsync(orig_WriteDigitsAsync orig, global::Newtonsoft.Json.JsonTextWriter self, ulong uvalue, bool negative, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// JsonToken is Newtonsoft's token enum, so a handler can branch on the token kind before
        /// deciding to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteEnd(orig_WriteEnd orig, global::Newtonsoft.Json.JsonTextWriter self, global::Newtonsoft.Json.JsonToken token);

        /// <summary>
        /// Token-only async hook for closing an array. The remaining WriteEnd async hooks below
        /// share this shape and differ in name only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteEndArrayAsync(orig_WriteEndArrayAsync orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Sorting places WriteEndAsync between WriteEndArrayAsync and WriteEndConstructorAsync.
        /// The two WriteEndAsync overloads are told apart by whether a JsonToken precedes the
        /// token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteEndAsync_CancellationToken(orig_WriteEndAsync_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Adds a JsonToken argument before the cancellation token, mirroring the synchronous
        /// WriteEnd hook above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteEndAsync_JsonToken_CancellationToken(orig_WriteEndAsync_JsonToken_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, global::Newtonsoft.Json.JsonToken token, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Closing form for constructors, same parameters as the array version.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteEndConstructorAsync(orig_WriteEndConstructorAsync orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Closing form for objects, same parameters as the array version.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteEndObjectAsync(orig_WriteEndObjectAsync orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The bool quote travels alongside value. A handler forwarding to orig must supply both,
        /// and may flip quote independently of the string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteEscapedString(orig_WriteEscapedString orig, global::Newtonsoft.Json.JsonTextWriter self, string value, bool quote);

        /// <summary>
        /// Async version of WriteEscapedString, with the same value and quote plus the token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteEscapedStringAsync(orig_WriteEscapedStringAsync orig, global::Newtonsoft.Json.JsonTextWriter self, string value, bool quote, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Void, self-only hook. Anything it writes outside orig goes through self, since it
        /// receives no other argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteIndent(orig_WriteIndent orig, global::Newtonsoft.Json.JsonTextWriter self);

        /// <summary>
        /// This and the next delegate share the name WriteIndentAsync. One takes only the token,
        /// the other two ints before it, hence the two suffixes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteIndentAsync_CancellationToken(orig_WriteIndentAsync_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// currentIndentCount and newLineLen are plain ints passed to orig as the handler supplies
        /// them. The delegate type enforces no range on either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteIndentAsync_int_int_CancellationToken(orig_WriteIndentAsync_int_int_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, int currentIndentCount, int newLineLen, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Synchronous single-space indent hook with no arguments beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteIndentSpace(orig_WriteIndentSpace orig, global::Newtonsoft.Json.JsonTextWriter self);

        /// <summary>
        /// Async counterpart of WriteIndentSpace taking only the token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteIndentSpaceAsync(orig_WriteIndentSpaceAsync orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Four overloads of WriteIntegerValueAsync follow. This one leads with a Task, then an
        /// unsigned value, a bool and the token, all of which the handler must pass on to orig
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteIntegerValueAsync_Task_ulong_bool_CancellationToken(orig_WriteIntegerValueAsync_Task_ulong_bool_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.Tasks.Task task, ulong uvalue, bool negative, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Takes a signed long, unlike the ulong forms around it, so a handler sees the sign
        /// directly in value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteIntegerValueAsync_long_CancellationToken(orig_WriteIntegerValueAsync_long_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, long value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Unsigned value with no bool, the shortest of the ulong overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteIntegerValueAsync_ulong_CancellationToken(orig_WriteIntegerValueAsync_ulong_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, ulong uvalue, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Same as the Task form above without the leading Task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteIntegerValueAsync_ulong_bool_CancellationToken(orig_WriteIntegerValueAsync_ulong_bool_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, ulong uvalue, bool negative, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Synchronous overloads start here. The suffix after WriteIntegerValue_ names the
        /// parameter types, and A sorts before the underscore, which is why the async ones came
        /// first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteIntegerValue_int(orig_WriteIntegerValue_int orig, global::Newtonsoft.Json.JsonTextWriter self, int value);

        /// <summary>
        /// Signed 64-bit synchronous form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteIntegerValue_long(orig_WriteIntegerValue_long orig, global::Newtonsoft.Json.JsonTextWriter self, long value);

        /// <summary>
        /// uint plus bool. It differs from the next delegate only in taking a 32-bit rather than
        /// 64-bit unsigned value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteIntegerValue_uint_bool(orig_WriteIntegerValue_uint_bool orig, global::Newtonsoft.Json.JsonTextWriter self, uint value, bool negative);

        /// <summary>
        /// ulong plus bool, the 64-bit counterpart of the uint form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteIntegerValue_ulong_bool(orig_WriteIntegerValue_ulong_bool orig, global::Newtonsoft.Json.JsonTextWriter self, ulong value, bool negative);

        /// <summary>
        /// Self-only void hook. Writing something other than what orig would write means not
        /// calling orig and writing through self instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteNull(orig_WriteNull orig, global::Newtonsoft.Json.JsonTextWriter self);

        /// <summary>
        /// Async null hook taking only the token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteNullAsync(orig_WriteNullAsync orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Returns an int that the hooked method's caller receives. A handler that bypasses orig
        /// must compute it from value and negative itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_WriteNumberToBuffer_uint_bool(orig_WriteNumberToBuffer_uint_bool orig, global::Newtonsoft.Json.JsonTextWriter self, uint value, bool negative);

        /// <summary>
        /// 64-bit counterpart of the uint buffer hook, returning an int in the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_WriteNumberToBuffer_ulong_bool(orig_WriteNumberToBuffer_ulong_bool orig, global::Newtonsoft.Json.JsonTextWriter self, ulong value, bool negative);

        /// <summary>
        /// Two async overloads for property names. This one has only the name, the next adds an
        /// escape flag before the token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WritePropertyNameAsync_string_CancellationToken(orig_WritePropertyNameAsync_string_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, string name, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The escape bool is forwarded to orig however the handler sets it, independently of name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WritePropertyNameAsync_string_bool_CancellationToken(orig_WritePropertyNameAsync_string_bool_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, string name, bool escape, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Synchronous property-name hook with only the name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WritePropertyName_string(orig_WritePropertyName_string orig, global::Newtonsoft.Json.JsonTextWriter self, string name);

        /// <summary>
        /// Synchronous form with the escape flag. name may be null, and the delegate type does not
        /// check it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WritePropertyName_string_bool(orig_WritePropertyName_string_bool orig, global::Newtonsoft.Json.JsonTextWriter self, string name, bool escape);

        /// <summary>
        /// The json string is handed to orig unchanged unless the handler builds a new string. The
        /// delegate does not check it for null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteRaw(orig_WriteRaw orig, global::Newtonsoft.Json.JsonTextWriter self, string json);

        /// <summary>
        /// Async form of WriteRaw with the same json parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteRawAsync(orig_WriteRawAsync orig, global::Newtonsoft.Json.JsonTextWriter self, string json, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Shares WriteRaw's parameters but is a different method name, so it needs its own
        /// delegate type even though the signatures match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteRawValueAsync(orig_WriteRawValueAsync orig, global::Newtonsoft.Json.JsonTextWriter self, string json, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Self-only void hook for opening an array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteStartArray(orig_WriteStartArray orig, global::Newtonsoft.Json.JsonTextWriter self);

        /// <summary>
        /// Async counterpart of WriteStartArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteStartArrayAsync(orig_WriteStartArrayAsync orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The constructor name string is the only argument besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteStartConstructor(orig_WriteStartConstructor orig, global::Newtonsoft.Json.JsonTextWriter self, string name);

        /// <summary>
        /// Public-facing async form of the DoWriteStartConstructorAsync hook at the top of the
        /// class, with the same name and token parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteStartConstructorAsync(orig_WriteStartConstructorAsync orig, global::Newtonsoft.Json.JsonTextWriter self, string name, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Self-only void hook for opening an object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteStartObject(orig_WriteStartObject orig, global::Newtonsoft.Json.JsonTextWriter self);

        /// <summary>
        /// Async counterpart of WriteStartObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteStartObjectAsync(orig_WriteStartObjectAsync orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Self-only void hook for an undefined value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteUndefined(orig_WriteUndefined orig, global::Newtonsoft.Json.JsonTextWriter self);

        /// <summary>
        /// Async counterpart of WriteUndefined. Its parameters match the single-token
        /// DoWriteUndefinedAsync hook, but the method name differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteUndefinedAsync(orig_WriteUndefinedAsync orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// BigInteger from System.Numerics is a struct, so the handler receives a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_BigInteger_CancellationToken(orig_WriteValueAsync_BigInteger_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Numerics.BigInteger value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// byte[] is a reference type, so the handler and orig see the same array object, and any
        /// change the handler makes to its elements before calling orig is visible to orig. value
        /// may also be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_ByteArray_CancellationToken(orig_WriteValueAsync_ByteArray_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, byte[] value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Has the same parameter list as DoWriteValueAsync_DateTimeOffset_CancellationToken near
        /// the top but targets a different method name, so the two delegate types are not
        /// interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_DateTimeOffset_CancellationToken(orig_WriteValueAsync_DateTimeOffset_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.DateTimeOffset value, global::System.Threading.CancellationToken cancellationToken);
    }
}
#pragma warning restore CS0626
#pragma warning restore CS0649
#pragma warning restore CS0169
#pragma warning restore CS0108

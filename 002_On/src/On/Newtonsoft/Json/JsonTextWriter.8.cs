/*
 * Declares a matching pair of delegate types for each method, overload and constructor of
 * Newtonsoft.Json's JsonTextWriter, so that calls on a writer can be intercepted. An orig_
 * delegate has the target's own shape, with the writer instance made an explicit first parameter
 * named self. A hook_ delegate takes that orig_ delegate first, then self and the same arguments,
 * and returns the same type. A hook therefore decides whether orig runs, when it runs, with which
 * arguments, and what result goes back. The types hold no state; what a hook shares with the
 * wrapped call is the writer passed as self.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.ComponentModel;
using Mono.Cecil.Cil;

namespace On.Newtonsoft.Json {
    public static partial class JsonTextWriter {
        /// <summary>
        /// Every hook_ delegate in this class has the same layout: its orig_ twin comes first, then
        /// the writer as self, then the target's parameters in their original order. It returns
        /// what its orig_ twin returns. The global:: prefix is needed because inside namespace
        /// On.Newtonsoft.Json the name Newtonsoft resolves to On.Newtonsoft first. A plain
        /// Newtonsoft.Json.JsonTextWriter would then mean this static class, not the real writer.
        /// EditorBrowsable(Never), carried by every declaration here, only hides the name from
        /// editor completion; it leaves accessibility and compilation unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Close(orig_Close orig, global::Newtonsoft.Json.JsonTextWriter self);
        /// <summary>
        /// Task-returning hooks must hand back a real Task, because awaiting a null Task throws
        /// NullReferenceException in the caller. To pass the call through untouched, return
        /// orig(self, cancellationToken) directly. If the hook must run code after the wrapped work
        /// ends, it has to await that Task instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_CloseAsync(orig_CloseAsync orig, global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// The void return means a hook can only add side effects around the wrapped call. It has
        /// no result to replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CloseBufferAndWriter(orig_CloseBufferAndWriter orig, global::Newtonsoft.Json.JsonTextWriter self);
        /// <summary>
        /// Unlike CloseAsync, this signature carries no CancellationToken, so a hook has no token
        /// to observe or forward. Its returned Task is the only completion signal the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_CloseBufferAndWriterAsync(orig_CloseBufferAndWriterAsync orig, global::Newtonsoft.Json.JsonTextWriter self);
        /// <summary>
        /// DoCloseAsync and CloseAsync take identical parameters, but their delegate types stay
        /// distinct. C# will not convert a hook_CloseAsync instance into a hook_DoCloseAsync, so a
        /// handler meant for both needs a method group or lambda for each.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoCloseAsync(orig_DoCloseAsync orig, global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// Forwarding cancellationToken unchanged keeps the caller's cancellation in force. Passing
        /// CancellationToken.None to orig would stop the caller from cancelling the inner flush.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoFlushAsync(orig_DoFlushAsync orig, global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// Arguments reach orig only as the hook passes them, so a hook may substitute text before
        /// forwarding. Any change made there is what the wrapped method sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteCommentAsync(orig_DoWriteCommentAsync orig, global::Newtonsoft.Json.JsonTextWriter self, string text, CancellationToken cancellationToken);
        /// <summary>
        /// The JsonToken parameter is Newtonsoft's enum and needs the same global:: qualification
        /// as the writer type. The hook sees which token the end is being written for, before orig
        /// acts on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteEndAsync(orig_DoWriteEndAsync orig, global::Newtonsoft.Json.JsonTextWriter self, global::Newtonsoft.Json.JsonToken token, CancellationToken cancellationToken);
        /// <summary>
        /// With only self and a token, this hook can observe or wrap the timing of the call but
        /// cannot change its input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteIndentAsync(orig_DoWriteIndentAsync orig, global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// Same shape as the indent hook above, but it is a separate type with its own orig_ twin.
        /// Neither can stand in for the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteIndentSpaceAsync(orig_DoWriteIndentSpaceAsync orig, global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// There is no value parameter: the hook only learns that a null is being written through
        /// this path. Its sole lever is whether and when orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteNullAsync(orig_DoWriteNullAsync orig, global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// Overloads sharing one name are told apart by appending their parameter types, so
        /// DoWritePropertyNameAsync has three pairs here. This one takes an extra Task between self
        /// and name. A forwarding hook must pass that same Task on to orig, or orig would work from
        /// a different Task than the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWritePropertyNameAsync_Task_string_CancellationToken(orig_DoWritePropertyNameAsync_Task_string_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, Task task, string name, CancellationToken cancellationToken);
        /// <summary>
        /// Two-argument form of the property-name overload set. Its name suffix lists only string
        /// and CancellationToken, which separates it from the Task-prefixed and bool-carrying
        /// variants.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWritePropertyNameAsync_string_CancellationToken(orig_DoWritePropertyNameAsync_string_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, string name, CancellationToken cancellationToken);
        /// <summary>
        /// The bool escape sits between name and the token. A hook that forwards with a different
        /// escape value changes how orig receives the name, not just which name it receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWritePropertyNameAsync_string_bool_CancellationToken(orig_DoWritePropertyNameAsync_string_bool_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, string name, bool escape, CancellationToken cancellationToken);
        /// <summary>
        /// The json string reaches orig exactly as the hook forwards it. Replacing it here changes
        /// the raw text handed to the wrapped call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteRawAsync(orig_DoWriteRawAsync orig, global::Newtonsoft.Json.JsonTextWriter self, string json, CancellationToken cancellationToken);
        /// <summary>
        /// Like the other Task_ variants, this one carries a leading Task argument. The hook
        /// receives it as an ordinary parameter and should forward it unchanged unless it
        /// deliberately replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteRawValueAsync_Task_string_CancellationToken(orig_DoWriteRawValueAsync_Task_string_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, Task task, string json, CancellationToken cancellationToken);
        /// <summary>
        /// This is the form without a leading Task; compare the Task_string variant above. Because
        /// the two delegate types differ, a hook written for one cannot be registered where the
        /// other is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteRawValueAsync_string_CancellationToken(orig_DoWriteRawValueAsync_string_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, string json, CancellationToken cancellationToken);
        /// <summary>
        /// Of the two DoWriteStartArrayAsync overloads, this is the one with only a token. Its
        /// sibling below adds a Task parameter before the token.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteStartArrayAsync_CancellationToken(orig_DoWriteStartArrayAsync_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// The Task parameter precedes the token here as in every Task_ variant in this class. A
        /// hook that reorders arguments when calling orig would fail to compile, because the types
        /// differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteStartArrayAsync_Task_CancellationToken(orig_DoWriteStartArrayAsync_Task_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, Task task, CancellationToken cancellationToken);
        /// <summary>
        /// The name parameter is the only input besides the token, so it is the one value a hook
        /// can rewrite before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteStartConstructorAsync(orig_DoWriteStartConstructorAsync orig, global::Newtonsoft.Json.JsonTextWriter self, string name, CancellationToken cancellationToken);
        /// <summary>
        /// Object-start counterpart of the array pair above, with the same two overload shapes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteStartObjectAsync_CancellationToken(orig_DoWriteStartObjectAsync_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// Follows the Task-first convention: self, Task, then the token.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteStartObjectAsync_Task_CancellationToken(orig_DoWriteStartObjectAsync_Task_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, Task task, CancellationToken cancellationToken);
        /// <summary>
        /// Token-only overload. Like the null variant, it carries no value to inspect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteUndefinedAsync_CancellationToken(orig_DoWriteUndefinedAsync_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// Task-prefixed overload of the undefined writer. It differs from the previous type only
        /// by the Task argument, yet cannot be used in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteUndefinedAsync_Task_CancellationToken(orig_DoWriteUndefinedAsync_Task_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, Task task, CancellationToken cancellationToken);
        /// <summary>
        /// DateTimeOffset is a value type and is passed by value, so changes a hook makes to its
        /// own copy affect orig only if the hook forwards the changed value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteValueAsync_DateTimeOffset_CancellationToken(orig_DoWriteValueAsync_DateTimeOffset_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, DateTimeOffset value, CancellationToken cancellationToken);
        /// <summary>
        /// Non-nullable DateTime overload. The nullable form appears under a Nullable1 name further
        /// down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteValueAsync_DateTime_CancellationToken(orig_DoWriteValueAsync_DateTime_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, DateTime value, CancellationToken cancellationToken);
        /// <summary>
        /// Guid is a value type passed by copy; forwarding a different Guid is the only way a hook
        /// alters what orig writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteValueAsync_Guid_CancellationToken(orig_DoWriteValueAsync_Guid_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, Guid value, CancellationToken cancellationToken);
        /// <summary>
        /// Nullable overloads are named Nullable1 plus a number, and the number does not name the
        /// underlying type; the parameter does. In this DoWriteValueAsync family, bool? has no
        /// number, byte? is _1, int? is _7, long? _8, sbyte? _9 and short? _10. Always check the
        /// parameter type rather than the suffix when picking a delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteValueAsync_Nullable1_CancellationToken(orig_DoWriteValueAsync_Nullable1_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, bool? value, CancellationToken cancellationToken);
        /// <summary>
        /// byte? overload. A hook can test value.HasValue before deciding whether to forward, since
        /// null and a real byte arrive through the same parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteValueAsync_Nullable1_CancellationToken_1(orig_DoWriteValueAsync_Nullable1_CancellationToken_1 orig, global::Newtonsoft.Json.JsonTextWriter self, byte? value, CancellationToken cancellationToken);
        /// <summary>
        /// Declarations are sorted by name, so _10 follows _1 rather than _9. This one takes
        /// short?. In the WriteValueAsync family below, _10 takes long? instead, so the same suffix
        /// means different types across the two families.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteValueAsync_Nullable1_CancellationToken_10(orig_DoWriteValueAsync_Nullable1_CancellationToken_10 orig, global::Newtonsoft.Json.JsonTextWriter self, short? value, CancellationToken cancellationToken);
        /// <summary>
        /// TimeSpan? is _11 here. In WriteValueAsync the TimeSpan? overload is _13, two places
        /// later, because that family also has double? and float? overloads that this one lacks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteValueAsync_Nullable1_CancellationToken_11(orig_DoWriteValueAsync_Nullable1_CancellationToken_11 orig, global::Newtonsoft.Json.JsonTextWriter self, TimeSpan? value, CancellationToken cancellationToken);
        /// <summary>
        /// uint? overload. It is _12 here and _14 in WriteValueAsync, following the same shift of
        /// two described for TimeSpan?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteValueAsync_Nullable1_CancellationToken_12(orig_DoWriteValueAsync_Nullable1_CancellationToken_12 orig, global::Newtonsoft.Json.JsonTextWriter self, uint? value, CancellationToken cancellationToken);
        /// <summary>
        /// ulong? overload. It is _13 here against _15 in WriteValueAsync.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteValueAsync_Nullable1_CancellationToken_13(orig_DoWriteValueAsync_Nullable1_CancellationToken_13 orig, global::Newtonsoft.Json.JsonTextWriter self, ulong? value, CancellationToken cancellationToken);
        /// <summary>
        /// ushort? overload. It is _14 here and _16 in WriteValueAsync, the last numbered nullable
        /// in each family.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteValueAsync_Nullable1_CancellationToken_14(orig_DoWriteValueAsync_Nullable1_CancellationToken_14 orig, global::Newtonsoft.Json.JsonTextWriter self, ushort? value, CancellationToken cancellationToken);
        /// <summary>
        /// char? overload. Numbers _2 through _5 (char?, DateTime?, DateTimeOffset?, decimal?)
        /// match between this family and WriteValueAsync. The two families diverge only after
        /// decimal?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteValueAsync_Nullable1_CancellationToken_2(orig_DoWriteValueAsync_Nullable1_CancellationToken_2 orig, global::Newtonsoft.Json.JsonTextWriter self, char? value, CancellationToken cancellationToken);
        /// <summary>
        /// DateTime? overload, _3 in both nullable families.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteValueAsync_Nullable1_CancellationToken_3(orig_DoWriteValueAsync_Nullable1_CancellationToken_3 orig, global::Newtonsoft.Json.JsonTextWriter self, DateTime? value, CancellationToken cancellationToken);
        /// <summary>
        /// DateTimeOffset? overload, _4 in both nullable families.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteValueAsync_Nullable1_CancellationToken_4(orig_DoWriteValueAsync_Nullable1_CancellationToken_4 orig, global::Newtonsoft.Json.JsonTextWriter self, DateTimeOffset? value, CancellationToken cancellationToken);
        /// <summary>
        /// decimal? overload, _5 in both families. It is the last suffix the two families share
        /// before WriteValueAsync inserts double? and float?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteValueAsync_Nullable1_CancellationToken_5(orig_DoWriteValueAsync_Nullable1_CancellationToken_5 orig, global::Newtonsoft.Json.JsonTextWriter self, decimal? value, CancellationToken cancellationToken);
        /// <summary>
        /// Guid? is _6 here but _8 in WriteValueAsync, where _6 and _7 are taken by double? and
        /// float?. This is the first point where the numbering splits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteValueAsync_Nullable1_CancellationToken_6(orig_DoWriteValueAsync_Nullable1_CancellationToken_6 orig, global::Newtonsoft.Json.JsonTextWriter self, Guid? value, CancellationToken cancellationToken);
        /// <summary>
        /// int? is _7 here and _9 in WriteValueAsync.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteValueAsync_Nullable1_CancellationToken_7(orig_DoWriteValueAsync_Nullable1_CancellationToken_7 orig, global::Newtonsoft.Json.JsonTextWriter self, int? value, CancellationToken cancellationToken);
        /// <summary>
        /// long? is _8 here and _10 in WriteValueAsync. Picking the wrong suffix gives a delegate
        /// whose value parameter type does not match, so it fails to compile rather than
        /// misbehaving.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteValueAsync_Nullable1_CancellationToken_8(orig_DoWriteValueAsync_Nullable1_CancellationToken_8 orig, global::Newtonsoft.Json.JsonTextWriter self, long? value, CancellationToken cancellationToken);
        /// <summary>
        /// sbyte? is _9 here and _11 in WriteValueAsync.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteValueAsync_Nullable1_CancellationToken_9(orig_DoWriteValueAsync_Nullable1_CancellationToken_9 orig, global::Newtonsoft.Json.JsonTextWriter self, sbyte? value, CancellationToken cancellationToken);
        /// <summary>
        /// The string value follows the leading Task. A forwarding hook passes task and value to
        /// orig in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteValueAsync_Task_string_CancellationToken(orig_DoWriteValueAsync_Task_string_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, Task task, string value, CancellationToken cancellationToken);
        /// <summary>
        /// Non-nullable TimeSpan overload, distinct from the TimeSpan? delegate above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteValueAsync_TimeSpan_CancellationToken(orig_DoWriteValueAsync_TimeSpan_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, TimeSpan value, CancellationToken cancellationToken);
        /// <summary>
        /// bool overload. Because bool? has its own delegate, null can never reach this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteValueAsync_bool_CancellationToken(orig_DoWriteValueAsync_bool_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, bool value, CancellationToken cancellationToken);
        /// <summary>
        /// char overload, passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteValueAsync_char_CancellationToken(orig_DoWriteValueAsync_char_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, char value, CancellationToken cancellationToken);
        /// <summary>
        /// decimal overload, passed by value. A hook that rounds or otherwise changes value must
        /// forward the changed copy for orig to see it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteValueAsync_decimal_CancellationToken(orig_DoWriteValueAsync_decimal_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, decimal value, CancellationToken cancellationToken);
        /// <summary>
        /// The string overload without a Task prefix. Since string is a reference type, value may
        /// be null, and a hook that reads it should allow for that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteValueAsync_string_CancellationToken(orig_DoWriteValueAsync_string_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, string value, CancellationToken cancellationToken);
        /// <summary>
        /// Token-only hook with no data parameter. A hook controls only whether and when orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteValueDelimiterAsync(orig_DoWriteValueDelimiterAsync orig, global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// The ws string is forwarded as given. A hook substituting different text changes what
        /// orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_DoWriteWhitespaceAsync(orig_DoWriteWhitespaceAsync orig, global::Newtonsoft.Json.JsonTextWriter self, string ws, CancellationToken cancellationToken);
        /// <summary>
        /// Parameterless overload of EnsureWriteBuffer. Its sibling below takes two ints and
        /// returns an array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EnsureWriteBuffer(orig_EnsureWriteBuffer orig, global::Newtonsoft.Json.JsonTextWriter self);
        /// <summary>
        /// This hook must return a char[]; whatever it returns goes back to the caller in place of
        /// orig's result. Returning orig(self, length, copyTo) keeps that result intact. The int
        /// parameters pass by value, so adjusting them affects only what orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate char[] hook_EnsureWriteBuffer_int_int(orig_EnsureWriteBuffer_int_int orig, global::Newtonsoft.Json.JsonTextWriter self, int length, int copyTo);
        /// <summary>
        /// Synchronous flush. The asynchronous form below is a separate pair of types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Flush(orig_Flush orig, global::Newtonsoft.Json.JsonTextWriter self);
        /// <summary>
        /// The returned Task is the caller's only completion signal. A hook that starts orig
        /// without returning or awaiting that Task lets the caller continue before the flush
        /// finishes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_FlushAsync(orig_FlushAsync orig, global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// No arguments and no result: a hook can only run code before or after orig, or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnStringEscapeHandlingChanged(orig_OnStringEscapeHandlingChanged orig, global::Newtonsoft.Json.JsonTextWriter self);
        /// <summary>
        /// Returns int, so the hook decides which number the caller receives. For example, a hook
        /// returning orig(self) leaves the result unchanged, while any other expression replaces
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_SetIndentChars(orig_SetIndentChars orig, global::Newtonsoft.Json.JsonTextWriter self);
        /// <summary>
        /// Void and parameterless like the escape-handling hook above, with its own distinct
        /// delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateCharEscapeFlags(orig_UpdateCharEscapeFlags orig, global::Newtonsoft.Json.JsonTextWriter self);
        /// <summary>
        /// Synchronous comment writer taking only text. Its Async and DoWriteCommentAsync
        /// counterparts each have separate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteComment(orig_WriteComment orig, global::Newtonsoft.Json.JsonTextWriter self, string text);
        /// <summary>
        /// Public-shaped async comment hook. It differs from DoWriteCommentAsync only in name, yet
        /// the two types cannot be substituted for each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteCommentAsync(orig_WriteCommentAsync orig, global::Newtonsoft.Json.JsonTextWriter self, string text, CancellationToken cancellationToken);
        /// <summary>
        /// Because ulong cannot hold a sign, any sign information has to travel in the bool
        /// parameter. A hook that rewrites uvalue should keep negative consistent with it before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteDigitsAsync(orig_WriteDigitsAsync orig, global::Newtonsoft.Json.JsonTextWriter self, ulong uvalue, bool negative, CancellationToken cancellationToken);
        /// <summary>
        /// Synchronous end writer taking a JsonToken. The async forms split into a token-taking and
        /// a token-free overload below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteEnd(orig_WriteEnd orig, global::Newtonsoft.Json.JsonTextWriter self, global::Newtonsoft.Json.JsonToken token);
        /// <summary>
        /// The end-array hook takes no token argument, unlike WriteEndAsync_JsonToken, so the hook
        /// cannot see or change a token here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteEndArrayAsync(orig_WriteEndArrayAsync orig, global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// Token-only overload of WriteEndAsync, named with the CancellationToken suffix to
        /// separate it from the JsonToken overload that follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteEndAsync_CancellationToken(orig_WriteEndAsync_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// JsonToken comes before the CancellationToken, matching the orig_ twin's order, which a
        /// forwarding call must keep.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteEndAsync_JsonToken_CancellationToken(orig_WriteEndAsync_JsonToken_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, global::Newtonsoft.Json.JsonToken token, CancellationToken cancellationToken);
        /// <summary>
        /// Constructor-end counterpart of the end-array and end-object hooks, with the same
        /// token-only shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteEndConstructorAsync(orig_WriteEndConstructorAsync orig, global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// End-object hook, token-only like the end-array one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteEndObjectAsync(orig_WriteEndObjectAsync orig, global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// The bool quote follows value. Forwarding with a different quote changes what orig is
        /// asked to do with the same string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteEscapedString(orig_WriteEscapedString orig, global::Newtonsoft.Json.JsonTextWriter self, string value, bool quote);
        /// <summary>
        /// Async twin of the escaped-string hook, with the token appended last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteEscapedStringAsync(orig_WriteEscapedStringAsync orig, global::Newtonsoft.Json.JsonTextWriter self, string value, bool quote, CancellationToken cancellationToken);
        /// <summary>
        /// Parameterless synchronous indent writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteIndent(orig_WriteIndent orig, global::Newtonsoft.Json.JsonTextWriter self);
        /// <summary>
        /// Token-only overload of WriteIndentAsync. The two-int overload below is a separate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteIndentAsync_CancellationToken(orig_WriteIndentAsync_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// The two ints pass by value in the order currentIndentCount, newLineLen. Swapping them
        /// when calling orig still compiles because both are int, so order must be checked by hand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteIndentAsync_int_int_CancellationToken(orig_WriteIndentAsync_int_int_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, int currentIndentCount, int newLineLen, CancellationToken cancellationToken);
        /// <summary>
        /// Parameterless synchronous counterpart of the async indent-space hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteIndentSpace(orig_WriteIndentSpace orig, global::Newtonsoft.Json.JsonTextWriter self);
        /// <summary>
        /// Async indent-space hook. DoWriteIndentSpaceAsync has an identical parameter list but a
        /// separate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteIndentSpaceAsync(orig_WriteIndentSpaceAsync orig, global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// Four-argument form: Task, then the unsigned magnitude, then the sign flag, then the
        /// token. It is the only integer hook here with a leading Task.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteIntegerValueAsync_Task_ulong_bool_CancellationToken(orig_WriteIntegerValueAsync_Task_ulong_bool_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, Task task, ulong uvalue, bool negative, CancellationToken cancellationToken);
        /// <summary>
        /// Signed long form. Unlike the ulong forms, no separate bool is needed because long
        /// carries its own sign.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteIntegerValueAsync_long_CancellationToken(orig_WriteIntegerValueAsync_long_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, long value, CancellationToken cancellationToken);
        /// <summary>
        /// ulong-only form, with no bool. Every value this overload receives is non-negative by its
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteIntegerValueAsync_ulong_CancellationToken(orig_WriteIntegerValueAsync_ulong_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, ulong uvalue, CancellationToken cancellationToken);
        /// <summary>
        /// ulong plus bool form. A hook rewriting either value should keep the pair consistent,
        /// since ulong cannot express a sign on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteIntegerValueAsync_ulong_bool_CancellationToken(orig_WriteIntegerValueAsync_ulong_bool_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, ulong uvalue, bool negative, CancellationToken cancellationToken);
        /// <summary>
        /// Synchronous int form. The wider long and the unsigned-plus-flag forms follow as separate
        /// types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteIntegerValue_int(orig_WriteIntegerValue_int orig, global::Newtonsoft.Json.JsonTextWriter self, int value);
        /// <summary>
        /// Synchronous long form, same shape as the int one with a wider type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteIntegerValue_long(orig_WriteIntegerValue_long orig, global::Newtonsoft.Json.JsonTextWriter self, long value);
        /// <summary>
        /// uint plus bool. The unsigned type again leaves any sign to the bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteIntegerValue_uint_bool(orig_WriteIntegerValue_uint_bool orig, global::Newtonsoft.Json.JsonTextWriter self, uint value, bool negative);
        /// <summary>
        /// ulong plus bool, the widest synchronous integer form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteIntegerValue_ulong_bool(orig_WriteIntegerValue_ulong_bool orig, global::Newtonsoft.Json.JsonTextWriter self, ulong value, bool negative);
        /// <summary>
        /// Synchronous null writer without a value. Compare the async form below, which adds only a
        /// token.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteNull(orig_WriteNull orig, global::Newtonsoft.Json.JsonTextWriter self);
        /// <summary>
        /// Async null writer. It differs from DoWriteNullAsync only by name, yet is a separate
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteNullAsync(orig_WriteNullAsync orig, global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// Returns int, so a hook controls the number the caller gets back. The uint value and bool
        /// arrive separately and pass by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_WriteNumberToBuffer_uint_bool(orig_WriteNumberToBuffer_uint_bool orig, global::Newtonsoft.Json.JsonTextWriter self, uint value, bool negative);
        /// <summary>
        /// Same as the uint form but with a ulong value. A hook returning orig(self, value,
        /// negative) keeps the caller's result unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_WriteNumberToBuffer_ulong_bool(orig_WriteNumberToBuffer_ulong_bool orig, global::Newtonsoft.Json.JsonTextWriter self, ulong value, bool negative);
        /// <summary>
        /// Async property name, single string form. The escape-taking overload follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WritePropertyNameAsync_string_CancellationToken(orig_WritePropertyNameAsync_string_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, string name, CancellationToken cancellationToken);
        /// <summary>
        /// Async property name with escape. The bool sits between name and the token.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WritePropertyNameAsync_string_bool_CancellationToken(orig_WritePropertyNameAsync_string_bool_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, string name, bool escape, CancellationToken cancellationToken);
        /// <summary>
        /// Synchronous name-only form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WritePropertyName_string(orig_WritePropertyName_string orig, global::Newtonsoft.Json.JsonTextWriter self, string name);
        /// <summary>
        /// Synchronous name-plus-escape form. Forwarding a different escape value changes how orig
        /// is asked to handle the same name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WritePropertyName_string_bool(orig_WritePropertyName_string_bool orig, global::Newtonsoft.Json.JsonTextWriter self, string name, bool escape);
        /// <summary>
        /// Synchronous raw writer. Replacing json before calling orig changes the raw text written
        /// through this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteRaw(orig_WriteRaw orig, global::Newtonsoft.Json.JsonTextWriter self, string json);
        /// <summary>
        /// Async raw writer. DoWriteRawAsync has the same parameters but is a distinct type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteRawAsync(orig_WriteRawAsync orig, global::Newtonsoft.Json.JsonTextWriter self, string json, CancellationToken cancellationToken);
        /// <summary>
        /// Async raw-value hook. It takes the same parameters as WriteRawAsync but is a separate
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteRawValueAsync(orig_WriteRawValueAsync orig, global::Newtonsoft.Json.JsonTextWriter self, string json, CancellationToken cancellationToken);
        /// <summary>
        /// Parameterless synchronous array start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteStartArray(orig_WriteStartArray orig, global::Newtonsoft.Json.JsonTextWriter self);
        /// <summary>
        /// Async array start, token only. Both DoWriteStartArrayAsync overloads above are separate
        /// types from this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteStartArrayAsync(orig_WriteStartArrayAsync orig, global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// Synchronous constructor start taking a name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteStartConstructor(orig_WriteStartConstructor orig, global::Newtonsoft.Json.JsonTextWriter self, string name);
        /// <summary>
        /// Async constructor start. The name precedes the token, as in
        /// DoWriteStartConstructorAsync.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteStartConstructorAsync(orig_WriteStartConstructorAsync orig, global::Newtonsoft.Json.JsonTextWriter self, string name, CancellationToken cancellationToken);
        /// <summary>
        /// Parameterless synchronous object start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteStartObject(orig_WriteStartObject orig, global::Newtonsoft.Json.JsonTextWriter self);
        /// <summary>
        /// Async object start, token only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteStartObjectAsync(orig_WriteStartObjectAsync orig, global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// Parameterless synchronous undefined writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteUndefined(orig_WriteUndefined orig, global::Newtonsoft.Json.JsonTextWriter self);
        /// <summary>
        /// Async undefined writer, token only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteUndefinedAsync(orig_WriteUndefinedAsync orig, global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// BigInteger comes from System.Numerics, which is why that namespace is imported at the
        /// top. It is a struct passed by value, so a hook's changes reach orig only through the
        /// forwarded argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_BigInteger_CancellationToken(orig_WriteValueAsync_BigInteger_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, BigInteger value, CancellationToken cancellationToken);
        /// <summary>
        /// byte[] is a reference type. A hook and orig see the same array object, so bytes changed
        /// in place by the hook are what orig reads. The parameter's type also allows null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_ByteArray_CancellationToken(orig_WriteValueAsync_ByteArray_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, byte[] value, CancellationToken cancellationToken);
        /// <summary>
        /// Async DateTimeOffset overload on the public-shaped path. DoWriteValueAsync has its own
        /// DateTimeOffset type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_DateTimeOffset_CancellationToken(orig_WriteValueAsync_DateTimeOffset_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, DateTimeOffset value, CancellationToken cancellationToken);
        /// <summary>
        /// Async DateTime overload, separate from the DoWriteValueAsync DateTime type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_DateTime_CancellationToken(orig_WriteValueAsync_DateTime_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, DateTime value, CancellationToken cancellationToken);
        /// <summary>
        /// Async Guid overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_Guid_CancellationToken(orig_WriteValueAsync_Guid_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, Guid value, CancellationToken cancellationToken);
        /// <summary>
        /// First of seventeen nullable overloads in the WriteValueAsync family, ranging from
        /// unsuffixed to _16. bool? carries no number, as in the DoWriteValueAsync family.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_Nullable1_CancellationToken(orig_WriteValueAsync_Nullable1_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, bool? value, CancellationToken cancellationToken);
        /// <summary>
        /// byte? is _1, the same as in DoWriteValueAsync.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_Nullable1_CancellationToken_1(orig_WriteValueAsync_Nullable1_CancellationToken_1 orig, global::Newtonsoft.Json.JsonTextWriter self, byte? value, CancellationToken cancellationToken);
        /// <summary>
        /// long? is _10 here, while DoWriteValueAsync's _10 is short?. Copying a suffix from one
        /// family to the other selects a different parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_Nullable1_CancellationToken_10(orig_WriteValueAsync_Nullable1_CancellationToken_10 orig, global::Newtonsoft.Json.JsonTextWriter self, long? value, CancellationToken cancellationToken);
        /// <summary>
        /// sbyte? is _11 here, against _9 in DoWriteValueAsync.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_Nullable1_CancellationToken_11(orig_WriteValueAsync_Nullable1_CancellationToken_11 orig, global::Newtonsoft.Json.JsonTextWriter self, sbyte? value, CancellationToken cancellationToken);
        /// <summary>
        /// short? is _12 here, against _10 in DoWriteValueAsync.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_Nullable1_CancellationToken_12(orig_WriteValueAsync_Nullable1_CancellationToken_12 orig, global::Newtonsoft.Json.JsonTextWriter self, short? value, CancellationToken cancellationToken);
        /// <summary>
        /// TimeSpan? is _13 here, against _11 in DoWriteValueAsync.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_Nullable1_CancellationToken_13(orig_WriteValueAsync_Nullable1_CancellationToken_13 orig, global::Newtonsoft.Json.JsonTextWriter self, TimeSpan? value, CancellationToken cancellationToken);
        /// <summary>
        /// uint? is _14 here, against _12 in DoWriteValueAsync.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_Nullable1_CancellationToken_14(orig_WriteValueAsync_Nullable1_CancellationToken_14 orig, global::Newtonsoft.Json.JsonTextWriter self, uint? value, CancellationToken cancellationToken);
        /// <summary>
        /// ulong? is _15 here, against _13 in DoWriteValueAsync.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_Nullable1_CancellationToken_15(orig_WriteValueAsync_Nullable1_CancellationToken_15 orig, global::Newtonsoft.Json.JsonTextWriter self, ulong? value, CancellationToken cancellationToken);
        /// <summary>
        /// ushort? is _16, the highest nullable suffix in this family.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_Nullable1_CancellationToken_16(orig_WriteValueAsync_Nullable1_CancellationToken_16 orig, global::Newtonsoft.Json.JsonTextWriter self, ushort? value, CancellationToken cancellationToken);
        /// <summary>
        /// char? is _2, matching DoWriteValueAsync.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_Nullable1_CancellationToken_2(orig_WriteValueAsync_Nullable1_CancellationToken_2 orig, global::Newtonsoft.Json.JsonTextWriter self, char? value, CancellationToken cancellationToken);
        /// <summary>
        /// DateTime? is _3, matching DoWriteValueAsync.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_Nullable1_CancellationToken_3(orig_WriteValueAsync_Nullable1_CancellationToken_3 orig, global::Newtonsoft.Json.JsonTextWriter self, DateTime? value, CancellationToken cancellationToken);
        /// <summary>
        /// DateTimeOffset? is _4, matching DoWriteValueAsync.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_Nullable1_CancellationToken_4(orig_WriteValueAsync_Nullable1_CancellationToken_4 orig, global::Newtonsoft.Json.JsonTextWriter self, DateTimeOffset? value, CancellationToken cancellationToken);
        /// <summary>
        /// decimal? is _5, the last suffix shared by both nullable families.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_Nullable1_CancellationToken_5(orig_WriteValueAsync_Nullable1_CancellationToken_5 orig, global::Newtonsoft.Json.JsonTextWriter self, decimal? value, CancellationToken cancellationToken);
        /// <summary>
        /// double? is _6. This family has a double? overload and DoWriteValueAsync does not, which
        /// is what shifts every later suffix here by two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_Nullable1_CancellationToken_6(orig_WriteValueAsync_Nullable1_CancellationToken_6 orig, global::Newtonsoft.Json.JsonTextWriter self, double? value, CancellationToken cancellationToken);
        /// <summary>
        /// float? is _7, the second of the two overloads that DoWriteValueAsync lacks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_Nullable1_CancellationToken_7(orig_WriteValueAsync_Nullable1_CancellationToken_7 orig, global::Newtonsoft.Json.JsonTextWriter self, float? value, CancellationToken cancellationToken);
        /// <summary>
        /// Guid? is _8 here, against _6 in DoWriteValueAsync.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_Nullable1_CancellationToken_8(orig_WriteValueAsync_Nullable1_CancellationToken_8 orig, global::Newtonsoft.Json.JsonTextWriter self, Guid? value, CancellationToken cancellationToken);
        /// <summary>
        /// int? is _9 here, against _7 in DoWriteValueAsync.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_Nullable1_CancellationToken_9(orig_WriteValueAsync_Nullable1_CancellationToken_9 orig, global::Newtonsoft.Json.JsonTextWriter self, int? value, CancellationToken cancellationToken);
        /// <summary>
        /// Non-nullable TimeSpan async overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_TimeSpan_CancellationToken(orig_WriteValueAsync_TimeSpan_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, TimeSpan value, CancellationToken cancellationToken);
        /// <summary>
        /// Non-nullable bool async overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_bool_CancellationToken(orig_WriteValueAsync_bool_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, bool value, CancellationToken cancellationToken);
        /// <summary>
        /// byte async overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_byte_CancellationToken(orig_WriteValueAsync_byte_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, byte value, CancellationToken cancellationToken);
        /// <summary>
        /// char async overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_char_CancellationToken(orig_WriteValueAsync_char_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, char value, CancellationToken cancellationToken);
        /// <summary>
        /// decimal async overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_decimal_CancellationToken(orig_WriteValueAsync_decimal_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, decimal value, CancellationToken cancellationToken);
        /// <summary>
        /// double async overload without the extra bool. The double_bool form below is a separate
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_double_CancellationToken(orig_WriteValueAsync_double_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, double value, CancellationToken cancellationToken);
        /// <summary>
        /// Takes a bool named nullable between value and the token. A hook must forward it in that
        /// position, since swapping it with value would not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_double_bool_CancellationToken(orig_WriteValueAsync_double_bool_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, double value, bool nullable, CancellationToken cancellationToken);
        /// <summary>
        /// float async overload without the extra bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_float_CancellationToken(orig_WriteValueAsync_float_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, float value, CancellationToken cancellationToken);
        /// <summary>
        /// float plus nullable bool. Same layout as the double form above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_float_bool_CancellationToken(orig_WriteValueAsync_float_bool_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, float value, bool nullable, CancellationToken cancellationToken);
        /// <summary>
        /// int async overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_int_CancellationToken(orig_WriteValueAsync_int_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, int value, CancellationToken cancellationToken);
        /// <summary>
        /// long async overload. It is a separate delegate type from WriteIntegerValueAsync_long,
        /// even though both take a long and a token.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_long_CancellationToken(orig_WriteValueAsync_long_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, long value, CancellationToken cancellationToken);
        /// <summary>
        /// The value is typed object, so value types reach the hook boxed, and the argument may be
        /// of any type or null. A hook that inspects it must test its runtime type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_object_CancellationToken(orig_WriteValueAsync_object_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, object value, CancellationToken cancellationToken);
        /// <summary>
        /// sbyte async overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_sbyte_CancellationToken(orig_WriteValueAsync_sbyte_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, sbyte value, CancellationToken cancellationToken);
        /// <summary>
        /// short async overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_short_CancellationToken(orig_WriteValueAsync_short_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, short value, CancellationToken cancellationToken);
        /// <summary>
        /// string async overload. The string may be null by its type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_string_CancellationToken(orig_WriteValueAsync_string_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, string value, CancellationToken cancellationToken);
        /// <summary>
        /// uint async overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_uint_CancellationToken(orig_WriteValueAsync_uint_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, uint value, CancellationToken cancellationToken);
        /// <summary>
        /// ulong async overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_ulong_CancellationToken(orig_WriteValueAsync_ulong_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, ulong value, CancellationToken cancellationToken);
        /// <summary>
        /// ushort async overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueAsync_ushort_CancellationToken(orig_WriteValueAsync_ushort_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, ushort value, CancellationToken cancellationToken);
        /// <summary>
        /// Parameterless synchronous delimiter writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValueDelimiter(orig_WriteValueDelimiter orig, global::Newtonsoft.Json.JsonTextWriter self);
        /// <summary>
        /// Async delimiter writer. DoWriteValueDelimiterAsync has identical parameters but a
        /// distinct type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueDelimiterAsync(orig_WriteValueDelimiterAsync orig, global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// Parameter order here is value, then token. The async forms below put token before value,
        /// so code shared between sync and async hooks must reorder arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValueInternal(orig_WriteValueInternal orig, global::Newtonsoft.Json.JsonTextWriter self, string value, global::Newtonsoft.Json.JsonToken token);
        /// <summary>
        /// This async form takes token first and value second, the reverse of the synchronous
        /// WriteValueInternal. Both are reference or enum types of different kinds, so passing them
        /// swapped fails to compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueInternalAsync_JsonToken_string_CancellationToken(orig_WriteValueInternalAsync_JsonToken_string_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, global::Newtonsoft.Json.JsonToken token, string value, CancellationToken cancellationToken);
        /// <summary>
        /// Task-prefixed internal value writer: self, Task, string, token.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueInternalAsync_Task_string_CancellationToken(orig_WriteValueInternalAsync_Task_string_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, Task task, string value, CancellationToken cancellationToken);
        /// <summary>
        /// Takes a byte[] that the hook shares by reference with orig, as in the async ByteArray
        /// overload. Changing the array in place before forwarding changes what orig reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteValueNonNullAsync(orig_WriteValueNonNullAsync orig, global::Newtonsoft.Json.JsonTextWriter self, byte[] value, CancellationToken cancellationToken);
        /// <summary>
        /// Returns int, so a hook decides which number reaches the caller. The DateTime arrives by
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_WriteValueToBuffer_DateTime(orig_WriteValueToBuffer_DateTime orig, global::Newtonsoft.Json.JsonTextWriter self, DateTime value);
        /// <summary>
        /// DateTimeOffset form of the buffer writer, likewise returning int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_WriteValueToBuffer_DateTimeOffset(orig_WriteValueToBuffer_DateTimeOffset orig, global::Newtonsoft.Json.JsonTextWriter self, DateTimeOffset value);
        /// <summary>
        /// Synchronous byte[] overload. The array is shared by reference with orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValue_ByteArray(orig_WriteValue_ByteArray orig, global::Newtonsoft.Json.JsonTextWriter self, byte[] value);
        /// <summary>
        /// Synchronous DateTime overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValue_DateTime(orig_WriteValue_DateTime orig, global::Newtonsoft.Json.JsonTextWriter self, DateTime value);
        /// <summary>
        /// Synchronous DateTimeOffset overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValue_DateTimeOffset(orig_WriteValue_DateTimeOffset orig, global::Newtonsoft.Json.JsonTextWriter self, DateTimeOffset value);
        /// <summary>
        /// Synchronous Guid overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValue_Guid(orig_WriteValue_Guid orig, global::Newtonsoft.Json.JsonTextWriter self, Guid value);
        /// <summary>
        /// The synchronous family has only two nullable overloads. The unsuffixed Nullable1 takes
        /// float?, unlike the async families, where the unsuffixed one takes bool?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValue_Nullable1(orig_WriteValue_Nullable1 orig, global::Newtonsoft.Json.JsonTextWriter self, float? value);
        /// <summary>
        /// Nullable1_1 takes double? here, while in both async families _1 takes byte?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValue_Nullable1_1(orig_WriteValue_Nullable1_1 orig, global::Newtonsoft.Json.JsonTextWriter self, double? value);
        /// <summary>
        /// Synchronous TimeSpan overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValue_TimeSpan(orig_WriteValue_TimeSpan orig, global::Newtonsoft.Json.JsonTextWriter self, TimeSpan value);
        /// <summary>
        /// Synchronous bool overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValue_bool(orig_WriteValue_bool orig, global::Newtonsoft.Json.JsonTextWriter self, bool value);
        /// <summary>
        /// Synchronous byte overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValue_byte(orig_WriteValue_byte orig, global::Newtonsoft.Json.JsonTextWriter self, byte value);
        /// <summary>
        /// Synchronous char overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValue_char(orig_WriteValue_char orig, global::Newtonsoft.Json.JsonTextWriter self, char value);
        /// <summary>
        /// Synchronous decimal overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValue_decimal(orig_WriteValue_decimal orig, global::Newtonsoft.Json.JsonTextWriter self, decimal value);
        /// <summary>
        /// Synchronous double overload. The nullable double? form is Nullable1_1 above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValue_double(orig_WriteValue_double orig, global::Newtonsoft.Json.JsonTextWriter self, double value);
        /// <summary>
        /// Synchronous float overload. The nullable float? form is the unsuffixed Nullable1 above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValue_float(orig_WriteValue_float orig, global::Newtonsoft.Json.JsonTextWriter self, float value);
        /// <summary>
        /// Synchronous int overload. It is a separate type from WriteIntegerValue_int, though both
        /// take an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValue_int(orig_WriteValue_int orig, global::Newtonsoft.Json.JsonTextWriter self, int value);
        /// <summary>
        /// Synchronous long overload. It is a separate type from WriteIntegerValue_long.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValue_long(orig_WriteValue_long orig, global::Newtonsoft.Json.JsonTextWriter self, long value);
        /// <summary>
        /// Object overload. Value types arrive boxed and null is possible, so a hook must check the
        /// runtime type before casting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValue_object(orig_WriteValue_object orig, global::Newtonsoft.Json.JsonTextWriter self, object value);
        /// <summary>
        /// Synchronous sbyte overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValue_sbyte(orig_WriteValue_sbyte orig, global::Newtonsoft.Json.JsonTextWriter self, sbyte value);
        /// <summary>
        /// Synchronous short overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValue_short(orig_WriteValue_short orig, global::Newtonsoft.Json.JsonTextWriter self, short value);
        /// <summary>
        /// Synchronous string overload. value may be null by its type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValue_string(orig_WriteValue_string orig, global::Newtonsoft.Json.JsonTextWriter self, string value);
        /// <summary>
        /// Synchronous uint overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValue_uint(orig_WriteValue_uint orig, global::Newtonsoft.Json.JsonTextWriter self, uint value);
        /// <summary>
        /// Synchronous ulong overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValue_ulong(orig_WriteValue_ulong orig, global::Newtonsoft.Json.JsonTextWriter self, ulong value);
        /// <summary>
        /// Synchronous ushort overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValue_ushort(orig_WriteValue_ushort orig, global::Newtonsoft.Json.JsonTextWriter self, ushort value);
        /// <summary>
        /// Synchronous whitespace writer. A replaced ws is what orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteWhitespace(orig_WriteWhitespace orig, global::Newtonsoft.Json.JsonTextWriter self, string ws);
        /// <summary>
        /// Async whitespace writer. DoWriteWhitespaceAsync has the same parameters but is a
        /// separate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task hook_WriteWhitespaceAsync(orig_WriteWhitespaceAsync orig, global::Newtonsoft.Json.JsonTextWriter self, string ws, CancellationToken cancellationToken);
        /// <summary>
        /// Constructor hook: self is the writer being constructed, and textWriter is the
        /// constructor argument. Members of self read before orig runs may not yet hold the values
        /// the constructor assigns. A hook that forwards a different TextWriter makes orig
        /// construct around that one instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.IO.TextWriter textWriter);

        /// <summary>
        /// Each orig_ delegate is the target's signature with the instance made explicit as self,
        /// and no hook parameter. This void form takes only the writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Close(global::Newtonsoft.Json.JsonTextWriter self);
        /// <summary>
        /// The Task returned here is the wrapped method's Task. A hook that returns it as is gives
        /// the caller the original completion and exceptions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_CloseAsync(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CloseBufferAndWriter(global::Newtonsoft.Json.JsonTextWriter self);
        /// <summary>
        /// Takes no CancellationToken, matching hook_CloseBufferAndWriterAsync, so the caller has
        /// nothing to pass for cancellation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_CloseBufferAndWriterAsync(global::Newtonsoft.Json.JsonTextWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoCloseAsync(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoFlushAsync(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteCommentAsync(global::Newtonsoft.Json.JsonTextWriter self, string text, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteEndAsync(global::Newtonsoft.Json.JsonTextWriter self, global::Newtonsoft.Json.JsonToken token, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteIndentAsync(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteIndentSpaceAsync(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteNullAsync(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// Task-prefixed orig_ form. It expects self, task, name and the token in that exact order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWritePropertyNameAsync_Task_string_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, Task task, string name, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWritePropertyNameAsync_string_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, string name, CancellationToken cancellationToken);
        /// <summary>
        /// Takes name, escape and the token. Mixing up this type and the two-argument one is caught
        /// at compile time, since the parameter counts differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWritePropertyNameAsync_string_bool_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, string name, bool escape, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteRawAsync(global::Newtonsoft.Json.JsonTextWriter self, string json, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteRawValueAsync_Task_string_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, Task task, string json, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteRawValueAsync_string_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, string json, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteStartArrayAsync_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteStartArrayAsync_Task_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, Task task, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteStartConstructorAsync(global::Newtonsoft.Json.JsonTextWriter self, string name, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteStartObjectAsync_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteStartObjectAsync_Task_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, Task task, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteUndefinedAsync_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteUndefinedAsync_Task_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, Task task, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteValueAsync_DateTimeOffset_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, DateTimeOffset value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteValueAsync_DateTime_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, DateTime value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteValueAsync_Guid_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, Guid value, CancellationToken cancellationToken);
        /// <summary>
        /// Unsuffixed nullable orig_ in this family, taking bool? like its hook_ twin. Each orig_
        /// suffix matches its hook_ twin's suffix exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, bool? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken_1(global::Newtonsoft.Json.JsonTextWriter self, byte? value, CancellationToken cancellationToken);
        /// <summary>
        /// short? here, as for hook _10 in the same family, but unlike
        /// orig_WriteValueAsync_Nullable1_CancellationToken_10, which takes long?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken_10(global::Newtonsoft.Json.JsonTextWriter self, short? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken_11(global::Newtonsoft.Json.JsonTextWriter self, TimeSpan? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken_12(global::Newtonsoft.Json.JsonTextWriter self, uint? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken_13(global::Newtonsoft.Json.JsonTextWriter self, ulong? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken_14(global::Newtonsoft.Json.JsonTextWriter self, ushort? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken_2(global::Newtonsoft.Json.JsonTextWriter self, char? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken_3(global::Newtonsoft.Json.JsonTextWriter self, DateTime? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken_4(global::Newtonsoft.Json.JsonTextWriter self, DateTimeOffset? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken_5(global::Newtonsoft.Json.JsonTextWriter self, decimal? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken_6(global::Newtonsoft.Json.JsonTextWriter self, Guid? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken_7(global::Newtonsoft.Json.JsonTextWriter self, int? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken_8(global::Newtonsoft.Json.JsonTextWriter self, long? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteValueAsync_Nullable1_CancellationToken_9(global::Newtonsoft.Json.JsonTextWriter self, sbyte? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteValueAsync_Task_string_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, Task task, string value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteValueAsync_TimeSpan_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, TimeSpan value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteValueAsync_bool_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, bool value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteValueAsync_char_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, char value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteValueAsync_decimal_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, decimal value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteValueAsync_string_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, string value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteValueDelimiterAsync(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_DoWriteWhitespaceAsync(global::Newtonsoft.Json.JsonTextWriter self, string ws, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EnsureWriteBuffer(global::Newtonsoft.Json.JsonTextWriter self);
        /// <summary>
        /// Must return char[]. A hook usually obtains its return value by calling this with length
        /// and copyTo and passing the array on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate char[] orig_EnsureWriteBuffer_int_int(global::Newtonsoft.Json.JsonTextWriter self, int length, int copyTo);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Flush(global::Newtonsoft.Json.JsonTextWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_FlushAsync(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnStringEscapeHandlingChanged(global::Newtonsoft.Json.JsonTextWriter self);
        /// <summary>
        /// Returns int; its hook_ twin must also return int, so whatever a hook returns replaces
        /// this result for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_SetIndentChars(global::Newtonsoft.Json.JsonTextWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateCharEscapeFlags(global::Newtonsoft.Json.JsonTextWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteComment(global::Newtonsoft.Json.JsonTextWriter self, string text);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteCommentAsync(global::Newtonsoft.Json.JsonTextWriter self, string text, CancellationToken cancellationToken);
        /// <summary>
        /// ulong magnitude with a separate bool, the same pair the hook_ twin forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteDigitsAsync(global::Newtonsoft.Json.JsonTextWriter self, ulong uvalue, bool negative, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteEnd(global::Newtonsoft.Json.JsonTextWriter self, global::Newtonsoft.Json.JsonToken token);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteEndArrayAsync(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteEndAsync_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteEndAsync_JsonToken_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, global::Newtonsoft.Json.JsonToken token, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteEndConstructorAsync(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteEndObjectAsync(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteEscapedString(global::Newtonsoft.Json.JsonTextWriter self, string value, bool quote);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteEscapedStringAsync(global::Newtonsoft.Json.JsonTextWriter self, string value, bool quote, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteIndent(global::Newtonsoft.Json.JsonTextWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteIndentAsync_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// Two ints in the order currentIndentCount, newLineLen. Both are int, so the compiler will
        /// not catch a swap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteIndentAsync_int_int_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, int currentIndentCount, int newLineLen, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteIndentSpace(global::Newtonsoft.Json.JsonTextWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteIndentSpaceAsync(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// The only integer orig_ form with a leading Task: self, Task, ulong, bool, token.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteIntegerValueAsync_Task_ulong_bool_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, Task task, ulong uvalue, bool negative, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteIntegerValueAsync_long_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, long value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteIntegerValueAsync_ulong_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, ulong uvalue, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteIntegerValueAsync_ulong_bool_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, ulong uvalue, bool negative, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteIntegerValue_int(global::Newtonsoft.Json.JsonTextWriter self, int value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteIntegerValue_long(global::Newtonsoft.Json.JsonTextWriter self, long value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteIntegerValue_uint_bool(global::Newtonsoft.Json.JsonTextWriter self, uint value, bool negative);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteIntegerValue_ulong_bool(global::Newtonsoft.Json.JsonTextWriter self, ulong value, bool negative);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteNull(global::Newtonsoft.Json.JsonTextWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteNullAsync(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// Returns int and takes uint plus bool. Its ulong sibling below has the same layout with a
        /// wider value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_WriteNumberToBuffer_uint_bool(global::Newtonsoft.Json.JsonTextWriter self, uint value, bool negative);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_WriteNumberToBuffer_ulong_bool(global::Newtonsoft.Json.JsonTextWriter self, ulong value, bool negative);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WritePropertyNameAsync_string_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, string name, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WritePropertyNameAsync_string_bool_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, string name, bool escape, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WritePropertyName_string(global::Newtonsoft.Json.JsonTextWriter self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WritePropertyName_string_bool(global::Newtonsoft.Json.JsonTextWriter self, string name, bool escape);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteRaw(global::Newtonsoft.Json.JsonTextWriter self, string json);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteRawAsync(global::Newtonsoft.Json.JsonTextWriter self, string json, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteRawValueAsync(global::Newtonsoft.Json.JsonTextWriter self, string json, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteStartArray(global::Newtonsoft.Json.JsonTextWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteStartArrayAsync(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteStartConstructor(global::Newtonsoft.Json.JsonTextWriter self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteStartConstructorAsync(global::Newtonsoft.Json.JsonTextWriter self, string name, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteStartObject(global::Newtonsoft.Json.JsonTextWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteStartObjectAsync(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteUndefined(global::Newtonsoft.Json.JsonTextWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteUndefinedAsync(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// BigInteger value by copy, then the token.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_BigInteger_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, BigInteger value, CancellationToken cancellationToken);
        /// <summary>
        /// byte[] shared by reference with whoever invokes the delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_ByteArray_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, byte[] value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_DateTimeOffset_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, DateTimeOffset value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_DateTime_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, DateTime value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_Guid_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, Guid value, CancellationToken cancellationToken);
        /// <summary>
        /// Unsuffixed nullable in the WriteValueAsync family, taking bool?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, bool? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_1(global::Newtonsoft.Json.JsonTextWriter self, byte? value, CancellationToken cancellationToken);
        /// <summary>
        /// long? under _10, unlike orig_DoWriteValueAsync_Nullable1_CancellationToken_10, which
        /// takes short?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_10(global::Newtonsoft.Json.JsonTextWriter self, long? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_11(global::Newtonsoft.Json.JsonTextWriter self, sbyte? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_12(global::Newtonsoft.Json.JsonTextWriter self, short? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_13(global::Newtonsoft.Json.JsonTextWriter self, TimeSpan? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_14(global::Newtonsoft.Json.JsonTextWriter self, uint? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_15(global::Newtonsoft.Json.JsonTextWriter self, ulong? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_16(global::Newtonsoft.Json.JsonTextWriter self, ushort? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_2(global::Newtonsoft.Json.JsonTextWriter self, char? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_3(global::Newtonsoft.Json.JsonTextWriter self, DateTime? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_4(global::Newtonsoft.Json.JsonTextWriter self, DateTimeOffset? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_5(global::Newtonsoft.Json.JsonTextWriter self, decimal? value, CancellationToken cancellationToken);
        /// <summary>
        /// double? under _6, one of the two nullable types DoWriteValueAsync has no overload for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_6(global::Newtonsoft.Json.JsonTextWriter self, double? value, CancellationToken cancellationToken);
        /// <summary>
        /// float? under _7, the other nullable type absent from DoWriteValueAsync.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_7(global::Newtonsoft.Json.JsonTextWriter self, float? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_8(global::Newtonsoft.Json.JsonTextWriter self, Guid? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_9(global::Newtonsoft.Json.JsonTextWriter self, int? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_TimeSpan_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, TimeSpan value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_bool_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, bool value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_byte_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, byte value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_char_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, char value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_decimal_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, decimal value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_double_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, double value, CancellationToken cancellationToken);
        /// <summary>
        /// Takes double, then the bool named nullable, then the token.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_double_bool_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, double value, bool nullable, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_float_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, float value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_float_bool_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, float value, bool nullable, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_int_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, int value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_long_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, long value, CancellationToken cancellationToken);
        /// <summary>
        /// object value, so boxed value types or null may arrive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_object_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, object value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_sbyte_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, sbyte value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_short_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, short value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_string_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, string value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_uint_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, uint value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_ulong_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, ulong value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueAsync_ushort_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, ushort value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValueDelimiter(global::Newtonsoft.Json.JsonTextWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueDelimiterAsync(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// value before token, the reverse of the async internal form below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValueInternal(global::Newtonsoft.Json.JsonTextWriter self, string value, global::Newtonsoft.Json.JsonToken token);
        /// <summary>
        /// token before value, the reverse of the synchronous WriteValueInternal above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueInternalAsync_JsonToken_string_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, global::Newtonsoft.Json.JsonToken token, string value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueInternalAsync_Task_string_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, Task task, string value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteValueNonNullAsync(global::Newtonsoft.Json.JsonTextWriter self, byte[] value, CancellationToken cancellationToken);
        /// <summary>
        /// Returns int and takes a DateTime by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_WriteValueToBuffer_DateTime(global::Newtonsoft.Json.JsonTextWriter self, DateTime value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_WriteValueToBuffer_DateTimeOffset(global::Newtonsoft.Json.JsonTextWriter self, DateTimeOffset value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValue_ByteArray(global::Newtonsoft.Json.JsonTextWriter self, byte[] value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValue_DateTime(global::Newtonsoft.Json.JsonTextWriter self, DateTime value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValue_DateTimeOffset(global::Newtonsoft.Json.JsonTextWriter self, DateTimeOffset value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValue_Guid(global::Newtonsoft.Json.JsonTextWriter self, Guid value);
        /// <summary>
        /// float? under the unsuffixed Nullable1 name in the synchronous family.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValue_Nullable1(global::Newtonsoft.Json.JsonTextWriter self, float? value);
        /// <summary>
        /// double? under Nullable1_1 in the synchronous family.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValue_Nullable1_1(global::Newtonsoft.Json.JsonTextWriter self, double? value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValue_TimeSpan(global::Newtonsoft.Json.JsonTextWriter self, TimeSpan value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValue_bool(global::Newtonsoft.Json.JsonTextWriter self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValue_byte(global::Newtonsoft.Json.JsonTextWriter self, byte value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValue_char(global::Newtonsoft.Json.JsonTextWriter self, char value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValue_decimal(global::Newtonsoft.Json.JsonTextWriter self, decimal value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValue_double(global::Newtonsoft.Json.JsonTextWriter self, double value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValue_float(global::Newtonsoft.Json.JsonTextWriter self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValue_int(global::Newtonsoft.Json.JsonTextWriter self, int value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValue_long(global::Newtonsoft.Json.JsonTextWriter self, long value);
        /// <summary>
        /// object value. Value types arrive boxed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValue_object(global::Newtonsoft.Json.JsonTextWriter self, object value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValue_sbyte(global::Newtonsoft.Json.JsonTextWriter self, sbyte value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValue_short(global::Newtonsoft.Json.JsonTextWriter self, short value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValue_string(global::Newtonsoft.Json.JsonTextWriter self, string value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValue_uint(global::Newtonsoft.Json.JsonTextWriter self, uint value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValue_ulong(global::Newtonsoft.Json.JsonTextWriter self, ulong value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValue_ushort(global::Newtonsoft.Json.JsonTextWriter self, ushort value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteWhitespace(global::Newtonsoft.Json.JsonTextWriter self, string ws);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task orig_WriteWhitespaceAsync(global::Newtonsoft.Json.JsonTextWriter self, string ws, CancellationToken cancellationToken);
        /// <summary>
        /// Constructor orig_: takes the writer being constructed and the TextWriter argument, and
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Newtonsoft.Json.JsonTextWriter self, global::System.IO.TextWriter textWriter);

    }
}

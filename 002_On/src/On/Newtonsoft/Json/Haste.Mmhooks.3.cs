/*
 * Declares delegate types that match the signatures of members of Newtonsoft.Json's
 * JsonTextReader, grouped in a static partial class that shares the reader's name. Most members
 * come as a pair. The orig_ delegate takes the member's own parameters, preceded by the reader
 * instance self. The hook_ delegate has the same return type and takes that orig_ delegate as its
 * first argument, so a handler can run code around a call to orig, change the arguments it
 * forwards, or return its own result without calling orig. Only types are declared, so no state is
 * shared and no call order is imposed. The final orig_ delegates stand alone, without a hook_
 * partner.
 */
using System;
using System.ComponentModel;
using System.IO;

namespace On.Newtonsoft.Json {
    public static partial class JsonTextReader {
        /// <summary>
        /// EditorBrowsableState value 1 is Never, so these public delegates stay usable but are
        /// hidden from editor completion lists. Every Newtonsoft type here is written with a
        /// global:: prefix. Inside namespace On.Newtonsoft.Json, a bare JsonTextReader would bind
        /// to this static class and a bare Newtonsoft would bind to On.Newtonsoft, so the prefix is
        /// what makes self the real reader type.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_OnNewLine(orig_OnNewLine orig, global::Newtonsoft.Json.JsonTextReader self, int pos);

        /// <summary>
        /// Its parameter list is hook_OnNewLine's minus the leading orig argument. A hook holding
        /// an instance of it can forward self and pos unchanged, or pass a different int for pos,
        /// and the compiler accepts either.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_OnNewLine(global::Newtonsoft.Json.JsonTextReader self, int pos);

        /// <summary>
        /// setToken arrives as a plain bool. A hook that forwards it to orig_ParseComment passes
        /// the same value unless it deliberately substitutes another.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ParseComment(orig_ParseComment orig, global::Newtonsoft.Json.JsonTextReader self, bool setToken);

        /// <summary>
        /// A void orig means a hook has no result to pass back. Its only effects on the caller come
        /// from whether and how it invokes orig and what it does to self.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ParseComment(global::Newtonsoft.Json.JsonTextReader self, bool setToken);

        /// <summary>
        /// Async hooks return the Task itself. A handler can return orig's Task directly, or be
        /// declared async and await orig before or after its own work. The CancellationToken is a
        /// separate trailing argument and should be handed on to orig so cancellation still reaches
        /// the wrapped call.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task hook_ParseCommentAsync(orig_ParseCommentAsync orig, global::Newtonsoft.Json.JsonTextReader self, bool setToken, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The async orig mirrors the sync orig_ParseComment with the token appended. The two
        /// delegate types are unrelated, so a handler written for one cannot be assigned to the
        /// other.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task orig_ParseCommentAsync(global::Newtonsoft.Json.JsonTextReader self, bool setToken, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Members with no argument besides self give the smallest pair: hook_ takes (orig, self)
        /// and orig_ takes (self).
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ParseConstructor(orig_ParseConstructor orig, global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ParseConstructor(global::Newtonsoft.Json.JsonTextReader self);

        /// <summary>
        /// Same shape as the other async pairs: void in the sync form becomes Task, and a
        /// CancellationToken is added at the end.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task hook_ParseConstructorAsync(orig_ParseConstructorAsync orig, global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task orig_ParseConstructorAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// ParseFalse, ParseNull, ParseTrue and ParseUndefined share one shape, a void member
        /// taking only self. Each has an Async twin whose delegates add a CancellationToken and
        /// return Task instead of void.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ParseFalse(orig_ParseFalse orig, global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ParseFalse(global::Newtonsoft.Json.JsonTextReader self);

        /// <summary>
        /// For the async twin, returning a completed Task without calling orig is legal and skips
        /// the wrapped work entirely for that call.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task hook_ParseFalseAsync(orig_ParseFalseAsync orig, global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task orig_ParseFalseAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ParseNull(orig_ParseNull orig, global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ParseNull(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task hook_ParseNullAsync(orig_ParseNullAsync orig, global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task orig_ParseNullAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// readType is typed as a plain int in these delegates, not as an enum. Handlers receive
        /// the raw number and must forward an int to orig; the compiler will not stop any int value
        /// from being passed.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ParseNumber(orig_ParseNumber orig, global::Newtonsoft.Json.JsonTextReader self, int readType);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ParseNumber(global::Newtonsoft.Json.JsonTextReader self, int readType);

        /// <summary>
        /// The async form keeps readType in the same position and adds the token last, so a
        /// forwarding hook writes orig(self, readType, cancellationToken).
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task hook_ParseNumberAsync(orig_ParseNumberAsync orig, global::Newtonsoft.Json.JsonTextReader self, int readType, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task orig_ParseNumberAsync(global::Newtonsoft.Json.JsonTextReader self, int readType, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The NaN and infinity delegates return object or Task&lt;object&gt;. A hook must produce
        /// an object, and the compiler does not constrain which runtime type it returns.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<object> hook_ParseNumberNaNAsync(orig_ParseNumberNaNAsync orig, global::Newtonsoft.Json.JsonTextReader self, int readType, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<object> orig_ParseNumberNaNAsync(global::Newtonsoft.Json.JsonTextReader self, int readType, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The _ReadType and _ReadType_bool suffixes separate two overloads of one member name. C#
        /// delegate types cannot be overloaded by parameter list, so each overload needs its own
        /// delegate name.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate object hook_ParseNumberNaN_ReadType(orig_ParseNumberNaN_ReadType orig, global::Newtonsoft.Json.JsonTextReader self, int readType);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate object orig_ParseNumberNaN_ReadType(global::Newtonsoft.Json.JsonTextReader self, int readType);

        /// <summary>
        /// The _bool overload adds a matched flag after readType. A hook forwards both, for example
        /// orig(self, readType, matched), or substitutes its own bool.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate object hook_ParseNumberNaN_ReadType_bool(orig_ParseNumberNaN_ReadType_bool orig, global::Newtonsoft.Json.JsonTextReader self, int readType, bool matched);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate object orig_ParseNumberNaN_ReadType_bool(global::Newtonsoft.Json.JsonTextReader self, int readType, bool matched);

        /// <summary>
        /// The negative-infinity delegates repeat the NaN layout exactly: an async form with a
        /// token, a _ReadType form, and a _ReadType_bool form with matched.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<object> hook_ParseNumberNegativeInfinityAsync(orig_ParseNumberNegativeInfinityAsync orig, global::Newtonsoft.Json.JsonTextReader self, int readType, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<object> orig_ParseNumberNegativeInfinityAsync(global::Newtonsoft.Json.JsonTextReader self, int readType, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Same parameters as hook_ParseNumberNaN_ReadType, but it is a distinct type. A delegate
        /// instance of one cannot be assigned to the other without wrapping it.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate object hook_ParseNumberNegativeInfinity_ReadType(orig_ParseNumberNegativeInfinity_ReadType orig, global::Newtonsoft.Json.JsonTextReader self, int readType);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate object orig_ParseNumberNegativeInfinity_ReadType(global::Newtonsoft.Json.JsonTextReader self, int readType);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate object hook_ParseNumberNegativeInfinity_ReadType_bool(orig_ParseNumberNegativeInfinity_ReadType_bool orig, global::Newtonsoft.Json.JsonTextReader self, int readType, bool matched);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate object orig_ParseNumberNegativeInfinity_ReadType_bool(global::Newtonsoft.Json.JsonTextReader self, int readType, bool matched);

        /// <summary>
        /// The positive-infinity group is the third copy of this layout. Only the delegate names
        /// tell the three groups apart.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<object> hook_ParseNumberPositiveInfinityAsync(orig_ParseNumberPositiveInfinityAsync orig, global::Newtonsoft.Json.JsonTextReader self, int readType, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<object> orig_ParseNumberPositiveInfinityAsync(global::Newtonsoft.Json.JsonTextReader self, int readType, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate object hook_ParseNumberPositiveInfinity_ReadType(orig_ParseNumberPositiveInfinity_ReadType orig, global::Newtonsoft.Json.JsonTextReader self, int readType);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate object orig_ParseNumberPositiveInfinity_ReadType(global::Newtonsoft.Json.JsonTextReader self, int readType);

        /// <summary>
        /// The parameter order is readType then matched. Both are value types of different kinds,
        /// so swapping them in a forwarding call fails to compile.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate object hook_ParseNumberPositiveInfinity_ReadType_bool(orig_ParseNumberPositiveInfinity_ReadType_bool orig, global::Newtonsoft.Json.JsonTextReader self, int readType, bool matched);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate object orig_ParseNumberPositiveInfinity_ReadType_bool(global::Newtonsoft.Json.JsonTextReader self, int readType, bool matched);

        /// <summary>
        /// ParseObject returns bool, so a hook must return a bool itself. Returning orig(self)
        /// keeps the wrapped result, while returning a constant true or false replaces it and orig
        /// never runs.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool hook_ParseObject(orig_ParseObject orig, global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool orig_ParseObject(global::Newtonsoft.Json.JsonTextReader self);

        /// <summary>
        /// The async variant wraps the bool in Task&lt;bool&gt;. A hook declared async can await
        /// orig, inspect the bool, and return a different one.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<bool> hook_ParseObjectAsync(orig_ParseObjectAsync orig, global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_ParseObjectAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// ignoreComments is forwarded as the only argument after self. A hook can flip it before
        /// calling orig, and orig then runs with the flipped value.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool hook_ParsePostValue(orig_ParsePostValue orig, global::Newtonsoft.Json.JsonTextReader self, bool ignoreComments);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool orig_ParsePostValue(global::Newtonsoft.Json.JsonTextReader self, bool ignoreComments);

        /// <summary>
        /// This keeps the sync order and adds the token last: orig(self, ignoreComments,
        /// cancellationToken).
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<bool> hook_ParsePostValueAsync(orig_ParsePostValueAsync orig, global::Newtonsoft.Json.JsonTextReader self, bool ignoreComments, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_ParsePostValueAsync(global::Newtonsoft.Json.JsonTextReader self, bool ignoreComments, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Same bool-returning, argument-free shape as ParseObject and ParseValue.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool hook_ParseProperty(orig_ParseProperty orig, global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool orig_ParseProperty(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<bool> hook_ParsePropertyAsync(orig_ParsePropertyAsync orig, global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_ParsePropertyAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Three arguments follow self in a fixed order: readType, firstChar, initialPosition.
        /// readType and initialPosition are both int, so swapping those two in a forwarding call
        /// compiles silently. A call such as orig(self, 0, c, 5) is not equal to orig(self, 5, c,
        /// 0).
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ParseReadNumber(orig_ParseReadNumber orig, global::Newtonsoft.Json.JsonTextReader self, int readType, char firstChar, int initialPosition);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ParseReadNumber(global::Newtonsoft.Json.JsonTextReader self, int readType, char firstChar, int initialPosition);

        /// <summary>
        /// The order here is quote (char) then readType (int), the reverse of ParseReadNumber,
        /// where the int comes first.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ParseReadString(orig_ParseReadString orig, global::Newtonsoft.Json.JsonTextReader self, char quote, int readType);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ParseReadString(global::Newtonsoft.Json.JsonTextReader self, char quote, int readType);

        /// <summary>
        /// ParseString has the same parameter list as ParseReadString, but C# delegate types are
        /// nominal. A hook_ParseReadString instance cannot be used where a hook_ParseString is
        /// required.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ParseString(orig_ParseString orig, global::Newtonsoft.Json.JsonTextReader self, char quote, int readType);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ParseString(global::Newtonsoft.Json.JsonTextReader self, char quote, int readType);

        /// <summary>
        /// The async form appends the CancellationToken after quote and readType.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task hook_ParseStringAsync(orig_ParseStringAsync orig, global::Newtonsoft.Json.JsonTextReader self, char quote, int readType, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task orig_ParseStringAsync(global::Newtonsoft.Json.JsonTextReader self, char quote, int readType, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Same shape as ParseFalse: void, self only, with an Async twin below.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ParseTrue(orig_ParseTrue orig, global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ParseTrue(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task hook_ParseTrueAsync(orig_ParseTrueAsync orig, global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task orig_ParseTrueAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// ParseUndefined follows the same void, self-only pattern, with an Async twin.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ParseUndefined(orig_ParseUndefined orig, global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ParseUndefined(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task hook_ParseUndefinedAsync(orig_ParseUndefinedAsync orig, global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task orig_ParseUndefinedAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Returning char means a hook can substitute any single UTF-16 code unit for orig's
        /// result.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate char hook_ParseUnicode(orig_ParseUnicode orig, global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate char orig_ParseUnicode(global::Newtonsoft.Json.JsonTextReader self);

        /// <summary>
        /// The async form returns Task&lt;char&gt;. Awaiting orig yields the char, which a hook can
        /// return as it is or replace.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<char> hook_ParseUnicodeAsync(orig_ParseUnicodeAsync orig, global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<char> orig_ParseUnicodeAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// A void, self-only member. Its async twin below adds only the token.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ParseUnquotedProperty(orig_ParseUnquotedProperty orig, global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ParseUnquotedProperty(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task hook_ParseUnquotedPropertyAsync(orig_ParseUnquotedPropertyAsync orig, global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task orig_ParseUnquotedPropertyAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// ParseValue returns bool, like ParseObject and ParseProperty. A hook can forward
        /// orig(self) or return its own value.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool hook_ParseValue(orig_ParseValue orig, global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool orig_ParseValue(global::Newtonsoft.Json.JsonTextReader self);

        /// <summary>
        /// The async form returns Task&lt;bool&gt; and adds the token.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<bool> hook_ParseValueAsync(orig_ParseValueAsync orig, global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_ParseValueAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Two arguments follow self: append (bool) then charsRequired (int). They differ in type,
        /// so a reordered forwarding call will not compile.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_PrepareBufferForReadData(orig_PrepareBufferForReadData orig, global::Newtonsoft.Json.JsonTextReader self, bool append, int charsRequired);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_PrepareBufferForReadData(global::Newtonsoft.Json.JsonTextReader self, bool append, int charsRequired);

        /// <summary>
        /// append is the only argument after self and is forwarded as a bool.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ProcessCarriageReturn(orig_ProcessCarriageReturn orig, global::Newtonsoft.Json.JsonTextReader self, bool append);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ProcessCarriageReturn(global::Newtonsoft.Json.JsonTextReader self, bool append);

        /// <summary>
        /// This overload takes a Task&lt;bool&gt; named task in place of append and a token. The
        /// suffix only separates it from the other ProcessCarriageReturnAsync overload. The task's
        /// state when the hook runs is whatever the caller passed, so a hook that awaits it should
        /// still hand the same instance to orig.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task hook_ProcessCarriageReturnAsync_Task1(orig_ProcessCarriageReturnAsync_Task1 orig, global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.Tasks.Task<bool> task);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task orig_ProcessCarriageReturnAsync_Task1(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.Tasks.Task<bool> task);

        /// <summary>
        /// The _bool_CancellationToken overload matches the sync ProcessCarriageReturn plus a
        /// token: orig(self, append, cancellationToken).
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task hook_ProcessCarriageReturnAsync_bool_CancellationToken(orig_ProcessCarriageReturnAsync_bool_CancellationToken orig, global::Newtonsoft.Json.JsonTextReader self, bool append, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task orig_ProcessCarriageReturnAsync_bool_CancellationToken(global::Newtonsoft.Json.JsonTextReader self, bool append, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// ProcessLineFeed and ProcessValueComma are both void and take only self.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ProcessLineFeed(orig_ProcessLineFeed orig, global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ProcessLineFeed(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ProcessValueComma(orig_ProcessValueComma orig, global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ProcessValueComma(global::Newtonsoft.Json.JsonTextReader self);

        /// <summary>
        /// Read is the reader's public token-advancing method. Its bool is true when a token was
        /// read and false when no more tokens remain, so a hook returning a constant changes that
        /// signal for whoever receives the result.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool hook_Read(orig_Read orig, global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool orig_Read(global::Newtonsoft.Json.JsonTextReader self);

        /// <summary>
        /// A nullable return lets a hook return null as well as true or false. Null is a separate
        /// outcome here, not the same as false.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool? hook_ReadAsBoolean(orig_ReadAsBoolean orig, global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool? orig_ReadAsBoolean(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<bool?> hook_ReadAsBooleanAsync(orig_ReadAsBooleanAsync orig, global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<bool?> orig_ReadAsBooleanAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// byte[] is a reference type. A hook can return null, an empty array or a filled one, and
        /// these are three different results.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate byte[] hook_ReadAsBytes(orig_ReadAsBytes orig, global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate byte[] orig_ReadAsBytes(global::Newtonsoft.Json.JsonTextReader self);

        /// <summary>
        /// The async form wraps byte[] in a Task. A hook that returns orig's Task unchanged passes
        /// on its array, whether it is null, empty or filled.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<byte[]> hook_ReadAsBytesAsync(orig_ReadAsBytesAsync orig, global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<byte[]> orig_ReadAsBytesAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// DateTime? lets a hook return null or any DateTime, including values whose Kind differs
        /// from what orig produced.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate DateTime? hook_ReadAsDateTime(orig_ReadAsDateTime orig, global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate DateTime? orig_ReadAsDateTime(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<DateTime?> hook_ReadAsDateTimeAsync(orig_ReadAsDateTimeAsync orig, global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<DateTime?> orig_ReadAsDateTimeAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// DateTimeOffset? keeps an offset with the value, so a hook replacing the result decides
        /// both the instant and its offset.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate DateTimeOffset? hook_ReadAsDateTimeOffset(orig_ReadAsDateTimeOffset orig, global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate DateTimeOffset? orig_ReadAsDateTimeOffset(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<DateTimeOffset?> hook_ReadAsDateTimeOffsetAsync(orig_ReadAsDateTimeOffsetAsync orig, global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<DateTimeOffset?> orig_ReadAsDateTimeOffsetAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// decimal? returns a 128-bit decimal or null. Returning default(decimal?) from a hook
        /// returns null, not zero.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate decimal? hook_ReadAsDecimal(orig_ReadAsDecimal orig, global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate decimal? orig_ReadAsDecimal(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<decimal?> hook_ReadAsDecimalAsync(orig_ReadAsDecimalAsync orig, global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<decimal?> orig_ReadAsDecimalAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// double? can carry NaN and the infinities as ordinary values, which are distinct from the
        /// null result.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate double? hook_ReadAsDouble(orig_ReadAsDouble orig, global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate double? orig_ReadAsDouble(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<double?> hook_ReadAsDoubleAsync(orig_ReadAsDoubleAsync orig, global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<double?> orig_ReadAsDoubleAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// int? spans int.MinValue to int.MaxValue plus null. A hook computing a replacement from a
        /// wider number must keep it inside that range or the cast to int fails or wraps, depending
        /// on checked context.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate int? hook_ReadAsInt32(orig_ReadAsInt32 orig, global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate int? orig_ReadAsInt32(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<int?> hook_ReadAsInt32Async(orig_ReadAsInt32Async orig, global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<int?> orig_ReadAsInt32Async(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// string is a reference type, so null and an empty string are different results a hook may
        /// return.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate string hook_ReadAsString(orig_ReadAsString orig, global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate string orig_ReadAsString(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<string> hook_ReadAsStringAsync(orig_ReadAsStringAsync orig, global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<string> orig_ReadAsStringAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The async counterpart of Read returns Task&lt;bool&gt; and takes a token.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<bool> hook_ReadAsync(orig_ReadAsync orig, global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_ReadAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// relativePosition (int) precedes append (bool). Both are forwarded in that order, for
        /// example orig(self, relativePosition, append).
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool hook_ReadChars(orig_ReadChars orig, global::Newtonsoft.Json.JsonTextReader self, int relativePosition, bool append);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool orig_ReadChars(global::Newtonsoft.Json.JsonTextReader self, int relativePosition, bool append);

        /// <summary>
        /// The async form keeps relativePosition and append in order and adds the token last.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<bool> hook_ReadCharsAsync(orig_ReadCharsAsync orig, global::Newtonsoft.Json.JsonTextReader self, int relativePosition, bool append, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_ReadCharsAsync(global::Newtonsoft.Json.JsonTextReader self, int relativePosition, bool append, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Two ReadDataAsync overloads exist. The _bool_CancellationToken form takes append, and
        /// the _bool_int_CancellationToken form adds charsRequired between append and the token.
        /// Both return Task&lt;int&gt;.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<int> hook_ReadDataAsync_bool_CancellationToken(orig_ReadDataAsync_bool_CancellationToken orig, global::Newtonsoft.Json.JsonTextReader self, bool append, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<int> orig_ReadDataAsync_bool_CancellationToken(global::Newtonsoft.Json.JsonTextReader self, bool append, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<int> hook_ReadDataAsync_bool_int_CancellationToken(orig_ReadDataAsync_bool_int_CancellationToken orig, global::Newtonsoft.Json.JsonTextReader self, bool append, int charsRequired, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<int> orig_ReadDataAsync_bool_int_CancellationToken(global::Newtonsoft.Json.JsonTextReader self, bool append, int charsRequired, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The sync ReadData overloads return int and follow the same split: _bool takes append,
        /// and _bool_int adds charsRequired.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate int hook_ReadData_bool(orig_ReadData_bool orig, global::Newtonsoft.Json.JsonTextReader self, bool append);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate int orig_ReadData_bool(global::Newtonsoft.Json.JsonTextReader self, bool append);

        /// <summary>
        /// The int result passes back through the hook, so a hook may forward orig's count or
        /// return its own.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate int hook_ReadData_bool_int(orig_ReadData_bool_int orig, global::Newtonsoft.Json.JsonTextReader self, bool append, int charsRequired);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate int orig_ReadData_bool_int(global::Newtonsoft.Json.JsonTextReader self, bool append, int charsRequired);

        /// <summary>
        /// ReadFinished is void and takes only self. Its async twin below returns Task.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ReadFinished(orig_ReadFinished orig, global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ReadFinished(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task hook_ReadFinishedAsync(orig_ReadFinishedAsync orig, global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task orig_ReadFinishedAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// ReadFromFinishedAsync returns Task&lt;bool&gt;, unlike ReadFinishedAsync, which returns
        /// a plain Task, so its hook must produce a bool result.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<bool> hook_ReadFromFinishedAsync(orig_ReadFromFinishedAsync orig, global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_ReadFromFinishedAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// A void-style async member: its delegates return Task and carry only self and the token.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task hook_ReadIntoWrappedTypeObjectAsync(orig_ReadIntoWrappedTypeObjectAsync orig, global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task orig_ReadIntoWrappedTypeObjectAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// ReadNullChar returns bool. Its async twin wraps that bool in Task&lt;bool&gt;.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool hook_ReadNullChar(orig_ReadNullChar orig, global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool orig_ReadNullChar(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<bool> hook_ReadNullCharAsync(orig_ReadNullCharAsync orig, global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_ReadNullCharAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// currentChar (char) then charPos (int), returning bool. The types differ, so a reordered
        /// forward fails to compile.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool hook_ReadNumberCharIntoBuffer(orig_ReadNumberCharIntoBuffer orig, global::Newtonsoft.Json.JsonTextReader self, char currentChar, int charPos);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool orig_ReadNumberCharIntoBuffer(global::Newtonsoft.Json.JsonTextReader self, char currentChar, int charPos);

        /// <summary>
        /// ReadNumberIntoBuffer is void and self-only. The async twin adds the token and returns
        /// Task.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ReadNumberIntoBuffer(orig_ReadNumberIntoBuffer orig, global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ReadNumberIntoBuffer(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task hook_ReadNumberIntoBufferAsync(orig_ReadNumberIntoBufferAsync orig, global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task orig_ReadNumberIntoBufferAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// ReadNumberValue takes the int readType and returns object, the same typing as the NaN
        /// and infinity helpers.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate object hook_ReadNumberValue(orig_ReadNumberValue orig, global::Newtonsoft.Json.JsonTextReader self, int readType);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate object orig_ReadNumberValue(global::Newtonsoft.Json.JsonTextReader self, int readType);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<object> hook_ReadNumberValueAsync(orig_ReadNumberValueAsync orig, global::Newtonsoft.Json.JsonTextReader self, int readType, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<object> orig_ReadNumberValueAsync(global::Newtonsoft.Json.JsonTextReader self, int readType, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// quote is the only argument after self in the sync form. The async form adds the token
        /// after it.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ReadStringIntoBuffer(orig_ReadStringIntoBuffer orig, global::Newtonsoft.Json.JsonTextReader self, char quote);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ReadStringIntoBuffer(global::Newtonsoft.Json.JsonTextReader self, char quote);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task hook_ReadStringIntoBufferAsync(orig_ReadStringIntoBufferAsync orig, global::Newtonsoft.Json.JsonTextReader self, char quote, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task orig_ReadStringIntoBufferAsync(global::Newtonsoft.Json.JsonTextReader self, char quote, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// ReadStringValue mirrors ReadNumberValue: an int readType in, an object out, plus a
        /// Task&lt;object&gt; async form.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate object hook_ReadStringValue(orig_ReadStringValue orig, global::Newtonsoft.Json.JsonTextReader self, int readType);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate object orig_ReadStringValue(global::Newtonsoft.Json.JsonTextReader self, int readType);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<object> hook_ReadStringValueAsync(orig_ReadStringValueAsync orig, global::Newtonsoft.Json.JsonTextReader self, int readType, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<object> orig_ReadStringValueAsync(global::Newtonsoft.Json.JsonTextReader self, int readType, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// currentChar (char) then initialPosition (int), returning bool. A hook returning its own
        /// bool overrides orig's answer for that call.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool hook_ReadUnquotedPropertyReportIfDone(orig_ReadUnquotedPropertyReportIfDone orig, global::Newtonsoft.Json.JsonTextReader self, char currentChar, int initialPosition);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool orig_ReadUnquotedPropertyReportIfDone(global::Newtonsoft.Json.JsonTextReader self, char currentChar, int initialPosition);

        /// <summary>
        /// hasNextChar is the only argument after self and is forwarded as a bool.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_SetNewLine(orig_SetNewLine orig, global::Newtonsoft.Json.JsonTextReader self, bool hasNextChar);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_SetNewLine(global::Newtonsoft.Json.JsonTextReader self, bool hasNextChar);

        /// <summary>
        /// A void, self-only member, so the hook can only act before or after orig or skip it.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ShiftBufferIfNeeded(orig_ShiftBufferIfNeeded orig, global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ShiftBufferIfNeeded(global::Newtonsoft.Json.JsonTextReader self);

        /// <summary>
        /// The signature returns a JsonReaderException built from message and ex rather than
        /// returning void. A hook produces an exception object, and it can return orig's, wrap it,
        /// or return a different one. ex is typed as System.Exception, so a null ex can be
        /// forwarded as it is.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::Newtonsoft.Json.JsonReaderException hook_ThrowReaderError(orig_ThrowReaderError orig, global::Newtonsoft.Json.JsonTextReader self, string message, global::System.Exception ex);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::Newtonsoft.Json.JsonReaderException orig_ThrowReaderError(global::Newtonsoft.Json.JsonTextReader self, string message, global::System.Exception ex);

        /// <summary>
        /// value is the char under test and the bool result is the answer. A hook can widen or
        /// narrow that answer per char.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool hook_ValidIdentifierChar(orig_ValidIdentifierChar orig, global::Newtonsoft.Json.JsonTextReader self, char value);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool orig_ValidIdentifierChar(global::Newtonsoft.Json.JsonTextReader self, char value);

        /// <summary>
        /// writeChar is followed by two ints, lastWritePosition and writeToPosition. Swapping those
        /// two compiles silently, so orig(self, c, 2, 7) and orig(self, c, 7, 2) are different
        /// calls.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_WriteCharToBuffer(orig_WriteCharToBuffer orig, global::Newtonsoft.Json.JsonTextReader self, char writeChar, int lastWritePosition, int writeToPosition);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_WriteCharToBuffer(global::Newtonsoft.Json.JsonTextReader self, char writeChar, int lastWritePosition, int writeToPosition);

        /// <summary>
        /// This pair covers the constructor that takes a TextReader. The delegates return void
        /// because a constructor yields no value, and self is the JsonTextReader instance the
        /// constructor runs on, passed alongside the reader argument.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonTextReader self, TextReader reader);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonTextReader self, TextReader reader);

        /// <summary>
        /// Unlike the delegates above, this one and orig_BlockCopyChars take no self, matching
        /// members that need no reader instance. orig_BigIntegerParse takes number and culture and
        /// returns object.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate object orig_BigIntegerParse(string number, global::System.Globalization.CultureInfo culture);

        /// <summary>
        /// Four of its five arguments are int-sized positions or counts, so order matters: copying
        /// 3 chars from src index 2 into dst index 0 is orig(src, 2, dst, 0, 3), and swapping any
        /// two ints still compiles.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_BlockCopyChars(char[] src, int srcOffset, char[] dst, int dstOffset, int count);

        /// <summary>
        /// ClearRecentString and Close are void and take only self.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ClearRecentString(global::Newtonsoft.Json.JsonTextReader self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_Close(global::Newtonsoft.Json.JsonTextReader self);

        /// <summary>
        /// enoughChars is passed in as a bool and a char comes back, the same return type as
        /// ParseUnicode.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate char orig_ConvertUnicode(global::Newtonsoft.Json.JsonTextReader self, bool enoughChars);

        /// <summary>
        /// Like ThrowReaderError, this returns a JsonReaderException object instead of void. It
        /// takes the offending char c.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::Newtonsoft.Json.JsonReaderException orig_CreateUnexpectedCharacterException(global::Newtonsoft.Json.JsonTextReader self, char c);

        /// <summary>
        /// The DoReadAs*Async delegates return the same Task types as the matching ReadAs*Async
        /// delegates above: Task&lt;bool?&gt; here, then Task&lt;byte[]&gt; and
        /// Task&lt;DateTime?&gt;.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<bool?> orig_DoReadAsBooleanAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The result is a Task&lt;byte[]&gt;, so an awaited result can again be null, empty or
        /// filled.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<byte[]> orig_DoReadAsBytesAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// DateTime? inside the Task keeps null available as a result alongside any DateTime value.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::System.Threading.Tasks.Task<DateTime?> orig_DoReadAsDateTimeAsync(global::Newtonsoft.Json.JsonTextReader self, global::System.Threading.CancellationToken cancellationToken);
    }
}

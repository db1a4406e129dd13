/*
 * Declares paired delegate types that describe two call shapes for members of
 * Newtonsoft.Json.JsonReader: the original member and a replacement for it. Each orig_ delegate
 * mirrors one reader member. The reader instance becomes the first parameter, named self, and the
 * member's own parameters and return type follow. Each hook_ delegate takes the matching orig_
 * delegate first, then the same self and parameters, and returns the same type, so a method
 * written against it receives the underlying behavior as a callable value along with the call's
 * arguments. The types hold no state and execute nothing themselves; they only fix the signatures
 * that a hook and its original must agree on.
 */
namespace On.Newtonsoft.Json
{
    /// <summary>
    /// Static container whose name matches the reader type. Inside it the bare name JsonReader
    /// resolves to this class and not to the real reader. That is why the reader is always spelled
    /// global::Newtonsoft.Json.JsonReader, and why each hook_ parameter is written as
    /// JsonReader.orig_ to reach the sibling delegate declared below.
    /// </summary>
    public static class JsonReader
    {
        
        /// <summary>
        /// Shape for replacing Close. A method of this type receives orig and the reader. Calling
        /// orig(self) runs whatever orig is bound to, and omitting that call means it does not run
        /// at all. The EditorBrowsable attribute only hides the type from editor completion lists;
        /// it does not restrict access.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(JsonReader.orig_Close orig, global::Newtonsoft.Json.JsonReader self);
            /// <summary>
            /// Returns a JsonReaderException object rather than void. A hook can pass through the
            /// instance orig returns, or construct and return a different one. The delegate type
            /// allows null, and nothing in this declaration rules that out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonReaderException hook_CreateUnexpectedEndException(JsonReader.orig_CreateUnexpectedEndException orig, global::Newtonsoft.Json.JsonReader self);
            /// <summary>
            /// Covers the Dispose overload that takes a disposing flag. The explicit
            /// IDisposable.Dispose has its own pair, hook_System_IDisposable_Dispose, so a method
            /// of this shape cannot be used for that one. Whatever bool the hook forwards is the
            /// only disposing value orig sees.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(JsonReader.orig_Dispose orig, global::Newtonsoft.Json.JsonReader self, bool disposing);
            /// <summary>
            /// Returns a JsonToken enum value, so a hook can inspect or replace the token orig
            /// produces before the caller receives it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonToken hook_GetContentToken(JsonReader.orig_GetContentToken orig, global::Newtonsoft.Json.JsonReader self);
            /// <summary>
            /// The return is typed as System.ValueType rather than a named struct, so the compiler
            /// checks only that some boxed value type comes back. Returning exactly what orig
            /// returned keeps the runtime type the caller received before. The depth argument is an
            /// int and is forwarded as given.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetPosition(JsonReader.orig_GetPosition orig, global::Newtonsoft.Json.JsonReader self, int depth);
            /// <summary>
            /// Takes a JsonToken and answers with a plain int. Because the result is typed int and
            /// not an enum, the delegate places no range on the value a hook returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTypeForCloseToken(JsonReader.orig_GetTypeForCloseToken orig, global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.JsonToken token);
            /// <summary>
            /// Bool-returning shape. A hook that returns without calling orig decides the answer by
            /// itself, and the reader's own work for this member is skipped.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveToContent(JsonReader.orig_MoveToContent orig, global::Newtonsoft.Json.JsonReader self);
            /// <summary>
            /// Asynchronous shape. The hook must return a Task&lt;bool&gt;, not a bool, so a
            /// wrapper either returns orig's task directly or awaits it inside an async method.
            /// Passing cancellationToken on to orig is what lets cancellation still reach the
            /// original work.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> hook_MoveToContentAsync(JsonReader.orig_MoveToContentAsync orig, global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
            /// <summary>
            /// Same asynchronous pattern as MoveToContentAsync, kept as a separate pair. A method
            /// written for one of these two delegate types is not assignable to the other, even
            /// though their signatures are identical.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> hook_MoveToContentFromNonContentAsync(JsonReader.orig_MoveToContentFromNonContentAsync orig, global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
            /// <summary>
            /// Peek, Pop and Push all carry their values as plain int. The compiler therefore
            /// accepts any int a hook supplies or returns, and no enum check happens at this
            /// boundary.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Peek(JsonReader.orig_Peek orig, global::Newtonsoft.Json.JsonReader self);
            /// <summary>
            /// Pop's result passes back through the hook. A hook can observe the popped int, or
            /// substitute another, before the caller sees it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Pop(JsonReader.orig_Pop orig, global::Newtonsoft.Json.JsonReader self);
            /// <summary>
            /// The value argument reaches orig only through the hook. If a hook changes value
            /// before calling orig(self, value), orig receives the changed number and never sees
            /// the caller's original.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Push(JsonReader.orig_Push orig, global::Newtonsoft.Json.JsonReader self, int value);
            /// <summary>
            /// Void shape with no arguments besides self. A hook's only choices are whether to call
            /// orig, and what to do before and after that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadAndAssert(JsonReader.orig_ReadAndAssert orig, global::Newtonsoft.Json.JsonReader self);
            /// <summary>
            /// Bool-returning shape for the read-then-move member. Its async counterpart,
            /// ReadAndMoveToContentAsync, is a separate pair below, so hooking one leaves the
            /// other's shape unaffected.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReadAndMoveToContent(JsonReader.orig_ReadAndMoveToContent orig, global::Newtonsoft.Json.JsonReader self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> hook_ReadAndMoveToContentAsync(JsonReader.orig_ReadAndMoveToContentAsync orig, global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
            /// <summary>
            /// The buffer is a List&lt;byte&gt; reference. The hook and orig operate on the very
            /// list object the caller passed, so any bytes added or removed by either one are
            /// visible to the caller afterwards. The bool result is independent of that list and is
            /// returned separately.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReadArrayElementIntoByteArrayReportDone(JsonReader.orig_ReadArrayElementIntoByteArrayReportDone orig, global::Newtonsoft.Json.JsonReader self, global::System.Collections.Generic.List<byte> buffer);
            /// <summary>
            /// Returns a byte[], which is a reference type. If a hook returns the array orig
            /// produced, the caller gets that same array object, not a copy; a hook that wants
            /// isolation has to allocate its own array.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_ReadArrayIntoByteArray(JsonReader.orig_ReadArrayIntoByteArray orig, global::Newtonsoft.Json.JsonReader self);
            /// <summary>
            /// Task&lt;byte[]&gt; result. A hook that awaits orig and then edits the array changes
            /// the same object the awaiting caller will receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<byte[]> hook_ReadArrayIntoByteArrayAsync(JsonReader.orig_ReadArrayIntoByteArrayAsync orig, global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
            /// <summary>
            /// Nullable&lt;bool&gt; gives three possible results: true, false and null. A hook
            /// returning null yields a HasValue of false at the call site.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<bool> hook_ReadAsBoolean(JsonReader.orig_ReadAsBoolean orig, global::Newtonsoft.Json.JsonReader self);
            /// <summary>
            /// Asynchronous form of ReadAsBoolean. The CancellationToken is a struct, so the hook
            /// holds its own copy, but the copy still observes the same cancellation source.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<bool>> hook_ReadAsBooleanAsync(JsonReader.orig_ReadAsBooleanAsync orig, global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
            /// <summary>
            /// Synchronous byte[] reader. Like ReadArrayIntoByteArray, the array it returns is a
            /// shared reference and is not copied on its way through the hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_ReadAsBytes(JsonReader.orig_ReadAsBytes orig, global::Newtonsoft.Json.JsonReader self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<byte[]> hook_ReadAsBytesAsync(JsonReader.orig_ReadAsBytesAsync orig, global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
            /// <summary>
            /// Nullable&lt;DateTime&gt; result. The DateTime value itself is a struct, so a hook
            /// can alter its copy freely without touching anything orig holds.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::System.DateTime> hook_ReadAsDateTime(JsonReader.orig_ReadAsDateTime orig, global::Newtonsoft.Json.JsonReader self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<global::System.DateTime>> hook_ReadAsDateTimeAsync(JsonReader.orig_ReadAsDateTimeAsync orig, global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
            /// <summary>
            /// Nullable&lt;DateTimeOffset&gt; counterpart of ReadAsDateTime. The offset travels
            /// inside the returned value and is not passed as a separate parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::System.DateTimeOffset> hook_ReadAsDateTimeOffset(JsonReader.orig_ReadAsDateTimeOffset orig, global::Newtonsoft.Json.JsonReader self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<global::System.DateTimeOffset>> hook_ReadAsDateTimeOffsetAsync(JsonReader.orig_ReadAsDateTimeOffsetAsync orig, global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
            /// <summary>
            /// Nullable&lt;decimal&gt; result. A hook can return null or any decimal, and the
            /// delegate applies no range or scale check.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<decimal> hook_ReadAsDecimal(JsonReader.orig_ReadAsDecimal orig, global::Newtonsoft.Json.JsonReader self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<decimal>> hook_ReadAsDecimalAsync(JsonReader.orig_ReadAsDecimalAsync orig, global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
            /// <summary>
            /// Nullable&lt;double&gt; result. NaN and the infinities are ordinary double values, so
            /// they pass through the delegate like any other number.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<double> hook_ReadAsDouble(JsonReader.orig_ReadAsDouble orig, global::Newtonsoft.Json.JsonReader self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<double>> hook_ReadAsDoubleAsync(JsonReader.orig_ReadAsDoubleAsync orig, global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
            /// <summary>
            /// Nullable&lt;int&gt; result. Values from int.MinValue to int.MaxValue, plus null, are
            /// all representable here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<int> hook_ReadAsInt32(JsonReader.orig_ReadAsInt32 orig, global::Newtonsoft.Json.JsonReader self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<int>> hook_ReadAsInt32Async(JsonReader.orig_ReadAsInt32Async orig, global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
            /// <summary>
            /// Returns a string, which may be null. The delegate type alone does not distinguish a
            /// null result from an empty string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ReadAsString(JsonReader.orig_ReadAsString orig, global::Newtonsoft.Json.JsonReader self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<string> hook_ReadAsStringAsync(JsonReader.orig_ReadAsStringAsync orig, global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
            /// <summary>
            /// Shape for the asynchronous read of the next token. Its Task&lt;bool&gt; must be
            /// returned from the hook, and awaiting orig inside the hook keeps its result and any
            /// exception flowing to the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> hook_ReadAsync(JsonReader.orig_ReadAsync orig, global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
            /// <summary>
            /// The s argument carries the text to be converted. A hook can substitute another
            /// string before calling orig(self, s), and orig then sees only the substituted text.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<bool> hook_ReadBooleanString(JsonReader.orig_ReadBooleanString orig, global::Newtonsoft.Json.JsonReader self, string s);
            /// <summary>
            /// String-to-DateTimeOffset conversion shape. As with ReadBooleanString, whatever
            /// string the hook forwards is the only input orig works from.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::System.DateTimeOffset> hook_ReadDateTimeOffsetString(JsonReader.orig_ReadDateTimeOffsetString orig, global::Newtonsoft.Json.JsonReader self, string s);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::System.DateTime> hook_ReadDateTimeString(JsonReader.orig_ReadDateTimeString orig, global::Newtonsoft.Json.JsonReader self, string s);
            /// <summary>
            /// String-to-decimal conversion shape. It returns Nullable&lt;decimal&gt;, so a hook
            /// can report no value by returning null.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<decimal> hook_ReadDecimalString(JsonReader.orig_ReadDecimalString orig, global::Newtonsoft.Json.JsonReader self, string s);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<double> hook_ReadDoubleString(JsonReader.orig_ReadDoubleString orig, global::Newtonsoft.Json.JsonReader self, string s);
            /// <summary>
            /// Receives a JsonContract reference and a hasConverter flag alongside the reader. The
            /// contract object is shared with the caller, so changes a hook makes to its state are
            /// visible beyond the call. The bool result is what the caller receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReadForType(JsonReader.orig_ReadForType orig, global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.Serialization.JsonContract contract, bool hasConverter);
            /// <summary>
            /// Void variant of ReadForType with the same contract and hasConverter parameters. A
            /// hook forwarding different values changes what orig works with, and nothing is
            /// returned to check afterwards.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadForTypeAndAssert(JsonReader.orig_ReadForTypeAndAssert orig, global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.Serialization.JsonContract contract, bool hasConverter);
            /// <summary>
            /// String-to-int conversion shape. It returns Nullable&lt;int&gt;, so a hook can report
            /// no value by returning null.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<int> hook_ReadInt32String(JsonReader.orig_ReadInt32String orig, global::Newtonsoft.Json.JsonReader self, string s);
            /// <summary>
            /// Void shape taking only the reader. Any effect of this member is visible only through
            /// the reader's state after orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadIntoWrappedTypeObject(JsonReader.orig_ReadIntoWrappedTypeObject orig, global::Newtonsoft.Json.JsonReader self);
            /// <summary>
            /// ReaderReadAndAssert and ReadAndAssert are distinct names with separate delegate
            /// pairs. A method written for one is not assignable to the other's delegate type, even
            /// though both take only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReaderReadAndAssert(JsonReader.orig_ReaderReadAndAssert orig, global::Newtonsoft.Json.JsonReader self);
            /// <summary>
            /// Non-generic Task result, so there is no value to pass back. The hook still has to
            /// return a Task; returning null instead of orig's task gives the caller nothing to
            /// await.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_ReaderReadAndAssertAsync(JsonReader.orig_ReaderReadAndAssertAsync orig, global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
            /// <summary>
            /// Void state-changing shape with no extra arguments. Skipping orig here leaves the
            /// reader's state exactly as the hook found it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFinished(JsonReader.orig_SetFinished orig, global::Newtonsoft.Json.JsonReader self);
            /// <summary>
            /// The updateIndex flag is forwarded through the hook. Passing a different bool to orig
            /// changes which path orig follows for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPostValueState(JsonReader.orig_SetPostValueState orig, global::Newtonsoft.Json.JsonReader self, bool updateIndex);
            /// <summary>
            /// Void shape with only self. Whatever it derives, it derives from the reader's
            /// existing state, since no arguments are passed in.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStateBasedOnCurrent(JsonReader.orig_SetStateBasedOnCurrent orig, global::Newtonsoft.Json.JsonReader self);
            /// <summary>
            /// The three SetToken overloads share one member name. Their delegates are told apart
            /// by suffixes that list the parameter types in order (JsonToken; JsonToken and object;
            /// JsonToken, object and bool), because two delegates in one class cannot share a name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetToken_JsonToken(JsonReader.orig_SetToken_JsonToken orig, global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.JsonToken newToken);
            /// <summary>
            /// The value parameter is typed object, so a value-type argument arrives boxed. A hook
            /// can swap in any object, including null, before forwarding it to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetToken_JsonToken_object(JsonReader.orig_SetToken_JsonToken_object orig, global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.JsonToken newToken, object value);
            /// <summary>
            /// Widest SetToken overload, adding an updateIndex flag after newToken and value. Each
            /// of the three arguments reaches orig only as the hook forwards it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetToken_JsonToken_object_bool(JsonReader.orig_SetToken_JsonToken_object_bool orig, global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.JsonToken newToken, object value, bool updateIndex);
            /// <summary>
            /// Void skipping shape. A hook that does not call orig leaves the reader positioned
            /// where it already was.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Skip(JsonReader.orig_Skip orig, global::Newtonsoft.Json.JsonReader self);
            /// <summary>
            /// Asynchronous form of Skip returning a non-generic Task. The hook must return that
            /// task, or one that completes after it, for callers to wait on the skip.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_SkipAsync(JsonReader.orig_SkipAsync orig, global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
            /// <summary>
            /// Shape for the explicit IDisposable.Dispose implementation. The interface's full name
            /// is folded into the delegate name to keep it apart from the Dispose(bool) pair above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_System_IDisposable_Dispose(JsonReader.orig_System_IDisposable_Dispose orig, global::Newtonsoft.Json.JsonReader self);
            /// <summary>
            /// Void shape with only self. Any scope bookkeeping it performs happens inside orig, so
            /// it is skipped entirely if the hook does not call orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateScopeWithFinishedValue(JsonReader.orig_UpdateScopeWithFinishedValue orig, global::Newtonsoft.Json.JsonReader self);
            /// <summary>
            /// Takes the expected closing JsonToken. A hook can inspect endToken, or replace it,
            /// before orig receives it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateEnd(JsonReader.orig_ValidateEnd orig, global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.JsonToken endToken);
            /// <summary>
            /// Constructor shape. It returns void because constructors return nothing. Self is the
            /// instance being built, and if the hook does not call orig, whatever orig sets up on
            /// that instance is left undone.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(JsonReader.orig_ctor orig, global::Newtonsoft.Json.JsonReader self);
    
        /// <summary>
        /// Original-call shapes begin here. Each one is the first parameter type of the hook_
        /// delegate with the same suffix, so the two lists must stay in step. Changing one orig_
        /// declaration's parameters without matching its hook_ partner breaks the hook_
        /// declaration's compile-time agreement with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(global::Newtonsoft.Json.JsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonReaderException orig_CreateUnexpectedEndException(global::Newtonsoft.Json.JsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Newtonsoft.Json.JsonReader self, bool disposing);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonToken orig_GetContentToken(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// Mirrors hook_GetPosition. It returns System.ValueType, so the boxed value received from
        /// orig keeps whatever runtime struct type it was created with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetPosition(global::Newtonsoft.Json.JsonReader self, int depth);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTypeForCloseToken(global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.JsonToken token);
        /// <summary>
        /// Invoking this delegate with a reader runs the bound behavior for that reader and returns
        /// its bool unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoveToContent(global::Newtonsoft.Json.JsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_MoveToContentAsync(global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_MoveToContentFromNonContentAsync(global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Peek(global::Newtonsoft.Json.JsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Pop(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// The int value is the only input besides self. Whatever the hook passes here is what the
        /// bound behavior pushes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Push(global::Newtonsoft.Json.JsonReader self, int value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadAndAssert(global::Newtonsoft.Json.JsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReadAndMoveToContent(global::Newtonsoft.Json.JsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_ReadAndMoveToContentAsync(global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Takes the same List&lt;byte&gt; reference the hook received. Passing a different list to
        /// orig would direct its writes away from the caller's buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReadArrayElementIntoByteArrayReportDone(global::Newtonsoft.Json.JsonReader self, global::System.Collections.Generic.List<byte> buffer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadArrayIntoByteArray(global::Newtonsoft.Json.JsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<byte[]> orig_ReadArrayIntoByteArrayAsync(global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<bool> orig_ReadAsBoolean(global::Newtonsoft.Json.JsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<bool>> orig_ReadAsBooleanAsync(global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadAsBytes(global::Newtonsoft.Json.JsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<byte[]> orig_ReadAsBytesAsync(global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::System.DateTime> orig_ReadAsDateTime(global::Newtonsoft.Json.JsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<global::System.DateTime>> orig_ReadAsDateTimeAsync(global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::System.DateTimeOffset> orig_ReadAsDateTimeOffset(global::Newtonsoft.Json.JsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<global::System.DateTimeOffset>> orig_ReadAsDateTimeOffsetAsync(global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<decimal> orig_ReadAsDecimal(global::Newtonsoft.Json.JsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<decimal>> orig_ReadAsDecimalAsync(global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<double> orig_ReadAsDouble(global::Newtonsoft.Json.JsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<double>> orig_ReadAsDoubleAsync(global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<int> orig_ReadAsInt32(global::Newtonsoft.Json.JsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<int>> orig_ReadAsInt32Async(global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Returns string, possibly null. Callers of this delegate receive exactly what the bound
        /// behavior returns, with no conversion applied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ReadAsString(global::Newtonsoft.Json.JsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<string> orig_ReadAsStringAsync(global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Asynchronous original-read shape. Its Task&lt;bool&gt; represents work that may still be
        /// running when the delegate call itself returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_ReadAsync(global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<bool> orig_ReadBooleanString(global::Newtonsoft.Json.JsonReader self, string s);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::System.DateTimeOffset> orig_ReadDateTimeOffsetString(global::Newtonsoft.Json.JsonReader self, string s);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::System.DateTime> orig_ReadDateTimeString(global::Newtonsoft.Json.JsonReader self, string s);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<decimal> orig_ReadDecimalString(global::Newtonsoft.Json.JsonReader self, string s);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<double> orig_ReadDoubleString(global::Newtonsoft.Json.JsonReader self, string s);
        /// <summary>
        /// Takes the contract reference and the hasConverter flag in the same order as the hook_
        /// shape, after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReadForType(global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.Serialization.JsonContract contract, bool hasConverter);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadForTypeAndAssert(global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.Serialization.JsonContract contract, bool hasConverter);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<int> orig_ReadInt32String(global::Newtonsoft.Json.JsonReader self, string s);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadIntoWrappedTypeObject(global::Newtonsoft.Json.JsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReaderReadAndAssert(global::Newtonsoft.Json.JsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_ReaderReadAndAssertAsync(global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFinished(global::Newtonsoft.Json.JsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPostValueState(global::Newtonsoft.Json.JsonReader self, bool updateIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStateBasedOnCurrent(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// Narrowest SetToken original, taking only the new token. It is kept separate from the
        /// object and bool overloads below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetToken_JsonToken(global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.JsonToken newToken);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetToken_JsonToken_object(global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.JsonToken newToken, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetToken_JsonToken_object_bool(global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.JsonToken newToken, object value, bool updateIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Skip(global::Newtonsoft.Json.JsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_SkipAsync(global::Newtonsoft.Json.JsonReader self, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Original shape for the explicit interface Dispose. It takes only self, unlike
        /// orig_Dispose, which also takes the disposing flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_System_IDisposable_Dispose(global::Newtonsoft.Json.JsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateScopeWithFinishedValue(global::Newtonsoft.Json.JsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateEnd(global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.JsonToken endToken);
        /// <summary>
        /// Original constructor shape. Invoking it with an existing reader runs the bound
        /// construction logic on that already-allocated instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonReader self);
    }
}

/*
 * Declares matching pairs of delegate types for intercepting methods of Newtonsoft.Json's
 * JsonWriter, one pair per hooked method or overload. Each orig_ delegate has the target's
 * parameters, with the writer placed first as self where the target works on an instance. Each
 * hook_ delegate takes that orig_ delegate plus the same arguments and returns the same type, so a
 * hook can run code around orig, change what it forwards, or skip it. The types hold no state, and
 * overloads are told apart by suffixes listing parameter types. Real types are written with
 * global:: because, inside this namespace and class, the bare names Newtonsoft and JsonWriter
 * resolve to the enclosing namespace and static class.
 */
using System;
using System.Threading.Tasks;
using System.Threading;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MonoMod;
using System.ComponentModel;
using MonoMod.Cil;
using Newtonsoft.Json;
#pragma warning disable
namespace On.Newtonsoft.Json {
    public static partial class JsonWriter {
        /// <summary>
        /// Shape of a hook for the single-token AutoComplete. The hook gets orig, the writer as
        /// self and the token about to be written, and returns nothing, so if it never calls orig
        /// the original body does not run for that token. A pure observer calls orig(self,
        /// tokenBeingWritten) unchanged. EditorBrowsable(Never), repeated on every declaration
        /// here, keeps these types out of editor completion lists without affecting compilation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AutoComplete(orig_AutoComplete orig, global::Newtonsoft.Json.JsonWriter self, JsonToken tokenBeingWritten);
        /// <summary>
        /// Mirrors the target's argument list, with the writer moved into first position. Invoking
        /// it from a hook runs the hooked method's behavior, so a hook can substitute a different
        /// tokenBeingWritten before passing it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AutoComplete(global::Newtonsoft.Json.JsonWriter self, JsonToken tokenBeingWritten);
        
        /// <summary>
        /// Takes only the writer, so there is no per-call input to inspect. Anything the hook
        /// decides has to come from public state on self, read before orig (as the caller left it)
        /// or after orig (as the original left it).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AutoCompleteAll(orig_AutoCompleteAll orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AutoCompleteAll(global::Newtonsoft.Json.JsonWriter self);
        
        /// <summary>
        /// The CancellationToken suffix separates this overload from the next pair, which also
        /// takes a JsonToken. The result is a Task, so a pass-through hook returns orig's task, or
        /// awaits it inside an async lambda, and the caller then sees the same completion and
        /// fault; forwarding cancellationToken unchanged keeps the caller's cancellation reaching
        /// the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_AutoCompleteAsync_CancellationToken(orig_AutoCompleteAsync_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_AutoCompleteAsync_CancellationToken(global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        
        /// <summary>
        /// Pass-through form is orig(self, tokenBeingWritten, cancellationToken). If a hook returns
        /// an already completed Task without awaiting the task orig produced, the caller can
        /// continue while the original step is still pending, and any fault in orig's task goes
        /// unobserved by that caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_AutoCompleteAsync_JsonToken_CancellationToken(orig_AutoCompleteAsync_JsonToken_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, JsonToken tokenBeingWritten, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_AutoCompleteAsync_JsonToken_CancellationToken(global::Newtonsoft.Json.JsonWriter self, JsonToken tokenBeingWritten, CancellationToken cancellationToken);
        
        /// <summary>
        /// type travels as a plain int, so hook code sees only the number and must hand the same
        /// kind of number back to orig. Compare it against values captured from real calls rather
        /// than numbers assumed in advance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AutoCompleteClose(orig_AutoCompleteClose orig, global::Newtonsoft.Json.JsonWriter self, int type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AutoCompleteClose(global::Newtonsoft.Json.JsonWriter self, int type);
        
        /// <summary>
        /// There is no self and no argument, so the target runs without a writer instance. Whatever
        /// int the hook returns is what every caller of the target receives: return orig() to keep
        /// the original result, and any other value replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_BuildStateArray(orig_BuildStateArray orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_BuildStateArray();
        
        /// <summary>
        /// The int result comes from the writer and an int type. A hook that wraps orig can adjust
        /// the count. For example, if orig returns 2 and the hook returns that plus 1, the caller
        /// proceeds with 3, so changes here shift whatever the caller does with that count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CalculateLevelsToComplete(orig_CalculateLevelsToComplete orig, global::Newtonsoft.Json.JsonWriter self, int type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CalculateLevelsToComplete(global::Newtonsoft.Json.JsonWriter self, int type);
        
        /// <summary>
        /// The hook receives a JsonReader alongside the writer. Reading properties such as
        /// TokenType or Depth leaves the reader where it is, but calling Read or Skip before orig
        /// moves it, so the original would then compute from a different current token.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CalculateWriteTokenFinalDepth(orig_CalculateWriteTokenFinalDepth orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CalculateWriteTokenFinalDepth(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader);
        
        /// <summary>
        /// Same argument list and result as the final-depth pair, but a separate delegate type. A
        /// lambda or method group converts to either, yet an instance of one cannot be assigned to
        /// a variable of the other, so each needs its own declaration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CalculateWriteTokenInitialDepth(orig_CalculateWriteTokenInitialDepth orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CalculateWriteTokenInitialDepth(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader);
        
        /// <summary>
        /// Synchronous Close. Code placed before orig sees the writer as the caller left it, and
        /// code after orig sees whatever the original changed. Calling orig twice in one hook runs
        /// the original body twice on the same writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close(global::Newtonsoft.Json.JsonWriter self);
        
        /// <summary>
        /// Asynchronous Close follows the same before/after split, except that the original's work
        /// may still be running when orig hands back its Task. Code meant to follow the close
        /// belongs after awaiting that task, not merely after the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_CloseAsync(orig_CloseAsync orig, global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_CloseAsync(global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        
        /// <summary>
        /// The first parameter is named writer, not self, and nothing precedes it, so the target
        /// takes the writer as an ordinary argument. The return type is JsonWriterException, so
        /// this yields an exception object rather than throwing one; whatever instance the hook
        /// returns is the one the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonWriterException hook_CreateUnsupportedTypeException(orig_CreateUnsupportedTypeException orig, global::Newtonsoft.Json.JsonWriter writer, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonWriterException orig_CreateUnsupportedTypeException(global::Newtonsoft.Json.JsonWriter writer, object value);
        
        /// <summary>
        /// Dispose overload that takes a bool; the IDisposable.Dispose pair further down is
        /// separate. The disposing flag is forwarded as given, and passing a different value to
        /// orig changes what the original is told for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Newtonsoft.Json.JsonWriter self, bool disposing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Newtonsoft.Json.JsonWriter self, bool disposing);
        
        /// <summary>
        /// Pass-through is orig(self, cancellationToken). If the hook swallows a faulted or
        /// cancelled task from orig and returns a completed one, the caller treats the flush as
        /// successful.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_FlushAsync(orig_FlushAsync orig, global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_FlushAsync(global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        
        /// <summary>
        /// Maps an int type to a JsonToken. The token the hook returns is the one the caller uses,
        /// so a pass-through must return orig(self, type) rather than compute a token of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JsonToken hook_GetCloseTokenForType(orig_GetCloseTokenForType orig, global::Newtonsoft.Json.JsonWriter self, int type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JsonToken orig_GetCloseTokenForType(global::Newtonsoft.Json.JsonWriter self, int type);
        
        /// <summary>
        /// Unlike the public WriteComment pair below, this one carries no text, only the writer. A
        /// hook here cannot see the comment content through its arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalWriteComment(orig_InternalWriteComment orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalWriteComment(global::Newtonsoft.Json.JsonWriter self);
        
        /// <summary>
        /// Async counterpart of the argument-free comment step. Only the writer and the
        /// cancellation token reach the hook, and the Task it returns decides when the caller may
        /// continue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_InternalWriteCommentAsync(orig_InternalWriteCommentAsync orig, global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_InternalWriteCommentAsync(global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        
        /// <summary>
        /// container is an int, and the async pair below names the same slot type. Code shared
        /// between the two must accept the number under either name and forward it unchanged to
        /// keep the original's choice of container.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalWriteEnd(orig_InternalWriteEnd orig, global::Newtonsoft.Json.JsonWriter self, int container);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalWriteEnd(global::Newtonsoft.Json.JsonWriter self, int container);
        
        /// <summary>
        /// Parameter order is writer, int type, cancellation token. Because type is a plain int,
        /// swapping it with another int in hook code still compiles; pass arguments positionally in
        /// exactly this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_InternalWriteEndAsync(orig_InternalWriteEndAsync orig, global::Newtonsoft.Json.JsonWriter self, int type, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_InternalWriteEndAsync(global::Newtonsoft.Json.JsonWriter self, int type, CancellationToken cancellationToken);
        
        /// <summary>
        /// The delegate puts no check on name, so a hook that reads name.Length or calls methods on
        /// it before orig throws a NullReferenceException when a caller passes null. Guard before
        /// dereferencing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalWritePropertyName(orig_InternalWritePropertyName orig, global::Newtonsoft.Json.JsonWriter self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalWritePropertyName(global::Newtonsoft.Json.JsonWriter self, string name);
        
        /// <summary>
        /// Async property-name step. A hook may rewrite name before forwarding it; the caller sees
        /// the completion of whatever Task the hook returns, not necessarily orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_InternalWritePropertyNameAsync(orig_InternalWritePropertyNameAsync orig, global::Newtonsoft.Json.JsonWriter self, string name, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_InternalWritePropertyNameAsync(global::Newtonsoft.Json.JsonWriter self, string name, CancellationToken cancellationToken);
        
        /// <summary>
        /// Only the writer arrives, so a hook cannot see any raw text through this signature. It
        /// can only run code around orig or suppress it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalWriteRaw(orig_InternalWriteRaw orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalWriteRaw(global::Newtonsoft.Json.JsonWriter self);
        
        /// <summary>
        /// The token and container both come from the caller. A hook can substitute either one
        /// before calling orig, and since container is an int the compiler cannot check that the
        /// substituted number is meaningful.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalWriteStart(orig_InternalWriteStart orig, global::Newtonsoft.Json.JsonWriter self, JsonToken token, int container);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalWriteStart(global::Newtonsoft.Json.JsonWriter self, JsonToken token, int container);
        
        /// <summary>
        /// Async start step with token, int container and cancellation token, in that order. A
        /// pass-through returns orig's task so the caller awaits the real start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_InternalWriteStartAsync(orig_InternalWriteStartAsync orig, global::Newtonsoft.Json.JsonWriter self, JsonToken token, int container, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_InternalWriteStartAsync(global::Newtonsoft.Json.JsonWriter self, JsonToken token, int container, CancellationToken cancellationToken);
        
        /// <summary>
        /// A single JsonToken describes the value being recorded. Replacing it before orig changes
        /// which token the original processes for this call; the value itself does not pass through
        /// this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalWriteValue(orig_InternalWriteValue orig, global::Newtonsoft.Json.JsonWriter self, JsonToken token);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalWriteValue(global::Newtonsoft.Json.JsonWriter self, JsonToken token);
        
        /// <summary>
        /// Async value step. Forward cancellationToken unchanged so that cancellation requested by
        /// the caller still reaches the original work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_InternalWriteValueAsync(orig_InternalWriteValueAsync orig, global::Newtonsoft.Json.JsonWriter self, JsonToken token, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_InternalWriteValueAsync(global::Newtonsoft.Json.JsonWriter self, JsonToken token, CancellationToken cancellationToken);
        
        /// <summary>
        /// ws is the whitespace string supplied by the caller. A null or altered string forwarded
        /// to orig reaches the original exactly as given; the delegate performs no validation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalWriteWhitespace(orig_InternalWriteWhitespace orig, global::Newtonsoft.Json.JsonWriter self, string ws);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalWriteWhitespace(global::Newtonsoft.Json.JsonWriter self, string ws);
        
        /// <summary>
        /// The bool the hook returns is what the caller branches on. Forcing true or false replaces
        /// orig's decision for this reader, writeChildren flag and int initialDepth, while a
        /// pass-through returns orig(self, reader, writeChildren, initialDepth).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsWriteTokenIncomplete(orig_IsWriteTokenIncomplete orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, bool writeChildren, int initialDepth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsWriteTokenIncomplete(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, bool writeChildren, int initialDepth);
        
        /// <summary>
        /// No arguments besides the writer. Code around orig runs each time the target is called,
        /// so a hook that does expensive work here pays that cost on every call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStringEscapeHandlingChanged(orig_OnStringEscapeHandlingChanged orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStringEscapeHandlingChanged(global::Newtonsoft.Json.JsonWriter self);
        
        /// <summary>
        /// Peek and Pop share this exact signature, taking a writer and returning an int, but they
        /// are distinct delegate types. The int the hook returns replaces orig's result for the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Peek(orig_Peek orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Peek(global::Newtonsoft.Json.JsonWriter self);
        
        /// <summary>
        /// Same shape as Peek. If the hook returns a value without calling orig, the original body
        /// does not run for that call, so any change it would have made to the writer is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Pop(orig_Pop orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Pop(global::Newtonsoft.Json.JsonWriter self);
        
        /// <summary>
        /// Takes an int value and returns nothing. Changing value before orig changes what the
        /// original receives; skipping orig leaves the writer without whatever the original would
        /// have recorded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Push(orig_Push orig, global::Newtonsoft.Json.JsonWriter self, int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Push(global::Newtonsoft.Json.JsonWriter self, int value);
        
        /// <summary>
        /// There is no writer, only the IConvertible input, and the two results come back through
        /// out parameters. C# requires the hook to assign both typeCode and value before every
        /// normal return, which calling orig(convertible, out typeCode, out value) does. Values it
        /// then overwrites are what the caller sees, with typeCode as a plain int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResolveConvertibleValue(orig_ResolveConvertibleValue orig, IConvertible convertible, out int typeCode, out object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResolveConvertibleValue(IConvertible convertible, out int typeCode, out object value);
        
        /// <summary>
        /// Receives the token and its object value together. value can be null or any boxed type,
        /// so cast with a type test (is) rather than a direct cast to avoid an InvalidCastException
        /// inside the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetWriteState(orig_SetWriteState orig, global::Newtonsoft.Json.JsonWriter self, JsonToken token, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetWriteState(global::Newtonsoft.Json.JsonWriter self, JsonToken token, object value);
        
        /// <summary>
        /// Async counterpart taking token, value and cancellation token. A hook that awaits orig
        /// inside an async lambda gets the original's exceptions rethrown at the await, where it
        /// can catch or let them propagate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_SetWriteStateAsync(orig_SetWriteStateAsync orig, global::Newtonsoft.Json.JsonWriter self, JsonToken token, object value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_SetWriteStateAsync(global::Newtonsoft.Json.JsonWriter self, JsonToken token, object value, CancellationToken cancellationToken);
        
        /// <summary>
        /// The suffix spells the interface method IDisposable.Dispose, distinguishing it from the
        /// Dispose(bool) pair. A using block or statement on a writer calls IDisposable.Dispose, so
        /// this is the entry reached when such a block ends.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_System_IDisposable_Dispose(orig_System_IDisposable_Dispose orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_System_IDisposable_Dispose(global::Newtonsoft.Json.JsonWriter self);
        
        /// <summary>
        /// Only the writer. Inspect state before and after orig to see what the original changed;
        /// nothing else enters or leaves through this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCurrentState(orig_UpdateCurrentState orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCurrentState(global::Newtonsoft.Json.JsonWriter self);
        
        /// <summary>
        /// Same argument-free shape as UpdateCurrentState, but a separate type, so a handler
        /// written for one cannot be assigned where the other is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateScopeWithFinishedValue(orig_UpdateScopeWithFinishedValue orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateScopeWithFinishedValue(global::Newtonsoft.Json.JsonWriter self);
        
        /// <summary>
        /// text is the caller's comment string. Rewriting it before orig changes the comment the
        /// original receives, and the delegate does not reject null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteComment(orig_WriteComment orig, global::Newtonsoft.Json.JsonWriter self, string text);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteComment(global::Newtonsoft.Json.JsonWriter self, string text);
        
        /// <summary>
        /// Async comment write; the returned Task must represent completion of the comment for the
        /// caller, so return orig's task when passing through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteCommentAsync(orig_WriteCommentAsync orig, global::Newtonsoft.Json.JsonWriter self, string text, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteCommentAsync(global::Newtonsoft.Json.JsonWriter self, string text, CancellationToken cancellationToken);
        
        /// <summary>
        /// The hook gets the JsonReader as positioned by the caller. Advancing the reader in the
        /// hook before calling orig hands the original a different position than the caller
        /// expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteConstructorDate(orig_WriteConstructorDate orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteConstructorDate(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader);
        
        /// <summary>
        /// Async variant with a reader. Reading from the reader concurrently with orig's pending
        /// task touches it from two places at once; finish hook reads before calling orig or after
        /// awaiting it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteConstructorDateAsync(orig_WriteConstructorDateAsync orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteConstructorDateAsync(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, CancellationToken cancellationToken);
        
        /// <summary>
        /// Parameterless WriteEnd. Skipping orig means the hook returns with nothing ended, which
        /// the caller is not told about through this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteEnd(orig_WriteEnd orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteEnd(global::Newtonsoft.Json.JsonWriter self);
        
        /// <summary>
        /// WriteEndArray takes only the writer. A hook that calls orig twice invokes the original
        /// end-of-array behavior twice for one request.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteEndArray(orig_WriteEndArray orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteEndArray(global::Newtonsoft.Json.JsonWriter self);
        
        /// <summary>
        /// Async end of an array. Return orig's task, or a task that awaits it, so callers awaiting
        /// the close see its real completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteEndArrayAsync(orig_WriteEndArrayAsync orig, global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteEndArrayAsync(global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        
        /// <summary>
        /// Overload with only a cancellation token; the next pair adds a JsonToken between writer
        /// and token. The suffix is the only difference in the name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteEndAsync_CancellationToken(orig_WriteEndAsync_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteEndAsync_CancellationToken(global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        
        /// <summary>
        /// Adds a JsonToken before the cancellation token. The pass-through form is orig(self,
        /// token, cancellationToken).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteEndAsync_JsonToken_CancellationToken(orig_WriteEndAsync_JsonToken_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, JsonToken token, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteEndAsync_JsonToken_CancellationToken(global::Newtonsoft.Json.JsonWriter self, JsonToken token, CancellationToken cancellationToken);
        
        /// <summary>
        /// End of a constructor block, writer only. Behaves like the other argument-free end hooks:
        /// code before orig sees the state before ending, code after sees the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteEndConstructor(orig_WriteEndConstructor orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteEndConstructor(global::Newtonsoft.Json.JsonWriter self);
        
        /// <summary>
        /// Async end of a constructor block. Forward cancellationToken so that cancellation
        /// requested by the caller still reaches the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteEndConstructorAsync(orig_WriteEndConstructorAsync orig, global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteEndConstructorAsync(global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        
        /// <summary>
        /// Another async end step taking only a cancellation token. It is a distinct type from
        /// WriteEndAsync_CancellationToken despite the identical signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteEndInternalAsync(orig_WriteEndInternalAsync orig, global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteEndInternalAsync(global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        
        /// <summary>
        /// WriteEndObject with writer only. Pair it with a WriteStartObject hook if the hook tracks
        /// nesting, since each takes only self and carries no depth argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteEndObject(orig_WriteEndObject orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteEndObject(global::Newtonsoft.Json.JsonWriter self);
        
        /// <summary>
        /// Async end of an object; the hook's Task is what the caller awaits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteEndObjectAsync(orig_WriteEndObjectAsync orig, global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteEndObjectAsync(global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        
        /// <summary>
        /// The suffix names the parameter as JsonContainerType, but the delegate declares it int,
        /// so hook code handles the raw number and must forward it unchanged to keep the original's
        /// meaning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteEnd_JsonContainerType(orig_WriteEnd_JsonContainerType orig, global::Newtonsoft.Json.JsonWriter self, int type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteEnd_JsonContainerType(global::Newtonsoft.Json.JsonWriter self, int type);
        
        /// <summary>
        /// WriteEnd keyed by a JsonToken rather than by a container number. The hook may swap the
        /// token before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteEnd_JsonToken(orig_WriteEnd_JsonToken orig, global::Newtonsoft.Json.JsonWriter self, JsonToken token);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteEnd_JsonToken(global::Newtonsoft.Json.JsonWriter self, JsonToken token);
        
        /// <summary>
        /// Indentation step with writer only. Skipping orig suppresses whatever indentation the
        /// original would produce for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteIndent(orig_WriteIndent orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteIndent(global::Newtonsoft.Json.JsonWriter self);
        
        /// <summary>
        /// Async indentation. Return a task that completes after orig's task so the indentation
        /// finishes before the caller writes on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteIndentAsync(orig_WriteIndentAsync orig, global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteIndentAsync(global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        
        /// <summary>
        /// Writer-only space step, separate from WriteIndent. Either can be hooked independently of
        /// the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteIndentSpace(orig_WriteIndentSpace orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteIndentSpace(global::Newtonsoft.Json.JsonWriter self);
        
        /// <summary>
        /// Async space step. A hook returning Task.CompletedTask without calling orig suppresses
        /// the original for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteIndentSpaceAsync(orig_WriteIndentSpaceAsync orig, global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteIndentSpaceAsync(global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        
        /// <summary>
        /// WriteNull has no value argument; a hook wanting to write something else in place of null
        /// has to do so itself through public members of self and not call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteNull(orig_WriteNull orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteNull(global::Newtonsoft.Json.JsonWriter self);
        
        /// <summary>
        /// Async null write. Forwarding cancellationToken as received keeps caller cancellation
        /// working.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteNullAsync(orig_WriteNullAsync orig, global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteNullAsync(global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        
        /// <summary>
        /// Async property name with only a string. The string_bool pair below adds an escape flag
        /// between name and token.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WritePropertyNameAsync_string_CancellationToken(orig_WritePropertyNameAsync_string_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, string name, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WritePropertyNameAsync_string_CancellationToken(global::Newtonsoft.Json.JsonWriter self, string name, CancellationToken cancellationToken);
        
        /// <summary>
        /// Parameter order is name, escape, then cancellation token. Flipping escape before orig
        /// changes what the original is told about escaping this name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WritePropertyNameAsync_string_bool_CancellationToken(orig_WritePropertyNameAsync_string_bool_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, string name, bool escape, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WritePropertyNameAsync_string_bool_CancellationToken(global::Newtonsoft.Json.JsonWriter self, string name, bool escape, CancellationToken cancellationToken);
        
        /// <summary>
        /// Synchronous single-string property name. name may be null; guard before calling members
        /// on it in hook code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WritePropertyName_string(orig_WritePropertyName_string orig, global::Newtonsoft.Json.JsonWriter self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WritePropertyName_string(global::Newtonsoft.Json.JsonWriter self, string name);
        
        /// <summary>
        /// Adds the escape flag. Because name and escape have different types, the compiler catches
        /// swapped arguments here, unlike the all-bool WriteToken overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WritePropertyName_string_bool(orig_WritePropertyName_string_bool orig, global::Newtonsoft.Json.JsonWriter self, string name, bool escape);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WritePropertyName_string_bool(global::Newtonsoft.Json.JsonWriter self, string name, bool escape);
        
        /// <summary>
        /// json is raw text handed straight to the original. The delegate does not parse or check
        /// it, so a hook that alters it passes the altered text on as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteRaw(orig_WriteRaw orig, global::Newtonsoft.Json.JsonWriter self, string json);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteRaw(global::Newtonsoft.Json.JsonWriter self, string json);
        
        /// <summary>
        /// Async raw write. A hook can log json and then return orig(self, json,
        /// cancellationToken).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteRawAsync(orig_WriteRawAsync orig, global::Newtonsoft.Json.JsonWriter self, string json, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteRawAsync(global::Newtonsoft.Json.JsonWriter self, string json, CancellationToken cancellationToken);
        
        /// <summary>
        /// WriteRawValue and WriteRaw have identical parameter lists but distinct delegate types,
        /// so hook code for one cannot be stored as the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteRawValue(orig_WriteRawValue orig, global::Newtonsoft.Json.JsonWriter self, string json);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteRawValue(global::Newtonsoft.Json.JsonWriter self, string json);
        
        /// <summary>
        /// Async raw value. Return orig's task so callers await the real write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteRawValueAsync(orig_WriteRawValueAsync orig, global::Newtonsoft.Json.JsonWriter self, string json, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteRawValueAsync(global::Newtonsoft.Json.JsonWriter self, string json, CancellationToken cancellationToken);
        
        /// <summary>
        /// WriteStartArray takes only the writer. A hook on this pair and one on WriteEndArray each
        /// run only when their own method is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteStartArray(orig_WriteStartArray orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteStartArray(global::Newtonsoft.Json.JsonWriter self);
        
        /// <summary>
        /// Async start of an array, with cancellation token forwarded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteStartArrayAsync(orig_WriteStartArrayAsync orig, global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteStartArrayAsync(global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        
        /// <summary>
        /// name is the constructor name supplied by the caller. Replacing it before orig changes
        /// the name the original writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteStartConstructor(orig_WriteStartConstructor orig, global::Newtonsoft.Json.JsonWriter self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteStartConstructor(global::Newtonsoft.Json.JsonWriter self, string name);
        
        /// <summary>
        /// Async constructor start with a name and a cancellation token, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteStartConstructorAsync(orig_WriteStartConstructorAsync orig, global::Newtonsoft.Json.JsonWriter self, string name, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteStartConstructorAsync(global::Newtonsoft.Json.JsonWriter self, string name, CancellationToken cancellationToken);
        
        /// <summary>
        /// WriteStartObject, writer only. Counting calls here and in WriteEndObject gives a hook
        /// its own depth count; nothing in the signatures supplies one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteStartObject(orig_WriteStartObject orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteStartObject(global::Newtonsoft.Json.JsonWriter self);
        
        /// <summary>
        /// Async start of an object. The Task returned decides when the caller may write the first
        /// property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteStartObjectAsync(orig_WriteStartObjectAsync orig, global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteStartObjectAsync(global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        
        /// <summary>
        /// Async copy from a reader with no flags. The reader is shared with the caller, so hook
        /// reads before orig move the position orig starts from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteTokenAsync_JsonReader_CancellationToken(orig_WriteTokenAsync_JsonReader_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteTokenAsync_JsonReader_CancellationToken(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, CancellationToken cancellationToken);
        
        /// <summary>
        /// Adds writeChildren between reader and token. Passing false instead of the caller's value
        /// changes whether the original is asked to include children.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteTokenAsync_JsonReader_bool_CancellationToken(orig_WriteTokenAsync_JsonReader_bool_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, bool writeChildren, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteTokenAsync_JsonReader_bool_CancellationToken(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, bool writeChildren, CancellationToken cancellationToken);
        
        /// <summary>
        /// Three bool flags in a row: writeChildren, writeDateConstructorAsDate, writeComments.
        /// Swapping any two still compiles, so forward them in exactly this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteTokenAsync_JsonReader_bool_bool_bool_CancellationToken(orig_WriteTokenAsync_JsonReader_bool_bool_bool_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, bool writeChildren, bool writeDateConstructorAsDate, bool writeComments, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteTokenAsync_JsonReader_bool_bool_bool_CancellationToken(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, bool writeChildren, bool writeDateConstructorAsDate, bool writeComments, CancellationToken cancellationToken);
        
        /// <summary>
        /// Async token write with a JsonToken and no value. The object-value overload follows as
        /// its own pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteTokenAsync_JsonToken_CancellationToken(orig_WriteTokenAsync_JsonToken_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, JsonToken token, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteTokenAsync_JsonToken_CancellationToken(global::Newtonsoft.Json.JsonWriter self, JsonToken token, CancellationToken cancellationToken);
        
        /// <summary>
        /// Token plus object value plus cancellation token. value may be null; test its type before
        /// casting in hook code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteTokenAsync_JsonToken_object_CancellationToken(orig_WriteTokenAsync_JsonToken_object_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, JsonToken token, object value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteTokenAsync_JsonToken_object_CancellationToken(global::Newtonsoft.Json.JsonWriter self, JsonToken token, object value, CancellationToken cancellationToken);
        
        /// <summary>
        /// Reader and cancellation token; the name marks the reading as synchronous. A hook that
        /// awaits before calling orig delays the start of the whole operation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteTokenSyncReadingAsync(orig_WriteTokenSyncReadingAsync orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteTokenSyncReadingAsync(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, CancellationToken cancellationToken);
        
        /// <summary>
        /// Synchronous copy from a reader with no flags. The hook sees the reader at the caller's
        /// position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteToken_JsonReader(orig_WriteToken_JsonReader orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteToken_JsonReader(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader);
        
        /// <summary>
        /// Adds writeChildren; the hook may override it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteToken_JsonReader_bool(orig_WriteToken_JsonReader_bool orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, bool writeChildren);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteToken_JsonReader_bool(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, bool writeChildren);
        
        /// <summary>
        /// Three bools in a fixed order: writeChildren, writeDateConstructorAsDate, writeComments.
        /// The compiler cannot catch a swap among them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteToken_JsonReader_bool_bool_bool(orig_WriteToken_JsonReader_bool_bool_bool orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, bool writeChildren, bool writeDateConstructorAsDate, bool writeComments);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteToken_JsonReader_bool_bool_bool(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, bool writeChildren, bool writeDateConstructorAsDate, bool writeComments);
        
        /// <summary>
        /// Token without a value. Use the object overload's pair when the value must be inspected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteToken_JsonToken(orig_WriteToken_JsonToken orig, global::Newtonsoft.Json.JsonWriter self, JsonToken token);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteToken_JsonToken(global::Newtonsoft.Json.JsonWriter self, JsonToken token);
        
        /// <summary>
        /// Token and object value. A boxed int arrives as object, so an (int) cast works but a
        /// (long) cast throws InvalidCastException; unbox to the exact type first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteToken_JsonToken_object(orig_WriteToken_JsonToken_object orig, global::Newtonsoft.Json.JsonWriter self, JsonToken token, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteToken_JsonToken_object(global::Newtonsoft.Json.JsonWriter self, JsonToken token, object value);
        
        /// <summary>
        /// WriteUndefined, writer only. It has its own pair, so hooks on WriteNull do not run for
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteUndefined(orig_WriteUndefined orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteUndefined(global::Newtonsoft.Json.JsonWriter self);
        
        /// <summary>
        /// Async undefined write, with the cancellation token forwarded as received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteUndefinedAsync(orig_WriteUndefinedAsync orig, global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteUndefinedAsync(global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        
        /// <summary>
        /// The byte[] is the caller's own array, since arrays are reference types, so changing its
        /// elements in the hook also changes the caller's data. value may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_ByteArray_CancellationToken(orig_WriteValueAsync_ByteArray_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, byte[] value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_ByteArray_CancellationToken(global::Newtonsoft.Json.JsonWriter self, byte[] value, CancellationToken cancellationToken);
        
        /// <summary>
        /// DateTimeOffset carries its Offset with the value, so a hook that converts it, for
        /// example with ToUniversalTime, forwards a different offset to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_DateTimeOffset_CancellationToken(orig_WriteValueAsync_DateTimeOffset_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, DateTimeOffset value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_DateTimeOffset_CancellationToken(global::Newtonsoft.Json.JsonWriter self, DateTimeOffset value, CancellationToken cancellationToken);
        
        /// <summary>
        /// DateTime carries a Kind. Calling ToUniversalTime in the hook on an Unspecified value
        /// treats it as local time and returns a Utc value, which changes what orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_DateTime_CancellationToken(orig_WriteValueAsync_DateTime_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, DateTime value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_DateTime_CancellationToken(global::Newtonsoft.Json.JsonWriter self, DateTime value, CancellationToken cancellationToken);
        
        /// <summary>
        /// Guid is a value type, so value is never null here; only the nullable Guid pair can carry
        /// null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Guid_CancellationToken(orig_WriteValueAsync_Guid_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, Guid value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Guid_CancellationToken(global::Newtonsoft.Json.JsonWriter self, Guid value, CancellationToken cancellationToken);
        
        /// <summary>
        /// There is no self: the writer arrives as an ordinary argument, followed by typeCode as a
        /// plain int and an object value. Keep typeCode and value consistent when changing either
        /// before orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_JsonWriter_PrimitiveTypeCode_object_CancellationToken(orig_WriteValueAsync_JsonWriter_PrimitiveTypeCode_object_CancellationToken orig, global::Newtonsoft.Json.JsonWriter writer, int typeCode, object value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_JsonWriter_PrimitiveTypeCode_object_CancellationToken(global::Newtonsoft.Json.JsonWriter writer, int typeCode, object value, CancellationToken cancellationToken);
        
        /// <summary>
        /// Async nullable overloads are numbered by suffix, not by type order, and the numbering
        /// differs from the synchronous set: here Nullable1 is bool?, while the synchronous
        /// Nullable1 is int?. Go by the value parameter's type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken(orig_WriteValueAsync_Nullable1_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, bool? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken(global::Newtonsoft.Json.JsonWriter self, bool? value, CancellationToken cancellationToken);
        
        /// <summary>
        /// byte? in the async set, whereas the synchronous _1 is uint?. Reading value.Value when
        /// HasValue is false throws InvalidOperationException; check HasValue first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_1(orig_WriteValueAsync_Nullable1_CancellationToken_1 orig, global::Newtonsoft.Json.JsonWriter self, byte? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_1(global::Newtonsoft.Json.JsonWriter self, byte? value, CancellationToken cancellationToken);
        
        /// <summary>
        /// long? in the async set; the synchronous _10 is byte?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_10(orig_WriteValueAsync_Nullable1_CancellationToken_10 orig, global::Newtonsoft.Json.JsonWriter self, long? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_10(global::Newtonsoft.Json.JsonWriter self, long? value, CancellationToken cancellationToken);
        
        /// <summary>
        /// sbyte?. Range is -128 to 127, so a hook computing (sbyte)(value.Value + 1) on 127 gets
        /// -128 in an unchecked context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_11(orig_WriteValueAsync_Nullable1_CancellationToken_11 orig, global::Newtonsoft.Json.JsonWriter self, sbyte? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_11(global::Newtonsoft.Json.JsonWriter self, sbyte? value, CancellationToken cancellationToken);
        
        /// <summary>
        /// short? here, while the synchronous _12 is decimal?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_12(orig_WriteValueAsync_Nullable1_CancellationToken_12 orig, global::Newtonsoft.Json.JsonWriter self, short? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_12(global::Newtonsoft.Json.JsonWriter self, short? value, CancellationToken cancellationToken);
        
        /// <summary>
        /// TimeSpan? can hold negative durations, so a hook that assumes a positive value must test
        /// for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_13(orig_WriteValueAsync_Nullable1_CancellationToken_13 orig, global::Newtonsoft.Json.JsonWriter self, TimeSpan? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_13(global::Newtonsoft.Json.JsonWriter self, TimeSpan? value, CancellationToken cancellationToken);
        
        /// <summary>
        /// uint? values above 2147483647, such as 4294967295, do not fit an int; a checked
        /// conversion in the hook throws OverflowException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_14(orig_WriteValueAsync_Nullable1_CancellationToken_14 orig, global::Newtonsoft.Json.JsonWriter self, uint? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_14(global::Newtonsoft.Json.JsonWriter self, uint? value, CancellationToken cancellationToken);
        
        /// <summary>
        /// ulong? values above 9223372036854775807 do not fit a long, so converting to long in the
        /// hook needs care.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_15(orig_WriteValueAsync_Nullable1_CancellationToken_15 orig, global::Newtonsoft.Json.JsonWriter self, ulong? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_15(global::Newtonsoft.Json.JsonWriter self, ulong? value, CancellationToken cancellationToken);
        
        /// <summary>
        /// ushort? in the async set; the synchronous _16 is TimeSpan?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_16(orig_WriteValueAsync_Nullable1_CancellationToken_16 orig, global::Newtonsoft.Json.JsonWriter self, ushort? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_16(global::Newtonsoft.Json.JsonWriter self, ushort? value, CancellationToken cancellationToken);
        
        /// <summary>
        /// char? in the async set; the synchronous _2 is long?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_2(orig_WriteValueAsync_Nullable1_CancellationToken_2 orig, global::Newtonsoft.Json.JsonWriter self, char? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_2(global::Newtonsoft.Json.JsonWriter self, char? value, CancellationToken cancellationToken);
        
        /// <summary>
        /// DateTime? in the async set; the synchronous _3 is ulong?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_3(orig_WriteValueAsync_Nullable1_CancellationToken_3 orig, global::Newtonsoft.Json.JsonWriter self, DateTime? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_3(global::Newtonsoft.Json.JsonWriter self, DateTime? value, CancellationToken cancellationToken);
        
        /// <summary>
        /// DateTimeOffset?; null arrives as a value with HasValue false, not as a null reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_4(orig_WriteValueAsync_Nullable1_CancellationToken_4 orig, global::Newtonsoft.Json.JsonWriter self, DateTimeOffset? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_4(global::Newtonsoft.Json.JsonWriter self, DateTimeOffset? value, CancellationToken cancellationToken);
        
        /// <summary>
        /// decimal? has no NaN or infinity, unlike the float and double pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_5(orig_WriteValueAsync_Nullable1_CancellationToken_5 orig, global::Newtonsoft.Json.JsonWriter self, decimal? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_5(global::Newtonsoft.Json.JsonWriter self, decimal? value, CancellationToken cancellationToken);
        
        /// <summary>
        /// double? can carry NaN; value == double.NaN is always false, so use
        /// double.IsNaN(value.Value) after checking HasValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_6(orig_WriteValueAsync_Nullable1_CancellationToken_6 orig, global::Newtonsoft.Json.JsonWriter self, double? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_6(global::Newtonsoft.Json.JsonWriter self, double? value, CancellationToken cancellationToken);
        
        /// <summary>
        /// float? has the same NaN rule; use float.IsNaN.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_7(orig_WriteValueAsync_Nullable1_CancellationToken_7 orig, global::Newtonsoft.Json.JsonWriter self, float? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_7(global::Newtonsoft.Json.JsonWriter self, float? value, CancellationToken cancellationToken);
        
        /// <summary>
        /// Guid? in the async set; the synchronous _15 is also Guid?, one of the few suffixes that
        /// agree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_8(orig_WriteValueAsync_Nullable1_CancellationToken_8 orig, global::Newtonsoft.Json.JsonWriter self, Guid? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_8(global::Newtonsoft.Json.JsonWriter self, Guid? value, CancellationToken cancellationToken);
        
        /// <summary>
        /// int? in the async set; this matches the synchronous Nullable1 without a number suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_9(orig_WriteValueAsync_Nullable1_CancellationToken_9 orig, global::Newtonsoft.Json.JsonWriter self, int? value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_9(global::Newtonsoft.Json.JsonWriter self, int? value, CancellationToken cancellationToken);
        
        /// <summary>
        /// Non-nullable TimeSpan, which may be negative or zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_TimeSpan_CancellationToken(orig_WriteValueAsync_TimeSpan_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, TimeSpan value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_TimeSpan_CancellationToken(global::Newtonsoft.Json.JsonWriter self, TimeSpan value, CancellationToken cancellationToken);
        
        /// <summary>
        /// bool value with no null state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_bool_CancellationToken(orig_WriteValueAsync_bool_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, bool value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_bool_CancellationToken(global::Newtonsoft.Json.JsonWriter self, bool value, CancellationToken cancellationToken);
        
        /// <summary>
        /// byte ranges 0 to 255. Example: (byte)(value + 1) on 255 gives 0 in an unchecked context,
        /// so arithmetic in the hook can wrap silently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_byte_CancellationToken(orig_WriteValueAsync_byte_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, byte value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_byte_CancellationToken(global::Newtonsoft.Json.JsonWriter self, byte value, CancellationToken cancellationToken);
        
        /// <summary>
        /// A char is one UTF-16 code unit, so a character outside the basic plane arrives as two
        /// separate calls, one per surrogate half.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_char_CancellationToken(orig_WriteValueAsync_char_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, char value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_char_CancellationToken(global::Newtonsoft.Json.JsonWriter self, char value, CancellationToken cancellationToken);
        
        /// <summary>
        /// decimal value. It is exact for base-10 fractions, so a hook comparing value == 0.1m
        /// matches precisely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_decimal_CancellationToken(orig_WriteValueAsync_decimal_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, decimal value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_decimal_CancellationToken(global::Newtonsoft.Json.JsonWriter self, decimal value, CancellationToken cancellationToken);
        
        /// <summary>
        /// double may be NaN or infinity; compare NaN with double.IsNaN, not ==.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_double_CancellationToken(orig_WriteValueAsync_double_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, double value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_double_CancellationToken(global::Newtonsoft.Json.JsonWriter self, double value, CancellationToken cancellationToken);
        
        /// <summary>
        /// float follows the same NaN rule as double; use float.IsNaN.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_float_CancellationToken(orig_WriteValueAsync_float_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, float value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_float_CancellationToken(global::Newtonsoft.Json.JsonWriter self, float value, CancellationToken cancellationToken);
        
        /// <summary>
        /// int value; the async int? pair is _9.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_int_CancellationToken(orig_WriteValueAsync_int_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, int value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_int_CancellationToken(global::Newtonsoft.Json.JsonWriter self, int value, CancellationToken cancellationToken);
        
        /// <summary>
        /// long value. Narrowing it to int in the hook loses data above 2147483647.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_long_CancellationToken(orig_WriteValueAsync_long_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, long value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_long_CancellationToken(global::Newtonsoft.Json.JsonWriter self, long value, CancellationToken cancellationToken);
        
        /// <summary>
        /// object value may be null or any boxed type; pattern-match it in the hook before use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_object_CancellationToken(orig_WriteValueAsync_object_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, object value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_object_CancellationToken(global::Newtonsoft.Json.JsonWriter self, object value, CancellationToken cancellationToken);
        
        /// <summary>
        /// sbyte value from -128 to 127.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_sbyte_CancellationToken(orig_WriteValueAsync_sbyte_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, sbyte value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_sbyte_CancellationToken(global::Newtonsoft.Json.JsonWriter self, sbyte value, CancellationToken cancellationToken);
        
        /// <summary>
        /// short value from -32768 to 32767.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_short_CancellationToken(orig_WriteValueAsync_short_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, short value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_short_CancellationToken(global::Newtonsoft.Json.JsonWriter self, short value, CancellationToken cancellationToken);
        
        /// <summary>
        /// string value may be null. Strings are immutable, so the hook cannot change the caller's
        /// string, only forward a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_string_CancellationToken(orig_WriteValueAsync_string_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, string value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_string_CancellationToken(global::Newtonsoft.Json.JsonWriter self, string value, CancellationToken cancellationToken);
        
        /// <summary>
        /// uint value; 4294967295 exceeds int.MaxValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_uint_CancellationToken(orig_WriteValueAsync_uint_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, uint value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_uint_CancellationToken(global::Newtonsoft.Json.JsonWriter self, uint value, CancellationToken cancellationToken);
        
        /// <summary>
        /// ulong value; values above long.MaxValue do not fit a long.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_ulong_CancellationToken(orig_WriteValueAsync_ulong_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, ulong value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_ulong_CancellationToken(global::Newtonsoft.Json.JsonWriter self, ulong value, CancellationToken cancellationToken);
        
        /// <summary>
        /// ushort value from 0 to 65535.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_ushort_CancellationToken(orig_WriteValueAsync_ushort_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, ushort value, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_ushort_CancellationToken(global::Newtonsoft.Json.JsonWriter self, ushort value, CancellationToken cancellationToken);
        
        /// <summary>
        /// Writer-only delimiter step. Skipping orig drops the delimiter for that call without any
        /// signal to the caller through this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueDelimiter(orig_WriteValueDelimiter orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueDelimiter(global::Newtonsoft.Json.JsonWriter self);
        
        /// <summary>
        /// Async delimiter step; return orig's task to keep the ordering the caller expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueDelimiterAsync(orig_WriteValueDelimiterAsync orig, global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueDelimiterAsync(global::Newtonsoft.Json.JsonWriter self, CancellationToken cancellationToken);
        
        /// <summary>
        /// Synchronous byte[] overload. The array is shared with the caller and may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_ByteArray(orig_WriteValue_ByteArray orig, global::Newtonsoft.Json.JsonWriter self, byte[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_ByteArray(global::Newtonsoft.Json.JsonWriter self, byte[] value);
        
        /// <summary>
        /// Synchronous DateTime overload; the same Kind rules as the async pair apply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_DateTime(orig_WriteValue_DateTime orig, global::Newtonsoft.Json.JsonWriter self, DateTime value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_DateTime(global::Newtonsoft.Json.JsonWriter self, DateTime value);
        
        /// <summary>
        /// Synchronous DateTimeOffset overload; the offset travels with the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_DateTimeOffset(orig_WriteValue_DateTimeOffset orig, global::Newtonsoft.Json.JsonWriter self, DateTimeOffset value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_DateTimeOffset(global::Newtonsoft.Json.JsonWriter self, DateTimeOffset value);
        
        /// <summary>
        /// Synchronous Guid overload; the value is never null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Guid(orig_WriteValue_Guid orig, global::Newtonsoft.Json.JsonWriter self, Guid value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Guid(global::Newtonsoft.Json.JsonWriter self, Guid value);
        
        /// <summary>
        /// Like the async form, there is no self: writer, int typeCode and object value, in that
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_JsonWriter_PrimitiveTypeCode_object(orig_WriteValue_JsonWriter_PrimitiveTypeCode_object orig, global::Newtonsoft.Json.JsonWriter writer, int typeCode, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_JsonWriter_PrimitiveTypeCode_object(global::Newtonsoft.Json.JsonWriter writer, int typeCode, object value);
        
        /// <summary>
        /// Synchronous nullable suffixes also follow no type order: Nullable1 is int?, _1 uint?, _2
        /// long?, _3 ulong?, and so on. Read the parameter type rather than trusting the number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1(orig_WriteValue_Nullable1 orig, global::Newtonsoft.Json.JsonWriter self, int? value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1(global::Newtonsoft.Json.JsonWriter self, int? value);
        
        /// <summary>
        /// uint? in the synchronous set; check HasValue before reading Value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_1(orig_WriteValue_Nullable1_1 orig, global::Newtonsoft.Json.JsonWriter self, uint? value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_1(global::Newtonsoft.Json.JsonWriter self, uint? value);
        
        /// <summary>
        /// byte? in the synchronous set, whereas the async _10 is long?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_10(orig_WriteValue_Nullable1_10 orig, global::Newtonsoft.Json.JsonWriter self, byte? value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_10(global::Newtonsoft.Json.JsonWriter self, byte? value);
        
        /// <summary>
        /// sbyte? in both sets under _11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_11(orig_WriteValue_Nullable1_11 orig, global::Newtonsoft.Json.JsonWriter self, sbyte? value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_11(global::Newtonsoft.Json.JsonWriter self, sbyte? value);
        
        /// <summary>
        /// decimal? in the synchronous set; the async _12 is short?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_12(orig_WriteValue_Nullable1_12 orig, global::Newtonsoft.Json.JsonWriter self, decimal? value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_12(global::Newtonsoft.Json.JsonWriter self, decimal? value);
        
        /// <summary>
        /// DateTime? in the synchronous set; the async _13 is TimeSpan?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_13(orig_WriteValue_Nullable1_13 orig, global::Newtonsoft.Json.JsonWriter self, DateTime? value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_13(global::Newtonsoft.Json.JsonWriter self, DateTime? value);
        
        /// <summary>
        /// DateTimeOffset? in the synchronous set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_14(orig_WriteValue_Nullable1_14 orig, global::Newtonsoft.Json.JsonWriter self, DateTimeOffset? value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_14(global::Newtonsoft.Json.JsonWriter self, DateTimeOffset? value);
        
        /// <summary>
        /// Guid? in the synchronous set, matching the async _8 in type but not in suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_15(orig_WriteValue_Nullable1_15 orig, global::Newtonsoft.Json.JsonWriter self, Guid? value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_15(global::Newtonsoft.Json.JsonWriter self, Guid? value);
        
        /// <summary>
        /// TimeSpan? in the synchronous set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_16(orig_WriteValue_Nullable1_16 orig, global::Newtonsoft.Json.JsonWriter self, TimeSpan? value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_16(global::Newtonsoft.Json.JsonWriter self, TimeSpan? value);
        
        /// <summary>
        /// long? in the synchronous set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_2(orig_WriteValue_Nullable1_2 orig, global::Newtonsoft.Json.JsonWriter self, long? value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_2(global::Newtonsoft.Json.JsonWriter self, long? value);
        
        /// <summary>
        /// ulong? in the synchronous set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_3(orig_WriteValue_Nullable1_3 orig, global::Newtonsoft.Json.JsonWriter self, ulong? value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_3(global::Newtonsoft.Json.JsonWriter self, ulong? value);
        
        /// <summary>
        /// float? in the synchronous set; it may carry NaN.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_4(orig_WriteValue_Nullable1_4 orig, global::Newtonsoft.Json.JsonWriter self, float? value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_4(global::Newtonsoft.Json.JsonWriter self, float? value);
        
        /// <summary>
        /// double? in the synchronous set; it may carry NaN.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_5(orig_WriteValue_Nullable1_5 orig, global::Newtonsoft.Json.JsonWriter self, double? value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_5(global::Newtonsoft.Json.JsonWriter self, double? value);
        
        /// <summary>
        /// bool? in the synchronous set, the same type as the async Nullable1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_6(orig_WriteValue_Nullable1_6 orig, global::Newtonsoft.Json.JsonWriter self, bool? value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_6(global::Newtonsoft.Json.JsonWriter self, bool? value);
        
        /// <summary>
        /// short? in the synchronous set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_7(orig_WriteValue_Nullable1_7 orig, global::Newtonsoft.Json.JsonWriter self, short? value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_7(global::Newtonsoft.Json.JsonWriter self, short? value);
        
        /// <summary>
        /// ushort? in the synchronous set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_8(orig_WriteValue_Nullable1_8 orig, global::Newtonsoft.Json.JsonWriter self, ushort? value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_8(global::Newtonsoft.Json.JsonWriter self, ushort? value);
        
        /// <summary>
        /// char? in the synchronous set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_9(orig_WriteValue_Nullable1_9 orig, global::Newtonsoft.Json.JsonWriter self, char? value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_9(global::Newtonsoft.Json.JsonWriter self, char? value);
        
        /// <summary>
        /// Synchronous TimeSpan, which may be negative.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_TimeSpan(orig_WriteValue_TimeSpan orig, global::Newtonsoft.Json.JsonWriter self, TimeSpan value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_TimeSpan(global::Newtonsoft.Json.JsonWriter self, TimeSpan value);
        
        /// <summary>
        /// Synchronous bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_bool(orig_WriteValue_bool orig, global::Newtonsoft.Json.JsonWriter self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_bool(global::Newtonsoft.Json.JsonWriter self, bool value);
        
        /// <summary>
        /// Synchronous byte; arithmetic in the hook wraps at 255 in unchecked code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_byte(orig_WriteValue_byte orig, global::Newtonsoft.Json.JsonWriter self, byte value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_byte(global::Newtonsoft.Json.JsonWriter self, byte value);
        
        /// <summary>
        /// Synchronous char, a single UTF-16 code unit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_char(orig_WriteValue_char orig, global::Newtonsoft.Json.JsonWriter self, char value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_char(global::Newtonsoft.Json.JsonWriter self, char value);
        
        /// <summary>
        /// Synchronous decimal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_decimal(orig_WriteValue_decimal orig, global::Newtonsoft.Json.JsonWriter self, decimal value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_decimal(global::Newtonsoft.Json.JsonWriter self, decimal value);
        
        /// <summary>
        /// Synchronous double; test for NaN with double.IsNaN.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_double(orig_WriteValue_double orig, global::Newtonsoft.Json.JsonWriter self, double value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_double(global::Newtonsoft.Json.JsonWriter self, double value);
        
        /// <summary>
        /// Synchronous float; test for NaN with float.IsNaN.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_float(orig_WriteValue_float orig, global::Newtonsoft.Json.JsonWriter self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_float(global::Newtonsoft.Json.JsonWriter self, float value);
        
        /// <summary>
        /// Synchronous int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_int(orig_WriteValue_int orig, global::Newtonsoft.Json.JsonWriter self, int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_int(global::Newtonsoft.Json.JsonWriter self, int value);
        
        /// <summary>
        /// Synchronous long.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_long(orig_WriteValue_long orig, global::Newtonsoft.Json.JsonWriter self, long value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_long(global::Newtonsoft.Json.JsonWriter self, long value);
        
        /// <summary>
        /// Synchronous object overload; value may be null or boxed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_object(orig_WriteValue_object orig, global::Newtonsoft.Json.JsonWriter self, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_object(global::Newtonsoft.Json.JsonWriter self, object value);
        
        /// <summary>
        /// Synchronous sbyte.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_sbyte(orig_WriteValue_sbyte orig, global::Newtonsoft.Json.JsonWriter self, sbyte value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_sbyte(global::Newtonsoft.Json.JsonWriter self, sbyte value);
        
        /// <summary>
        /// Synchronous short.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_short(orig_WriteValue_short orig, global::Newtonsoft.Json.JsonWriter self, short value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_short(global::Newtonsoft.Json.JsonWriter self, short value);
        
        /// <summary>
        /// Synchronous string; value may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_string(orig_WriteValue_string orig, global::Newtonsoft.Json.JsonWriter self, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_string(global::Newtonsoft.Json.JsonWriter self, string value);
        
        /// <summary>
        /// Synchronous uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_uint(orig_WriteValue_uint orig, global::Newtonsoft.Json.JsonWriter self, uint value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_uint(global::Newtonsoft.Json.JsonWriter self, uint value);
        
        /// <summary>
        /// Synchronous ulong.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_ulong(orig_WriteValue_ulong orig, global::Newtonsoft.Json.JsonWriter self, ulong value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_ulong(global::Newtonsoft.Json.JsonWriter self, ulong value);
        
        /// <summary>
        /// Synchronous ushort.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_ushort(orig_WriteValue_ushort orig, global::Newtonsoft.Json.JsonWriter self, ushort value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_ushort(global::Newtonsoft.Json.JsonWriter self, ushort value);
        
        /// <summary>
        /// Public whitespace write. ws is forwarded unchecked, and the internal whitespace pair
        /// above is a separate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteWhitespace(orig_WriteWhitespace orig, global::Newtonsoft.Json.JsonWriter self, string ws);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteWhitespace(global::Newtonsoft.Json.JsonWriter self, string ws);
        
        /// <summary>
        /// Async whitespace write; forward ws and cancellationToken in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteWhitespaceAsync(orig_WriteWhitespaceAsync orig, global::Newtonsoft.Json.JsonWriter self, string ws, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteWhitespaceAsync(global::Newtonsoft.Json.JsonWriter self, string ws, CancellationToken cancellationToken);
        
        /// <summary>
        /// Static constructor shape with no arguments. The runtime runs a type's static constructor
        /// at most once, so this hook body executes at most once; skipping orig leaves the static
        /// fields that constructor would assign at their defaults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// Instance constructor. self is already allocated when the hook runs, so fields this
        /// constructor assigns hold defaults until orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonWriter self);
        
        /// <summary>
        /// Here the orig delegate is declared before its hook. It takes a Task that already exists,
        /// an int LevelsToComplete and a cancellation token, so the hook receives that task as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task orig_AwaitTask_LevelsToComplete(global::Newtonsoft.Json.JsonWriter self, Task task, int LevelsToComplete, CancellationToken CancellationToken);
        /// <summary>
        /// The hook returns a Task. Awaiting the incoming task before calling orig makes the
        /// original start only after that task finishes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task hook_AwaitTask_LevelsToComplete(orig_AwaitTask_LevelsToComplete orig, global::Newtonsoft.Json.JsonWriter self, Task task, int LevelsToComplete, CancellationToken CancellationToken);
        
        /// <summary>
        /// Adds a JsonToken after LevelsToComplete. The parameter names are capitalized, unlike the
        /// rest of the file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task orig_AwaitTask_LevelsToComplete_JsonToken(global::Newtonsoft.Json.JsonWriter self, Task task, int LevelsToComplete, JsonToken token, CancellationToken CancellationToken);
        /// <summary>
        /// The pass-through form is orig(self, task, LevelsToComplete, token, CancellationToken).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task hook_AwaitTask_LevelsToComplete_JsonToken(orig_AwaitTask_LevelsToComplete_JsonToken orig, global::Newtonsoft.Json.JsonWriter self, Task task, int LevelsToComplete, JsonToken token, CancellationToken CancellationToken);
        
        /// <summary>
        /// The signature is identical to the previous pair, but it is a separate delegate type; the
        /// _1 suffix is the only thing telling them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task orig_AwaitTask_LevelsToComplete_JsonToken_1(global::Newtonsoft.Json.JsonWriter self, Task task, int LevelsToComplete, JsonToken token, CancellationToken CancellationToken);
        /// <summary>
        /// A handler written for the previous pair converts to this type only from a method group
        /// or lambda, not from an existing delegate instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task hook_AwaitTask_LevelsToComplete_JsonToken_1(orig_AwaitTask_LevelsToComplete_JsonToken_1 orig, global::Newtonsoft.Json.JsonWriter self, Task task, int LevelsToComplete, JsonToken token, CancellationToken CancellationToken);
        
        /// <summary>
        /// Takes no incoming task, only the writer, an int LevelsToComplete and a cancellation
        /// token.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task orig_AwaitLevelsToComplete(global::Newtonsoft.Json.JsonWriter self, int LevelsToComplete, CancellationToken CancellationToken);
        /// <summary>
        /// The hook's returned Task is what the caller awaits; returning orig's task keeps the
        /// original completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task hook_AwaitLevelsToComplete(orig_AwaitLevelsToComplete orig, global::Newtonsoft.Json.JsonWriter self, int LevelsToComplete, CancellationToken CancellationToken);
    }
}
#pragma warning restore

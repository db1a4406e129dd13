#pragma warning disable CS0108 // hides inherited member
namespace On.Newtonsoft.Json {
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Collections.Generic;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Newtonsoft.Json;
    using global::Newtonsoft.Json.Linq;
    using global::Newtonsoft.Json.Serialization;
    using global::Newtonsoft.Json.Utilities;
    
    /// <summary>
    /// Shares its simple name with the reader type it targets, so every reference to Newtonsoft's
    /// reader here carries the global:: prefix; inside this class an unqualified JsonReader, or
    /// Newtonsoft.Json.JsonReader resolved from the enclosing On namespace, would name this static
    /// class instead. Callers subscribe through it, for instance On.Newtonsoft.Json.JsonReader.Skip
    /// += handler. Because a hook patches the reader method itself, a handler applies to calls on
    /// every reader instance, not to one chosen reader.
    /// </summary>
    public static class JsonReader {
        
        /// <summary>
        /// The orig_ delegate types that follow describe how a handler calls back into one reader
        /// method: the reader instance comes first as self, then that method's own parameters in
        /// declared order, with the same return type. EditorBrowsable(Never) only hides these types
        /// from IntelliSense listings; they stay public because every hook_ delegate below takes
        /// one of them as its first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonReaderException orig_CreateUnexpectedEndException(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// Close and the other members with no parameters of their own are invoked from a handler
        /// as orig(self). Self may be any subclass of the reader, so a handler that casts it to one
        /// concrete reader type has to allow for other types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// ReadAndMoveToContent and MoveToContent hand back a bool. A handler that decides not to
        /// call orig has to produce that bool itself, and the reader method's body then does not
        /// run at all for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReadAndMoveToContent(global::Newtonsoft.Json.JsonReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoveToContent(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// GetContentToken returns a JsonToken enum value, so a handler can compare or replace the
        /// token that orig reports before returning it to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonToken orig_GetContentToken(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// ReadAndAssert is void, so the only outcomes a handler can observe from orig are a normal
        /// return or an exception. An exception caught in the handler and not rethrown never
        /// reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadAndAssert(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// ReadForTypeAndAssert and ReadForType take a serializer JsonContract and a hasConverter
        /// flag after the reader. Forwarding both unchanged to orig keeps the call equivalent;
        /// passing other values changes what the reader method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadForTypeAndAssert(global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.Serialization.JsonContract contract, bool hasConverter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReadForType(global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.Serialization.JsonContract contract, bool hasConverter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadAsBytes(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// The *String delegates pair the reader with a string s and return a nullable result. A
        /// handler can inspect or substitute s before orig sees it, or replace the value orig
        /// returns, and null is a legal return for each of them because the result types are
        /// nullable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int? orig_ReadInt32String(global::Newtonsoft.Json.JsonReader self, string s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate decimal? orig_ReadDecimalString(global::Newtonsoft.Json.JsonReader self, string s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double? orig_ReadDoubleString(global::Newtonsoft.Json.JsonReader self, string s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool? orig_ReadBooleanString(global::Newtonsoft.Json.JsonReader self, string s);
        /// <summary>
        /// DateTime? and DateTimeOffset? parsing get separate delegates because they return
        /// different value types, so a handler written for one cannot be attached to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate DateTime? orig_ReadDateTimeString(global::Newtonsoft.Json.JsonReader self, string s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate DateTimeOffset? orig_ReadDateTimeOffsetString(global::Newtonsoft.Json.JsonReader self, string s);
        /// <summary>
        /// ReaderReadAndAssert is a different reader member from ReadAndAssert above, with its own
        /// delegate and event. A handler on one runs only when that exact method is entered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReaderReadAndAssert(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// Dispose(bool disposing) is modelled apart from the parameterless
        /// System_IDisposable_Dispose further down, and the flag reaches orig unchanged unless the
        /// handler passes a different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Newtonsoft.Json.JsonReader self, bool disposing);
        /// <summary>
        /// Every async orig delegate takes the CancellationToken after self and returns the
        /// reader's Task or Task&lt;T&gt;. Awaiting what orig returns yields the value. A handler
        /// that returns orig's task without awaiting it passes that same Task object on, with its
        /// cancellation and faults exactly as they are.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> orig_ReadAsync(global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        /// <summary>
        /// SkipAsync and ReaderReadAndAssertAsync return a plain Task with no result, so a handler
        /// can delay, observe or replace completion but has no value to alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_SkipAsync(global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_ReaderReadAndAssertAsync(global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool?> orig_ReadAsBooleanAsync(global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        /// <summary>
        /// ReadAsBytesAsync and ReadArrayIntoByteArrayAsync both produce Task&lt;byte[]&gt;. The
        /// array is a reference, so a handler that edits its contents after awaiting orig and then
        /// returns that same array changes the bytes the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<byte[]> orig_ReadAsBytesAsync(global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<byte[]> orig_ReadArrayIntoByteArrayAsync(global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<DateTime?> orig_ReadAsDateTimeAsync(global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<DateTimeOffset?> orig_ReadAsDateTimeOffsetAsync(global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<decimal?> orig_ReadAsDecimalAsync(global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<double?> orig_ReadAsDoubleAsync(global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<int?> orig_ReadAsInt32Async(global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<string> orig_ReadAsStringAsync(global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> orig_ReadAndMoveToContentAsync(global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> orig_MoveToContentAsync(global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        /// <summary>
        /// MoveToContentFromNonContentAsync has the same Task&lt;bool&gt; shape as the two
        /// delegates before it. A lambda of that shape can be assigned to any of them, but a
        /// variable of one delegate type cannot be passed where another is expected, because
        /// delegate types with equal signatures do not convert to one another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> orig_MoveToContentFromNonContentAsync(global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        /// <summary>
        /// GetPosition's result is declared as System.ValueType, so the struct it returns reaches a
        /// handler boxed. Reading its fields needs a cast to the concrete struct type, which this
        /// signature does not name. The depth argument is a plain int passed through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetPosition(global::Newtonsoft.Json.JsonReader self, int depth);
        /// <summary>
        /// The constructor is modelled as a void method on self: the instance already exists when a
        /// handler runs, and calling orig runs the parameterless constructor body on it. Code
        /// placed before orig sees the instance before that body, including any field initializers
        /// it contains, has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// Push carries its argument as an int, while the Push event below finds the reader method
        /// by a JsonContainerType parameter. A handler therefore sees and forwards the enum's
        /// integer value, and whatever int it passes to orig is what the reader method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Push(global::Newtonsoft.Json.JsonReader self, int value);
        /// <summary>
        /// Pop and Peek likewise return an int rather than a named enum, so comparing the result
        /// with JsonContainerType members needs a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Pop(global::Newtonsoft.Json.JsonReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Peek(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// ReadAsInt32 and the later synchronous ReadAs* delegates spell their returns as
        /// Nullable&lt;T&gt;. This is the same type as the T? shorthand in the matching hook_
        /// delegates, so orig and hook signatures agree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<int> orig_ReadAsInt32(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// ReadAsString returns a string reference, which may be null. A handler that returns null
        /// passes it to the caller as-is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ReadAsString(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// ReadArrayIntoByteArray returns its result as one array value. The next delegate instead
        /// takes a List&lt;byte&gt; and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadArrayIntoByteArray(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// List&lt;byte&gt; is a reference type, so the handler and orig share one buffer object:
        /// changes either side makes to it before or after the call are visible to the other. The
        /// bool result is returned separately from the buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReadArrayElementIntoByteArrayReportDone(global::Newtonsoft.Json.JsonReader self, List<byte> buffer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<double> orig_ReadAsDouble(global::Newtonsoft.Json.JsonReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<bool> orig_ReadAsBoolean(global::Newtonsoft.Json.JsonReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<decimal> orig_ReadAsDecimal(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// ReadAsDateTime and ReadAsDateTimeOffset differ only in the nullable struct they return.
        /// Their hooks are separate, so intercepting both kinds of date read needs a handler on
        /// each.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::System.DateTime> orig_ReadAsDateTime(global::Newtonsoft.Json.JsonReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::System.DateTimeOffset> orig_ReadAsDateTimeOffset(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// ReadIntoWrappedTypeObject and Skip take nothing but the reader and return nothing, so
        /// any effect they have can only be seen in self after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadIntoWrappedTypeObject(global::Newtonsoft.Json.JsonReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Skip(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// The three SetToken overloads each get their own delegate whose suffix lists the
        /// parameter types, because two nested types in one class cannot share a name. For example,
        /// JsonToken_object_bool stands for the token, value and updateIndex overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetToken_JsonToken(global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.JsonToken newToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetToken_JsonToken_object(global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.JsonToken newToken, object value);
        /// <summary>
        /// The object value may be null or any boxed value. Orig receives whatever reference the
        /// handler passes, followed by the updateIndex flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetToken_JsonToken_object_bool(global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.JsonToken newToken, object value, bool updateIndex);
        /// <summary>
        /// SetPostValueState and UpdateScopeWithFinishedValue return nothing, so their effect, if
        /// any, shows only in self once orig has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPostValueState(global::Newtonsoft.Json.JsonReader self, bool updateIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateScopeWithFinishedValue(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// ValidateEnd receives a JsonToken. A handler may forward a different token value to orig,
        /// which then receives that one in place of the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateEnd(global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.JsonToken endToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStateBasedOnCurrent(global::Newtonsoft.Json.JsonReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFinished(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// GetTypeForCloseToken maps a JsonToken to an int. As with Pop and Peek, the result
        /// carries no named enum type in this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTypeForCloseToken(global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.JsonToken token);
        /// <summary>
        /// The explicit IDisposable.Dispose implementation gets an underscore name here, because
        /// the dotted member name is not a legal C# identifier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_System_IDisposable_Dispose(global::Newtonsoft.Json.JsonReader self);
        
        /// <summary>
        /// A handler receives orig, the reader and the token. Returning orig(self,
        /// cancellationToken) keeps the reader's behaviour; returning any other Task&lt;bool&gt;
        /// gives the awaiting caller that task instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> hook_ReadAsync(orig_ReadAsync orig, global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        /// <summary>
        /// Custom add and remove accessors mean no delegate field sits behind the event. Both +=
        /// and -= go straight to HookEndpointManager, and C# code cannot raise the event or list
        /// its subscribers.
        /// </summary>
        public static event hook_ReadAsync ReadAsync {
            add {
                // GetMethod looks for an instance method named ReadAsync, public or non-public,
                // whose only parameter is a CancellationToken; static methods do not match. When
                // nothing matches, GetMethod returns null, and that null is what Add receives.
                HookEndpointManager.Add<hook_ReadAsync>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
            remove {
                // Remove redoes the reflection lookup rather than reusing a stored MethodInfo, so
                // each unsubscribe pays that cost again. The handler given to -= is what Remove
                // receives, so it should be the same delegate that was given to +=.
                HookEndpointManager.Remove<hook_ReadAsync>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        
        /// <summary>
        /// If a handler skips orig, the reader's SkipAsync body does not run for that call, and the
        /// Task the handler returns is all the caller awaits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_SkipAsync(orig_SkipAsync orig, global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        public static event hook_SkipAsync SkipAsync {
            add {
                // Every add accessor in this class except the constructor's follows this shape:
                // the same BindingFlags, a method name string, and a Type array that picks one
                // overload by its parameter types.
                HookEndpointManager.Add<hook_SkipAsync>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("SkipAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SkipAsync>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("SkipAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        
        /// <summary>
        /// ReaderReadAndAssertAsync and the synchronous ReaderReadAndAssert are separate targets. A
        /// handler on one runs only when that method itself is entered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_ReaderReadAndAssertAsync(orig_ReaderReadAndAssertAsync orig, global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        public static event hook_ReaderReadAndAssertAsync ReaderReadAndAssertAsync {
            add {
                HookEndpointManager.Add<hook_ReaderReadAndAssertAsync>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReaderReadAndAssertAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReaderReadAndAssertAsync>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReaderReadAndAssertAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        
        /// <summary>
        /// For the nullable async reads, a handler that does not call orig may return
        /// Task.FromResult&lt;bool?&gt;(null). Null is a valid result here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool?> hook_ReadAsBooleanAsync(orig_ReadAsBooleanAsync orig, global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        public static event hook_ReadAsBooleanAsync ReadAsBooleanAsync {
            add {
                HookEndpointManager.Add<hook_ReadAsBooleanAsync>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsBooleanAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadAsBooleanAsync>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsBooleanAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        
        /// <summary>
        /// A handler sees the byte array only after awaiting orig's task; until then the reader
        /// method has not handed it back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<byte[]> hook_ReadAsBytesAsync(orig_ReadAsBytesAsync orig, global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        public static event hook_ReadAsBytesAsync ReadAsBytesAsync {
            add {
                HookEndpointManager.Add<hook_ReadAsBytesAsync>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsBytesAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadAsBytesAsync>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsBytesAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        
        /// <summary>
        /// ReadArrayIntoByteArrayAsync has the same Task&lt;byte[]&gt; shape as ReadAsBytesAsync
        /// above but resolves a different method name, so each needs its own subscription.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<byte[]> hook_ReadArrayIntoByteArrayAsync(orig_ReadArrayIntoByteArrayAsync orig, global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        public static event hook_ReadArrayIntoByteArrayAsync ReadArrayIntoByteArrayAsync {
            add {
                HookEndpointManager.Add<hook_ReadArrayIntoByteArrayAsync>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadArrayIntoByteArrayAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadArrayIntoByteArrayAsync>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadArrayIntoByteArrayAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        
        /// <summary>
        /// The DateTime and DateTimeOffset async reads are looked up with the same single
        /// CancellationToken parameter, so only the name string tells them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<DateTime?> hook_ReadAsDateTimeAsync(orig_ReadAsDateTimeAsync orig, global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        public static event hook_ReadAsDateTimeAsync ReadAsDateTimeAsync {
            add {
                HookEndpointManager.Add<hook_ReadAsDateTimeAsync>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDateTimeAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadAsDateTimeAsync>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDateTimeAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<DateTimeOffset?> hook_ReadAsDateTimeOffsetAsync(orig_ReadAsDateTimeOffsetAsync orig, global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        public static event hook_ReadAsDateTimeOffsetAsync ReadAsDateTimeOffsetAsync {
            add {
                // The name string and Type array in each add accessor are repeated verbatim in its
                // remove accessor. If the two drifted apart, a handler would be removed from a
                // different method than the one it was added to.
                HookEndpointManager.Add<hook_ReadAsDateTimeOffsetAsync>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDateTimeOffsetAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadAsDateTimeOffsetAsync>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDateTimeOffsetAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        
        /// <summary>
        /// The decimal read yields Task&lt;decimal?&gt;. A handler that awaits orig can round,
        /// clamp or null the value before returning it in a new task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<decimal?> hook_ReadAsDecimalAsync(orig_ReadAsDecimalAsync orig, global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        public static event hook_ReadAsDecimalAsync ReadAsDecimalAsync {
            add {
                HookEndpointManager.Add<hook_ReadAsDecimalAsync>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDecimalAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadAsDecimalAsync>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDecimalAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        
        /// <summary>
        /// The double read mirrors the decimal one, but it targets its own method and result type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<double?> hook_ReadAsDoubleAsync(orig_ReadAsDoubleAsync orig, global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        public static event hook_ReadAsDoubleAsync ReadAsDoubleAsync {
            add {
                HookEndpointManager.Add<hook_ReadAsDoubleAsync>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDoubleAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadAsDoubleAsync>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDoubleAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        
        /// <summary>
        /// This hooks only the async Int32 read. The synchronous ReadAsInt32 event further down
        /// targets a distinct method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<int?> hook_ReadAsInt32Async(orig_ReadAsInt32Async orig, global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        public static event hook_ReadAsInt32Async ReadAsInt32Async {
            add {
                HookEndpointManager.Add<hook_ReadAsInt32Async>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsInt32Async", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadAsInt32Async>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsInt32Async", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        
        /// <summary>
        /// The string read's task result may be null, and a handler can return null the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<string> hook_ReadAsStringAsync(orig_ReadAsStringAsync orig, global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        public static event hook_ReadAsStringAsync ReadAsStringAsync {
            add {
                HookEndpointManager.Add<hook_ReadAsStringAsync>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsStringAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadAsStringAsync>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsStringAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        
        /// <summary>
        /// ReadAndMoveToContentAsync is looked up by its own name with one CancellationToken
        /// parameter, separate from the synchronous ReadAndMoveToContent near the end.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> hook_ReadAndMoveToContentAsync(orig_ReadAndMoveToContentAsync orig, global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        public static event hook_ReadAndMoveToContentAsync ReadAndMoveToContentAsync {
            add {
                HookEndpointManager.Add<hook_ReadAndMoveToContentAsync>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAndMoveToContentAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadAndMoveToContentAsync>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAndMoveToContentAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        
        /// <summary>
        /// Like the other Task&lt;bool&gt; hooks, the caller receives whichever task the handler
        /// returns, whether or not orig ran.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> hook_MoveToContentAsync(orig_MoveToContentAsync orig, global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        public static event hook_MoveToContentAsync MoveToContentAsync {
            add {
                HookEndpointManager.Add<hook_MoveToContentAsync>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("MoveToContentAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveToContentAsync>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("MoveToContentAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        
        /// <summary>
        /// Finding this method requires the NonPublic flag when the reader declares it non-public;
        /// every lookup here includes both Public and NonPublic, so visibility does not affect
        /// which method is found.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> hook_MoveToContentFromNonContentAsync(orig_MoveToContentFromNonContentAsync orig, global::Newtonsoft.Json.JsonReader self, CancellationToken cancellationToken);
        public static event hook_MoveToContentFromNonContentAsync MoveToContentFromNonContentAsync {
            add {
                HookEndpointManager.Add<hook_MoveToContentFromNonContentAsync>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("MoveToContentFromNonContentAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveToContentFromNonContentAsync>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("MoveToContentFromNonContentAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        
        /// <summary>
        /// A handler receives the position boxed as System.ValueType and must return a value typed
        /// the same way, such as the unchanged result of orig(self, depth).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetPosition(orig_GetPosition orig, global::Newtonsoft.Json.JsonReader self, int depth);
        public static event hook_GetPosition GetPosition {
            add {
                // The Type array holds typeof(int), so only a GetPosition overload taking one int
                // is matched.
                HookEndpointManager.Add<hook_GetPosition>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("GetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPosition>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("GetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// The constructor hook follows the same orig-then-self shape as the method hooks, with no
        /// return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonReader self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects only the parameterless instance
                // constructor. A subclass constructor that chains to it passes through the handler
                // as well, with self being that subclass instance.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.JsonReader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.JsonReader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// The hook's value parameter is an int, matching orig_Push, even though the method is
        /// found by its JsonContainerType parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Push(orig_Push orig, global::Newtonsoft.Json.JsonReader self, int value);
        public static event hook_Push Push {
            add {
                // The lookup names JsonContainerType explicitly, so a Push overload taking a plain
                // int would not be chosen.
                HookEndpointManager.Add<hook_Push>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("Push", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonContainerType) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Push>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("Push", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonContainerType) }, null), value);
            }
        }
        
        /// <summary>
        /// Pop takes no arguments besides the reader and returns an int, which a handler can pass
        /// through or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Pop(orig_Pop orig, global::Newtonsoft.Json.JsonReader self);
        public static event hook_Pop Pop {
            add {
                HookEndpointManager.Add<hook_Pop>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("Pop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Pop>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("Pop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Peek has the same shape as Pop but resolves a separate method, so a handler on Pop does
        /// not see calls to Peek.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Peek(orig_Peek orig, global::Newtonsoft.Json.JsonReader self);
        public static event hook_Peek Peek {
            add {
                HookEndpointManager.Add<hook_Peek>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("Peek", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Peek>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("Peek", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// The synchronous Int32 read. A handler that returns null without calling orig leaves the
        /// reader method unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int? hook_ReadAsInt32(orig_ReadAsInt32 orig, global::Newtonsoft.Json.JsonReader self);
        public static event hook_ReadAsInt32 ReadAsInt32 {
            add {
                HookEndpointManager.Add<hook_ReadAsInt32>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsInt32", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadAsInt32>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsInt32", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// The lookup's typeof(string) selects the ReadInt32String overload that takes one string;
        /// the s the handler forwards is what that method parses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int? hook_ReadInt32String(orig_ReadInt32String orig, global::Newtonsoft.Json.JsonReader self, string s);
        public static event hook_ReadInt32String ReadInt32String {
            add {
                HookEndpointManager.Add<hook_ReadInt32String>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadInt32String", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadInt32String>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadInt32String", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// The synchronous string read is hooked independently of ReadAsStringAsync above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ReadAsString(orig_ReadAsString orig, global::Newtonsoft.Json.JsonReader self);
        public static event hook_ReadAsString ReadAsString {
            add {
                HookEndpointManager.Add<hook_ReadAsString>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadAsString>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// ReadAsBytes is found with an empty Type array, meaning the overload with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_ReadAsBytes(orig_ReadAsBytes orig, global::Newtonsoft.Json.JsonReader self);
        public static event hook_ReadAsBytes ReadAsBytes {
            add {
                HookEndpointManager.Add<hook_ReadAsBytes>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsBytes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadAsBytes>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsBytes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// ReadArrayIntoByteArray is a separate target from ReadAsBytes, and a handler on one runs
        /// only when that method is entered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_ReadArrayIntoByteArray(orig_ReadArrayIntoByteArray orig, global::Newtonsoft.Json.JsonReader self);
        public static event hook_ReadArrayIntoByteArray ReadArrayIntoByteArray {
            add {
                HookEndpointManager.Add<hook_ReadArrayIntoByteArray>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadArrayIntoByteArray", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadArrayIntoByteArray>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadArrayIntoByteArray", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// The handler gets the same List&lt;byte&gt; object the reader passed, so adding to or
        /// clearing it before orig runs changes what orig starts with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReadArrayElementIntoByteArrayReportDone(orig_ReadArrayElementIntoByteArrayReportDone orig, global::Newtonsoft.Json.JsonReader self, List<byte> buffer);
        public static event hook_ReadArrayElementIntoByteArrayReportDone ReadArrayElementIntoByteArrayReportDone {
            add {
                // typeof(List<byte>) is a closed generic type, so only an overload whose parameter
                // is exactly List<byte> matches, not one taking another list or interface type.
                HookEndpointManager.Add<hook_ReadArrayElementIntoByteArrayReportDone>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadArrayElementIntoByteArrayReportDone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<byte>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadArrayElementIntoByteArrayReportDone>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadArrayElementIntoByteArrayReportDone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<byte>) }, null), value);
            }
        }
        
        /// <summary>
        /// The synchronous double read. Its nullable return lets a handler report no value by
        /// returning null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double? hook_ReadAsDouble(orig_ReadAsDouble orig, global::Newtonsoft.Json.JsonReader self);
        public static event hook_ReadAsDouble ReadAsDouble {
            add {
                HookEndpointManager.Add<hook_ReadAsDouble>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDouble", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadAsDouble>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDouble", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// As with the other string parsers, the handler sits between the caller's s and the parse,
        /// so it can rewrite the text or the parsed result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double? hook_ReadDoubleString(orig_ReadDoubleString orig, global::Newtonsoft.Json.JsonReader self, string s);
        public static event hook_ReadDoubleString ReadDoubleString {
            add {
                HookEndpointManager.Add<hook_ReadDoubleString>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadDoubleString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadDoubleString>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadDoubleString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// The synchronous boolean read, found by name with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool? hook_ReadAsBoolean(orig_ReadAsBoolean orig, global::Newtonsoft.Json.JsonReader self);
        public static event hook_ReadAsBoolean ReadAsBoolean {
            add {
                HookEndpointManager.Add<hook_ReadAsBoolean>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsBoolean", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadAsBoolean>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsBoolean", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// The boolean string parser is looked up by a single string parameter, like the Int32,
        /// double and decimal ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool? hook_ReadBooleanString(orig_ReadBooleanString orig, global::Newtonsoft.Json.JsonReader self, string s);
        public static event hook_ReadBooleanString ReadBooleanString {
            add {
                HookEndpointManager.Add<hook_ReadBooleanString>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadBooleanString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadBooleanString>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadBooleanString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// The synchronous decimal read. The handler's decimal? return replaces orig's whenever the
        /// two differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate decimal? hook_ReadAsDecimal(orig_ReadAsDecimal orig, global::Newtonsoft.Json.JsonReader self);
        public static event hook_ReadAsDecimal ReadAsDecimal {
            add {
                HookEndpointManager.Add<hook_ReadAsDecimal>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDecimal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadAsDecimal>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDecimal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// The hook for the decimal string parser has the same shape as its double and Int32
        /// counterparts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate decimal? hook_ReadDecimalString(orig_ReadDecimalString orig, global::Newtonsoft.Json.JsonReader self, string s);
        public static event hook_ReadDecimalString ReadDecimalString {
            add {
                HookEndpointManager.Add<hook_ReadDecimalString>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadDecimalString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadDecimalString>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadDecimalString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// The hook delegate spells its return as Nullable&lt;DateTime&gt;, the same type as
        /// DateTime?, so it lines up with orig_ReadAsDateTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::System.DateTime> hook_ReadAsDateTime(orig_ReadAsDateTime orig, global::Newtonsoft.Json.JsonReader self);
        public static event hook_ReadAsDateTime ReadAsDateTime {
            add {
                HookEndpointManager.Add<hook_ReadAsDateTime>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDateTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadAsDateTime>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDateTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// The return written as global::System.DateTime? is identical to orig_ReadDateTimeString's
        /// DateTime?, so the orig call's result can be returned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime? hook_ReadDateTimeString(orig_ReadDateTimeString orig, global::Newtonsoft.Json.JsonReader self, string s);
        public static event hook_ReadDateTimeString ReadDateTimeString {
            add {
                HookEndpointManager.Add<hook_ReadDateTimeString>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadDateTimeString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadDateTimeString>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadDateTimeString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// The DateTimeOffset read follows the same pattern, with Nullable&lt;DateTimeOffset&gt; as
        /// its return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<DateTimeOffset> hook_ReadAsDateTimeOffset(orig_ReadAsDateTimeOffset orig, global::Newtonsoft.Json.JsonReader self);
        public static event hook_ReadAsDateTimeOffset ReadAsDateTimeOffset {
            add {
                HookEndpointManager.Add<hook_ReadAsDateTimeOffset>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDateTimeOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadAsDateTimeOffset>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDateTimeOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// The DateTimeOffset string parser takes s like the other parsers and returns
        /// DateTimeOffset?.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate DateTimeOffset? hook_ReadDateTimeOffsetString(orig_ReadDateTimeOffsetString orig, global::Newtonsoft.Json.JsonReader self, string s);
        public static event hook_ReadDateTimeOffsetString ReadDateTimeOffsetString {
            add {
                HookEndpointManager.Add<hook_ReadDateTimeOffsetString>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadDateTimeOffsetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadDateTimeOffsetString>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadDateTimeOffsetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReaderReadAndAssert(orig_ReaderReadAndAssert orig, global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// The synchronous ReaderReadAndAssert is found with an empty Type array.
        /// </summary>
        public static event hook_ReaderReadAndAssert ReaderReadAndAssert {
            add {
                HookEndpointManager.Add<hook_ReaderReadAndAssert>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReaderReadAndAssert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReaderReadAndAssert>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReaderReadAndAssert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// CreateUnexpectedEndException returns an exception object rather than throwing it, so a
        /// handler can inspect, replace or wrap the exception orig builds. An exception thrown
        /// inside the handler would instead propagate from the call itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonReaderException hook_CreateUnexpectedEndException(orig_CreateUnexpectedEndException orig, global::Newtonsoft.Json.JsonReader self);
        public static event hook_CreateUnexpectedEndException CreateUnexpectedEndException {
            add {
                HookEndpointManager.Add<hook_CreateUnexpectedEndException>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("CreateUnexpectedEndException", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateUnexpectedEndException>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("CreateUnexpectedEndException", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadIntoWrappedTypeObject(orig_ReadIntoWrappedTypeObject orig, global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// ReadIntoWrappedTypeObject takes only the reader, so its hook passes nothing beyond orig
        /// and self.
        /// </summary>
        public static event hook_ReadIntoWrappedTypeObject ReadIntoWrappedTypeObject {
            add {
                HookEndpointManager.Add<hook_ReadIntoWrappedTypeObject>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadIntoWrappedTypeObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadIntoWrappedTypeObject>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadIntoWrappedTypeObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Skip(orig_Skip orig, global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// Skip is the parameterless synchronous overload; SkipAsync near the top is a different
        /// target.
        /// </summary>
        public static event hook_Skip Skip {
            add {
                HookEndpointManager.Add<hook_Skip>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("Skip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Skip>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("Skip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetToken_JsonToken(orig_SetToken_JsonToken orig, global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.JsonToken newToken);
        /// <summary>
        /// With only typeof(JsonToken) in the Type array, this event binds to the one-parameter
        /// SetToken and to no other overload.
        /// </summary>
        public static event hook_SetToken_JsonToken SetToken_JsonToken {
            add {
                HookEndpointManager.Add<hook_SetToken_JsonToken>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("SetToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonToken) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetToken_JsonToken>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("SetToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonToken) }, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetToken_JsonToken_object(orig_SetToken_JsonToken_object orig, global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.JsonToken newToken, object value);
        public static event hook_SetToken_JsonToken_object SetToken_JsonToken_object {
            add {
                // JsonToken followed by object selects the two-parameter SetToken; a handler here
                // runs only when that exact overload is entered.
                HookEndpointManager.Add<hook_SetToken_JsonToken_object>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("SetToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonToken), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetToken_JsonToken_object>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("SetToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonToken), typeof(object) }, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetToken_JsonToken_object_bool(orig_SetToken_JsonToken_object_bool orig, global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.JsonToken newToken, object value, bool updateIndex);
        public static event hook_SetToken_JsonToken_object_bool SetToken_JsonToken_object_bool {
            add {
                // All three parameter types are listed, so this event binds to the SetToken
                // overload that also takes updateIndex.
                HookEndpointManager.Add<hook_SetToken_JsonToken_object_bool>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("SetToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonToken), typeof(object), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetToken_JsonToken_object_bool>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("SetToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonToken), typeof(object), typeof(bool) }, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPostValueState(orig_SetPostValueState orig, global::Newtonsoft.Json.JsonReader self, bool updateIndex);
        /// <summary>
        /// SetPostValueState is matched by one bool parameter, and the handler can forward a
        /// different updateIndex to orig.
        /// </summary>
        public static event hook_SetPostValueState SetPostValueState {
            add {
                HookEndpointManager.Add<hook_SetPostValueState>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("SetPostValueState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPostValueState>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("SetPostValueState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateScopeWithFinishedValue(orig_UpdateScopeWithFinishedValue orig, global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// UpdateScopeWithFinishedValue takes only the reader, so a handler can run code before or
        /// after it or skip it entirely.
        /// </summary>
        public static event hook_UpdateScopeWithFinishedValue UpdateScopeWithFinishedValue {
            add {
                HookEndpointManager.Add<hook_UpdateScopeWithFinishedValue>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("UpdateScopeWithFinishedValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateScopeWithFinishedValue>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("UpdateScopeWithFinishedValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateEnd(orig_ValidateEnd orig, global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.JsonToken endToken);
        /// <summary>
        /// ValidateEnd is matched by one JsonToken parameter; any exception orig throws passes
        /// through the handler unless it is caught there.
        /// </summary>
        public static event hook_ValidateEnd ValidateEnd {
            add {
                HookEndpointManager.Add<hook_ValidateEnd>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ValidateEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonToken) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ValidateEnd>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ValidateEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonToken) }, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStateBasedOnCurrent(orig_SetStateBasedOnCurrent orig, global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// SetStateBasedOnCurrent takes only the reader, like SetFinished below, and is found with
        /// an empty Type array.
        /// </summary>
        public static event hook_SetStateBasedOnCurrent SetStateBasedOnCurrent {
            add {
                HookEndpointManager.Add<hook_SetStateBasedOnCurrent>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("SetStateBasedOnCurrent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetStateBasedOnCurrent>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("SetStateBasedOnCurrent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFinished(orig_SetFinished orig, global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// SetFinished is hooked independently of SetStateBasedOnCurrent, even though both share
        /// the same signature shape.
        /// </summary>
        public static event hook_SetFinished SetFinished {
            add {
                HookEndpointManager.Add<hook_SetFinished>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("SetFinished", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetFinished>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("SetFinished", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTypeForCloseToken(orig_GetTypeForCloseToken orig, global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.JsonToken token);
        /// <summary>
        /// The handler receives the token and must return an int, typically the result of
        /// orig(self, token).
        /// </summary>
        public static event hook_GetTypeForCloseToken GetTypeForCloseToken {
            add {
                HookEndpointManager.Add<hook_GetTypeForCloseToken>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("GetTypeForCloseToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonToken) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTypeForCloseToken>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("GetTypeForCloseToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonToken) }, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_System_IDisposable_Dispose(orig_System_IDisposable_Dispose orig, global::Newtonsoft.Json.JsonReader self);
        public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
            add {
                // An explicit interface implementation is a private instance method named with its
                // interface prefix, so the lookup uses the full name System.IDisposable.Dispose
                // and relies on NonPublic being set.
                HookEndpointManager.Add<hook_System_IDisposable_Dispose>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("System.IDisposable.Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_System_IDisposable_Dispose>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("System.IDisposable.Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Newtonsoft.Json.JsonReader self, bool disposing);
        public static event hook_Dispose Dispose {
            add {
                // typeof(bool) selects Dispose(bool disposing), not the parameterless explicit
                // interface method hooked just above.
                HookEndpointManager.Add<hook_Dispose>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::Newtonsoft.Json.JsonReader self);
        public static event hook_Close Close {
            add {
                // Close is found with no parameters. A handler that skips orig leaves the reader's
                // Close body unrun for that call.
                HookEndpointManager.Add<hook_Close>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Close>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadAndAssert(orig_ReadAndAssert orig, global::Newtonsoft.Json.JsonReader self);
        public static event hook_ReadAndAssert ReadAndAssert {
            add {
                // ReadAndAssert is matched by name with no parameters, distinct from
                // ReaderReadAndAssert.
                HookEndpointManager.Add<hook_ReadAndAssert>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAndAssert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadAndAssert>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAndAssert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadForTypeAndAssert(orig_ReadForTypeAndAssert orig, global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.Serialization.JsonContract contract, bool hasConverter);
        public static event hook_ReadForTypeAndAssert ReadForTypeAndAssert {
            add {
                // Both ReadForTypeAndAssert and ReadForType are matched by the same two parameter
                // types, JsonContract and bool, and differ only by name.
                HookEndpointManager.Add<hook_ReadForTypeAndAssert>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadForTypeAndAssert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadForTypeAndAssert>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadForTypeAndAssert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(bool) }, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReadForType(orig_ReadForType orig, global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.Serialization.JsonContract contract, bool hasConverter);
        public static event hook_ReadForType ReadForType {
            add {
                // ReadForType returns a bool, which the handler must supply whether or not it
                // calls orig.
                HookEndpointManager.Add<hook_ReadForType>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadForType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadForType>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadForType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(bool) }, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReadAndMoveToContent(orig_ReadAndMoveToContent orig, global::Newtonsoft.Json.JsonReader self);
        public static event hook_ReadAndMoveToContent ReadAndMoveToContent {
            add {
                // ReadAndMoveToContent is matched by name with no parameters, separate from its
                // async counterpart.
                HookEndpointManager.Add<hook_ReadAndMoveToContent>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAndMoveToContent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadAndMoveToContent>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAndMoveToContent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveToContent(orig_MoveToContent orig, global::Newtonsoft.Json.JsonReader self);
        public static event hook_MoveToContent MoveToContent {
            add {
                // MoveToContent, like ReadAndMoveToContent, returns bool and is found with an
                // empty Type array.
                HookEndpointManager.Add<hook_MoveToContent>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("MoveToContent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveToContent>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("MoveToContent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonToken hook_GetContentToken(orig_GetContentToken orig, global::Newtonsoft.Json.JsonReader self);
        public static event hook_GetContentToken GetContentToken {
            add {
                // GetContentToken is found with no parameters. Its JsonToken return passes through
                // the handler, so the caller receives whatever token the handler returns.
                HookEndpointManager.Add<hook_GetContentToken>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("GetContentToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetContentToken>(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("GetContentToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}

/*
 * Exposes IL-level hook points for the asynchronous writing methods of Newtonsoft.Json's
 * JsonWriter as static events whose handlers are ILContext.Manipulator delegates. Subscribing with
 * += runs an event's add accessor. It finds the target instance method through reflection, by name
 * and exact parameter types, and passes that method and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls Unmodify
 * with the handler being removed. The generic argument on each call is the hook delegate type with
 * the same suffix from the On.Newtonsoft.Json.JsonWriter class, so each IL event is paired with
 * the On hook type for the same overload. The class holds no fields, and each accessor resolves
 * its method again on every call.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using On.Newtonsoft.Json;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Threading;
using Newtonsoft.Json;

#pragma warning disable CS1591
#pragma warning disable CS0649
#pragma warning disable CS0626

namespace IL.Newtonsoft.Json {
    public static partial class JsonWriter {
        /// <summary>
        /// Targets the AutoCompleteAsync overload that takes a JsonToken and a CancellationToken.
        /// The name suffix lists those parameter types because a second AutoCompleteAsync overload,
        /// taking only a CancellationToken, has its own event below. The event declares explicit
        /// add and remove accessors, so it has no backing delegate field; it cannot be raised or
        /// read, and += and -= are its only uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AutoCompleteAsync_JsonToken_CancellationToken {
            add {
                // The flags include NonPublic and Instance, so non-public instance methods are
                // found too. The Type array selects exactly one overload: here GetMethod matches
                // the parameter list (JsonToken, CancellationToken) and passes over
                // AutoCompleteAsync(CancellationToken). A lookup by name alone would throw
                // AmbiguousMatchException, since two overloads share the name. The cast to
                // MethodBase is an upcast from MethodInfo and cannot fail.
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_AutoCompleteAsync_JsonToken_CancellationToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("AutoCompleteAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonToken), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                // Remove mirrors add exactly: the same name, flags, parameter types and hook type
                // argument, together with the handler being removed. This way Unmodify is called
                // for the same method that Modify received. If one accessor changed without the
                // other, the two would point at different targets.
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_AutoCompleteAsync_JsonToken_CancellationToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("AutoCompleteAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonToken), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }

        /// <summary>
        /// Counterpart to the event above, selecting AutoCompleteAsync(CancellationToken). For
        /// example, AutoCompleteAsync_CancellationToken += handler builds the Type array
        /// {CancellationToken}, so the handler is registered for the single-parameter overload and
        /// not for the one that also takes a JsonToken.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AutoCompleteAsync_CancellationToken {
            add {
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_AutoCompleteAsync_CancellationToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("AutoCompleteAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                // Uses the same one-element parameter array as the add accessor. If that array
                // were given a JsonToken entry here but not there, removal would go to the other
                // AutoCompleteAsync overload.
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_AutoCompleteAsync_CancellationToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("AutoCompleteAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }

        /// <summary>
        /// The event name has no parameter suffix, yet the lookup still requires a
        /// CancellationToken parameter. A CloseAsync with any other parameter list does not match
        /// this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CloseAsync {
            add {
                // Nothing is cached between subscriptions. Subscribing twice runs GetMethod twice
                // and issues two separate Modify calls, one per handler passed in.
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_CloseAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("CloseAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_CloseAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("CloseAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }

        /// <summary>
        /// The lookup runs against typeof(JsonWriter), so the MethodBase handed to the manager is
        /// the FlushAsync(CancellationToken) that reflection finds on JsonWriter itself. A body in
        /// a derived writer that overrides it is a different method and is not the one returned
        /// here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FlushAsync {
            add {
                // The hook type argument and the Type array must name the same method and
                // signature. This event pairs hook_FlushAsync with FlushAsync(CancellationToken).
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_FlushAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("FlushAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_FlushAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("FlushAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }

        /// <summary>
        /// First of two WriteEndAsync events. This one takes the overload with a JsonToken, while
        /// WriteEndAsync_CancellationToken further down takes the one with only a
        /// CancellationToken. The suffix keeps the two event names distinct within this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteEndAsync_JsonToken_CancellationToken {
            add {
                // For WriteEndAsync_JsonToken_CancellationToken += m, this becomes
                // Modify<hook_WriteEndAsync_JsonToken_CancellationToken> on
                // WriteEndAsync(JsonToken, CancellationToken) with m. The type argument and the
                // parameter array describe the same overload.
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteEndAsync_JsonToken_CancellationToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonToken), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteEndAsync_JsonToken_CancellationToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonToken), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }

        /// <summary>
        /// Targets WriteIndentAsync(CancellationToken). In every event of this class the
        /// CancellationToken is the last entry in the Type array, and the entries must follow the
        /// declared parameter order for GetMethod to find the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteIndentAsync {
            add {
                // Each add and remove builds a new Type array; the arrays are not shared between
                // accessors or events.
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteIndentAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteIndentAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteIndentAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteIndentAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }

        /// <summary>
        /// Targets WriteValueDelimiterAsync(CancellationToken), using the same flags and
        /// one-element parameter list as the other single-token events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueDelimiterAsync {
            add {
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueDelimiterAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueDelimiterAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                // The remove accessor repeats the add lookup so that -= undoes the manipulator on
                // the same method that += attached it to.
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueDelimiterAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueDelimiterAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }

        /// <summary>
        /// Separate from WriteIndentAsync above. The method name differs, so the two events attach
        /// to different methods even though both lookups use the parameter list
        /// {CancellationToken}.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteIndentSpaceAsync {
            add {
                // Only the method name string distinguishes this lookup from the WriteIndentAsync
                // one. A typo in it would send both the add and the matching remove to a different
                // method, or to none.
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteIndentSpaceAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteIndentSpaceAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteIndentSpaceAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteIndentSpaceAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }

        /// <summary>
        /// The lookup lists typeof(string) before the CancellationToken. The event name has no
        /// suffix because only one WriteRawAsync signature is targeted here, unlike WriteEndAsync
        /// and WritePropertyNameAsync.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteRawAsync {
            add {
                // Resolves WriteRawAsync(string, CancellationToken). The string parameter type is
                // matched exactly, so the lookup depends only on the declared parameter types, not
                // on the values a caller later passes.
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteRawAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteRawAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteRawAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteRawAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }

        /// <summary>
        /// Second WriteEndAsync event, selecting the overload whose only parameter is a
        /// CancellationToken. Its name carries the _CancellationToken suffix to stay distinct from
        /// the JsonToken variant above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteEndAsync_CancellationToken {
            add {
                // Uses the same pairing rule as the JsonToken variant. Swapping the hook type
                // arguments between the two WriteEndAsync events would pair the Modify for one
                // overload with the hook type named for the other.
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteEndAsync_CancellationToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteEndAsync_CancellationToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }

        /// <summary>
        /// Distinct from InternalWriteEndAsync below. The names differ in word order, and the
        /// lookups differ in parameters: {CancellationToken} here, {JsonContainerType,
        /// CancellationToken} there.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteEndInternalAsync {
            add {
                // Because NonPublic is among the flags, this lookup finds WriteEndInternalAsync
                // whether or not it is public, and it still must be an instance method.
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteEndInternalAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndInternalAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteEndInternalAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndInternalAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }

        /// <summary>
        /// Targets InternalWriteEndAsync, whose lookup puts a JsonContainerType before the
        /// CancellationToken. Reordering those two entries in the Type array would no longer match
        /// the declared signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalWriteEndAsync {
            add {
                // Example: InternalWriteEndAsync += m resolves the parameter list
                // (JsonContainerType, CancellationToken) and registers m against
                // hook_InternalWriteEndAsync for that method.
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_InternalWriteEndAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteEndAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonContainerType), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_InternalWriteEndAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteEndAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonContainerType), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }

        /// <summary>
        /// Targets WriteEndArrayAsync(CancellationToken). WriteEndArrayAsync,
        /// WriteEndConstructorAsync and WriteEndObjectAsync are three separate methods, so
        /// subscribing to one event leaves the other two unaffected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteEndArrayAsync {
            add {
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteEndArrayAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndArrayAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                // Mirrors the add lookup for WriteEndArrayAsync with the handler being removed.
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteEndArrayAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndArrayAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }

        /// <summary>
        /// Targets WriteEndConstructorAsync(CancellationToken). Its pairing event for the start of
        /// the same construct is WriteStartConstructorAsync at the end of the class, which takes a
        /// string as well.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteEndConstructorAsync {
            add {
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteEndConstructorAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndConstructorAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteEndConstructorAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndConstructorAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }

        /// <summary>
        /// Targets WriteEndObjectAsync(CancellationToken). No event in this class targets a method
        /// for starting an object, so only the end side of objects is hooked here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteEndObjectAsync {
            add {
                // Uses the same flag set as every other accessor: NonPublic, Public and Instance,
                // with no binder and no parameter modifiers (both null).
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteEndObjectAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndObjectAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteEndObjectAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndObjectAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }

        /// <summary>
        /// Targets WriteNullAsync(CancellationToken), the only event here for a value-writing
        /// method that takes no value argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteNullAsync {
            add {
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteNullAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteNullAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                // Removal repeats the same name, flags and one-element parameter list as the add
                // accessor above it.
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteNullAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteNullAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }

        /// <summary>
        /// First of two WritePropertyNameAsync events, selecting the overload with a string and a
        /// CancellationToken. The suffix in the name spells out those parameters because a string,
        /// bool, CancellationToken overload has its own event next.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WritePropertyNameAsync_string_CancellationToken {
            add {
                // With Type array {string, CancellationToken}, GetMethod requires an exact match,
                // so the three-parameter overload with the bool is not picked even though its
                // first and last parameter types agree.
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WritePropertyNameAsync_string_CancellationToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WritePropertyNameAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WritePropertyNameAsync_string_CancellationToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WritePropertyNameAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }

        /// <summary>
        /// Selects WritePropertyNameAsync(string, bool, CancellationToken). For example,
        /// WritePropertyNameAsync_string_bool_CancellationToken += m attaches m only to that
        /// three-parameter overload and leaves the two-parameter one untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WritePropertyNameAsync_string_bool_CancellationToken {
            add {
                // The bool sits between the string and the token in the Type array, matching its
                // position in the declared signature.
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WritePropertyNameAsync_string_bool_CancellationToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WritePropertyNameAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(bool), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WritePropertyNameAsync_string_bool_CancellationToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WritePropertyNameAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(bool), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }

        /// <summary>
        /// Targets InternalWritePropertyNameAsync(string, CancellationToken), a separate method
        /// from both WritePropertyNameAsync overloads above despite sharing the two-parameter list
        /// with one of them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalWritePropertyNameAsync {
            add {
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_InternalWritePropertyNameAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWritePropertyNameAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                // Uses the same name, parameter types and hook type argument as the add accessor
                // above.
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_InternalWritePropertyNameAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWritePropertyNameAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }

        /// <summary>
        /// Targets WriteStartArrayAsync(CancellationToken), the start-side counterpart of
        /// WriteEndArrayAsync above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteStartArrayAsync {
            add {
                // Like the other accessors, this passes the handler straight to the manager and
                // stores nothing on the class.
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteStartArrayAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteStartArrayAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteStartArrayAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteStartArrayAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }

        /// <summary>
        /// Targets InternalWriteStartAsync, the widest lookup in the class, with three parameters:
        /// JsonToken, JsonContainerType and CancellationToken, in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalWriteStartAsync {
            add {
                // Example: InternalWriteStartAsync += m builds the Type array {JsonToken,
                // JsonContainerType, CancellationToken}. An overload with the same name but any
                // other list or order would not be matched.
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_InternalWriteStartAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteStartAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonToken), typeof(global::Newtonsoft.Json.JsonContainerType), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_InternalWriteStartAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteStartAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonToken), typeof(global::Newtonsoft.Json.JsonContainerType), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }

        /// <summary>
        /// Targets WriteCommentAsync(string, CancellationToken). It is separate from
        /// InternalWriteCommentAsync below, which takes only the CancellationToken.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteCommentAsync {
            add {
                // Resolves by the exact list {string, CancellationToken}, just like WriteRawAsync
                // and WriteRawValueAsync; only the name string tells these lookups apart.
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteCommentAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteCommentAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteCommentAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteCommentAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }

        /// <summary>
        /// Targets InternalWriteCommentAsync(CancellationToken). Its parameter list has no string,
        /// unlike WriteCommentAsync above, so changing it to match that list would make the lookup
        /// fail.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalWriteCommentAsync {
            add {
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_InternalWriteCommentAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteCommentAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                // Mirrors the add lookup with the handler being removed.
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_InternalWriteCommentAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteCommentAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }

        /// <summary>
        /// Targets WriteRawValueAsync(string, CancellationToken). It has the same parameter list as
        /// WriteRawAsync but a different name, so the two events hook different methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteRawValueAsync {
            add {
                // The hook type argument hook_WriteRawValueAsync must stay paired with the
                // WriteRawValueAsync name here. It must not be confused with hook_WriteRawAsync,
                // whose lookup has identical parameter types.
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteRawValueAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteRawValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteRawValueAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteRawValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }

        /// <summary>
        /// Targets WriteStartConstructorAsync(string, CancellationToken), the start-side partner of
        /// WriteEndConstructorAsync, which takes only the token.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteStartConstructorAsync {
            add {
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteStartConstructorAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteStartConstructorAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                // As in every remove accessor of this class, the lookup and type argument repeat
                // the add accessor exactly, so -= undoes the manipulator on the method that +=
                // attached it to.
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteStartConstructorAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteStartConstructorAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
    }
}

#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS0108
#pragma warning disable CS0245
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace On.Newtonsoft.Json.Serialization {
    /// <summary>
        /// Helper for detouring the methods in <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter"/>.
        /// </summary>
        public static class TraceJsonWriter {

        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.ctor" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonWriter innerWriter);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.ctor(global::Newtonsoft.Json.JsonWriter)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonWriter innerWriter);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_ctor ctor {
            // Writing += on this event runs this accessor. The handler wraps the constructor, so
            // it runs for each TraceJsonWriter built after subscribing and never for writers that
            // already exist.
            add {
                // The lookup keys on exactly one JsonWriter parameter, so only that constructor is
                // hooked. Code a handler runs before calling orig sees an object whose constructor
                // body has not run yet. Any field the constructor assigns still holds its default
                // value until orig returns.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter) }, null), value);
            }
            // Writing -= runs this accessor. After removal, constructors called later no longer
            // pass through the handler.
            remove {
                // This repeats the add accessor's lookup argument for argument, so both resolve
                // the same constructor. If the parameter list is edited in one accessor but not
                // the other, removal aims at a different member, or at null when GetConstructor
                // finds none.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.GetSerializedJsonMessage" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSerializedJsonMessage(global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.GetSerializedJsonMessage()" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSerializedJsonMessage(orig_GetSerializedJsonMessage orig, global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_GetSerializedJsonMessage GetSerializedJsonMessage {
            // The empty type array limits the lookup to a parameterless GetSerializedJsonMessage.
            // An overload taking parameters would not match.
            add {
                // GetSerializedJsonMessage is the one hooked member here that returns a value. The
                // string the handler returns is what the call yields. A handler that discards
                // orig's result must still return a string of its own.
                HookEndpointManager.Add<hook_GetSerializedJsonMessage>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("GetSerializedJsonMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // This lookup must stay identical to the add accessor's so the handler is removed
                // from the same method it was attached to.
                HookEndpointManager.Remove<hook_GetSerializedJsonMessage>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("GetSerializedJsonMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(decimal)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_decimal(global::Newtonsoft.Json.JsonWriter self, decimal value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(decimal)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_decimal(orig_WriteValue_decimal orig, global::Newtonsoft.Json.JsonWriter self, decimal value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_decimal WriteValue_decimal {
            // A handler here sees only calls that bind to the decimal overload at compile time.
            // WriteValue(2.5m) reaches it, while WriteValue(2.5) binds to the double overload and
            // WriteValue(2.5f) to the float one.
            add {
                // The type array is what tells the many WriteValue overloads apart. GetMethod
                // given only the name would throw AmbiguousMatchException, because more than one
                // WriteValue exists. Here only WriteValue(decimal) matches, and not
                // WriteValue(decimal?), because Nullable<decimal> is a separate type to
                // reflection.
                HookEndpointManager.Add<hook_WriteValue_decimal>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(decimal) }, null), value);
            }
            remove {
                // Removal must name the same member and the same delegate that was added. Writing
                // -= with a new lambda creates a different delegate from the one passed to +=, so
                // keep the added handler in a field and remove that.
                HookEndpointManager.Remove<hook_WriteValue_decimal>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(decimal) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(decimal?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<decimal> value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(decimal?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1(orig_WriteValue_Nullable1 orig, global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<decimal> value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_Nullable1 WriteValue_Nullable1 {
            // value may arrive with HasValue false. Reading value.Value then throws
            // InvalidOperationException, so check HasValue before using it.
            add {
                // typeof(Nullable<decimal>) selects only the decimal? overload. A handler on
                // WriteValue_decimal never sees these calls, and one added here never sees plain
                // decimal calls.
                HookEndpointManager.Add<hook_WriteValue_Nullable1>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<decimal>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<decimal>) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(bool)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_bool(global::Newtonsoft.Json.JsonWriter self, bool value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(bool)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_bool(orig_WriteValue_bool orig, global::Newtonsoft.Json.JsonWriter self, bool value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_bool WriteValue_bool {
            // A handler may pass a different bool to orig. For example, orig(self, !value) writes
            // false where the caller asked for true.
            add {
                // Matches WriteValue(bool) only. Calls with a bool? argument bind to the overload
                // behind WriteValue_Nullable1_1.
                HookEndpointManager.Add<hook_WriteValue_bool>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_bool>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(bool?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_1(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<bool> value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(bool?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_1(orig_WriteValue_Nullable1_1 orig, global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<bool> value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_Nullable1_1 WriteValue_Nullable1_1 {
            // A handler that calls orig with value.GetValueOrDefault() turns a null into false,
            // because default(bool) is false.
            add {
                // Nullable<bool> picks the bool? overload. value can be null, and then HasValue is
                // false.
                HookEndpointManager.Add<hook_WriteValue_Nullable1_1>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<bool>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_1>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<bool>) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(byte)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_byte(global::Newtonsoft.Json.JsonWriter self, byte value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(byte)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_byte(orig_WriteValue_byte orig, global::Newtonsoft.Json.JsonWriter self, byte value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_byte WriteValue_byte {
            // A call binds here only when its argument is typed byte. WriteValue((byte)200)
            // reaches this handler, while WriteValue(200) binds to the int overload and does not.
            add {
                // byte and byte[] are different types to GetMethod, so this hooks only the
                // single-byte overload. Array calls go through WriteValue_ByteArray.
                HookEndpointManager.Add<hook_WriteValue_byte>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_byte>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(byte?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_2(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<byte> value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(byte?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_2(orig_WriteValue_Nullable1_2 orig, global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<byte> value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_Nullable1_2 WriteValue_Nullable1_2 {
            // value may be null. A non-null value stays within 0 to 255, since the underlying type
            // is byte.
            add {
                // Nullable<byte> selects the byte? overload, kept apart from both byte and byte[].
                HookEndpointManager.Add<hook_WriteValue_Nullable1_2>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<byte>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_2>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<byte>) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(char)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_char(global::Newtonsoft.Json.JsonWriter self, char value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(char)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_char(orig_WriteValue_char orig, global::Newtonsoft.Json.JsonWriter self, char value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_char WriteValue_char {
            // Converting to the numeric code does not widen the overload used. Calling orig still
            // goes to WriteValue(char), so the value must remain a char.
            add {
                // char is its own overload. WriteValue('a') reaches this handler, whereas
                // WriteValue("a") binds to the string overload.
                HookEndpointManager.Add<hook_WriteValue_char>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_char>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(char?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_3(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<char> value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(char?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_3(orig_WriteValue_Nullable1_3 orig, global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<char> value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_Nullable1_3 WriteValue_Nullable1_3 {
            // value may be null, so check HasValue before reading Value.
            add {
                // Selects WriteValue(char?), separate from both the char and the string overloads.
                HookEndpointManager.Add<hook_WriteValue_Nullable1_3>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<char>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_3>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<char>) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(byte[])" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_ByteArray(global::Newtonsoft.Json.JsonWriter self, byte[] value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(byte[])" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_ByteArray(orig_WriteValue_ByteArray orig, global::Newtonsoft.Json.JsonWriter self, byte[] value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_ByteArray WriteValue_ByteArray {
            // byte[] is a reference type, so value may be null. Check for null before reading
            // Length or indexing.
            add {
                // typeof(byte[]) matches the array overload only, not WriteValue(byte) or
                // WriteValue(byte?).
                HookEndpointManager.Add<hook_WriteValue_ByteArray>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_ByteArray>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(DateTime)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_DateTime(global::Newtonsoft.Json.JsonWriter self, global::System.DateTime value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(DateTime)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_DateTime(orig_WriteValue_DateTime orig, global::Newtonsoft.Json.JsonWriter self, global::System.DateTime value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_DateTime WriteValue_DateTime {
            // A handler may shift the value before calling orig. For example, orig(self,
            // value.AddHours(1)) writes a 10:00 value as 11:00 and keeps the value's Kind.
            add {
                // DateTime and DateTimeOffset are separate overloads. A handler here does not see
                // WriteValue(DateTimeOffset) calls.
                HookEndpointManager.Add<hook_WriteValue_DateTime>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.DateTime) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_DateTime>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.DateTime) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(DateTime?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_4(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(DateTime?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_4(orig_WriteValue_Nullable1_4 orig, global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_Nullable1_4 WriteValue_Nullable1_4 {
            // A handler that calls value.Value without checking HasValue throws
            // InvalidOperationException on null input.
            add {
                // Nullable<DateTime> selects the DateTime? overload. value may be null.
                HookEndpointManager.Add<hook_WriteValue_Nullable1_4>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<global::System.DateTime>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_4>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<global::System.DateTime>) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(DateTimeOffset)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_DateTimeOffset(global::Newtonsoft.Json.JsonWriter self, global::System.DateTimeOffset value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(DateTimeOffset)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_DateTimeOffset(orig_WriteValue_DateTimeOffset orig, global::Newtonsoft.Json.JsonWriter self, global::System.DateTimeOffset value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_DateTimeOffset WriteValue_DateTimeOffset {
            // The offset travels with the value. A handler that replaces it, e.g.
            // value.ToUniversalTime(), passes the same instant with a zero offset.
            add {
                // This matches WriteValue(DateTimeOffset) exactly. DateTime arguments do not reach
                // this handler even when the caller expects a conversion, because C# binds the
                // DateTime overload first.
                HookEndpointManager.Add<hook_WriteValue_DateTimeOffset>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.DateTimeOffset) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_DateTimeOffset>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.DateTimeOffset) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(DateTimeOffset?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_5(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<global::System.DateTimeOffset> value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(DateTimeOffset?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_5(orig_WriteValue_Nullable1_5 orig, global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<global::System.DateTimeOffset> value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_Nullable1_5 WriteValue_Nullable1_5 {
            add {
                // Nullable<DateTimeOffset> selects the DateTimeOffset? overload. value may be
                // null.
                HookEndpointManager.Add<hook_WriteValue_Nullable1_5>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<global::System.DateTimeOffset>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_5>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<global::System.DateTimeOffset>) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(double)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_double(global::Newtonsoft.Json.JsonWriter self, double value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(double)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_double(orig_WriteValue_double orig, global::Newtonsoft.Json.JsonWriter self, double value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_double WriteValue_double {
            // A double can be NaN or an infinity. NaN compares unequal to itself with ==, so a
            // handler testing for it should use double.IsNaN.
            add {
                // WriteValue(0.1) binds to this double overload. WriteValue(0.1f) goes to the
                // float overload and WriteValue(0.1m) to the decimal one.
                HookEndpointManager.Add<hook_WriteValue_double>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_double>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(double?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_6(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<double> value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(double?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_6(orig_WriteValue_Nullable1_6 orig, global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<double> value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_Nullable1_6 WriteValue_Nullable1_6 {
            // A non-null value can still be NaN or an infinity, as with the plain double overload.
            add {
                // Nullable<double> selects the double? overload. value may be null.
                HookEndpointManager.Add<hook_WriteValue_Nullable1_6>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<double>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_6>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<double>) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteUndefined" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteUndefined(global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteUndefined()" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteUndefined(orig_WriteUndefined orig, global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteUndefined WriteUndefined {
            // With no argument to change, a handler can only decide whether and when orig runs and
            // what it does around the call.
            add {
                // WriteUndefined takes no arguments. The empty array matches only the
                // parameterless method.
                HookEndpointManager.Add<hook_WriteUndefined>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteUndefined", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteUndefined>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteUndefined", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteNull" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteNull(global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteNull()" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteNull(orig_WriteNull orig, global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteNull WriteNull {
            // A handler that returns without calling orig means no null token reaches the writer
            // for that call.
            add {
                // WriteNull takes no arguments. The empty array matches the parameterless method.
                HookEndpointManager.Add<hook_WriteNull>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteNull>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(float)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_float(global::Newtonsoft.Json.JsonWriter self, float value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(float)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_float(orig_WriteValue_float orig, global::Newtonsoft.Json.JsonWriter self, float value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_float WriteValue_float {
            // float holds about 7 significant digits. Passing orig a value computed from a double,
            // e.g. (float)0.1, writes the rounded single-precision value.
            add {
                // WriteValue(1.5f) binds to this float overload. WriteValue(1.5) binds to the
                // double overload and never reaches this handler.
                HookEndpointManager.Add<hook_WriteValue_float>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_float>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(float?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_7(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<float> value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(float?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_7(orig_WriteValue_Nullable1_7 orig, global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<float> value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_Nullable1_7 WriteValue_Nullable1_7 {
            add {
                // Nullable<float> selects the float? overload. value may be null.
                HookEndpointManager.Add<hook_WriteValue_Nullable1_7>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<float>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_7>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<float>) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(Guid)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Guid(global::Newtonsoft.Json.JsonWriter self, global::System.Guid value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(Guid)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Guid(orig_WriteValue_Guid orig, global::Newtonsoft.Json.JsonWriter self, global::System.Guid value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_Guid WriteValue_Guid {
            // Guid is a value type, so value is never null here. Nullable cases go through
            // WriteValue_Nullable1_8.
            add {
                // This matches WriteValue(Guid) exactly. A Guid passed as a string binds to the
                // string overload instead.
                HookEndpointManager.Add<hook_WriteValue_Guid>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Guid>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(Guid?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_8(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<global::System.Guid> value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(Guid?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_8(orig_WriteValue_Nullable1_8 orig, global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<global::System.Guid> value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_Nullable1_8 WriteValue_Nullable1_8 {
            add {
                // Nullable<Guid> selects the Guid? overload. value may be null.
                HookEndpointManager.Add<hook_WriteValue_Nullable1_8>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<global::System.Guid>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_8>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<global::System.Guid>) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(int)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_int(global::Newtonsoft.Json.JsonWriter self, int value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(int)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_int(orig_WriteValue_int orig, global::Newtonsoft.Json.JsonWriter self, int value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_int WriteValue_int {
            // A handler can rewrite the argument before calling orig, e.g. orig(self, value * 2)
            // turns 21 into 42. In an unchecked context int arithmetic wraps: 2147483647 * 2
            // yields -2, and that is what reaches orig.
            add {
                // Integer literals are int by default, so WriteValue(42) binds here.
                // WriteValue(42L) goes to the long overload and WriteValue(42u) to the uint one.
                HookEndpointManager.Add<hook_WriteValue_int>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_int>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(int?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_9(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<int> value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(int?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_9(orig_WriteValue_Nullable1_9 orig, global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<int> value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_Nullable1_9 WriteValue_Nullable1_9 {
            // Code such as int? n = null; WriteValue(n) reaches this handler with HasValue false.
            add {
                // Nullable<int> selects the int? overload. value may be null.
                HookEndpointManager.Add<hook_WriteValue_Nullable1_9>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<int>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_9>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<int>) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(long)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_long(global::Newtonsoft.Json.JsonWriter self, long value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(long)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_long(orig_WriteValue_long orig, global::Newtonsoft.Json.JsonWriter self, long value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_long WriteValue_long {
            // A handler that narrows to int before calling another overload loses range.
            // Converting 5000000000L to int with (int) in an unchecked context yields 705032704.
            add {
                // Only arguments typed long bind here, e.g. WriteValue(42L). An int argument binds
                // to the int overload even though it would fit in a long.
                HookEndpointManager.Add<hook_WriteValue_long>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_long>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(long?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_10(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<long> value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(long?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_10(orig_WriteValue_Nullable1_10 orig, global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<long> value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_Nullable1_10 WriteValue_Nullable1_10 {
            add {
                // Nullable<long> selects the long? overload. value may be null.
                HookEndpointManager.Add<hook_WriteValue_Nullable1_10>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<long>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_10>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<long>) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(object)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_object(global::Newtonsoft.Json.JsonWriter self, object value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(object)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_object(orig_WriteValue_object orig, global::Newtonsoft.Json.JsonWriter self, object value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_object WriteValue_object {
            // value may be null or any boxed type. A handler that casts directly, e.g. (int)value,
            // throws InvalidCastException on any other type, so test first with a pattern such as
            // value is int n.
            add {
                // typeof(object) matches the object overload exactly, and C# picks an overload
                // from the argument's compile-time type. With object o = 5, WriteValue(o) reaches
                // this handler even though the runtime value is an int. WriteValue(5) goes to
                // WriteValue_int instead.
                HookEndpointManager.Add<hook_WriteValue_object>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_object>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(sbyte)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_sbyte(global::Newtonsoft.Json.JsonWriter self, sbyte value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(sbyte)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_sbyte(orig_WriteValue_sbyte orig, global::Newtonsoft.Json.JsonWriter self, sbyte value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_sbyte WriteValue_sbyte {
            // Negating -128 as an sbyte in an unchecked context gives -128 again, because 128 does
            // not fit. A handler rewriting values should allow for that.
            add {
                // Only sbyte-typed arguments bind here, e.g. WriteValue((sbyte)-5). The range is
                // -128 to 127.
                HookEndpointManager.Add<hook_WriteValue_sbyte>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(sbyte) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_sbyte>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(sbyte) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(sbyte?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_11(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<sbyte> value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(sbyte?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_11(orig_WriteValue_Nullable1_11 orig, global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<sbyte> value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_Nullable1_11 WriteValue_Nullable1_11 {
            add {
                // Nullable<sbyte> selects the sbyte? overload. value may be null.
                HookEndpointManager.Add<hook_WriteValue_Nullable1_11>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<sbyte>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_11>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<sbyte>) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(short)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_short(global::Newtonsoft.Json.JsonWriter self, short value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(short)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_short(orig_WriteValue_short orig, global::Newtonsoft.Json.JsonWriter self, short value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_short WriteValue_short {
            add {
                // Only short-typed arguments bind here, e.g. WriteValue((short)300). The range is
                // -32768 to 32767.
                HookEndpointManager.Add<hook_WriteValue_short>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(short) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_short>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(short) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(short?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_12(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<short> value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(short?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_12(orig_WriteValue_Nullable1_12 orig, global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<short> value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_Nullable1_12 WriteValue_Nullable1_12 {
            add {
                // Nullable<short> selects the short? overload. value may be null.
                HookEndpointManager.Add<hook_WriteValue_Nullable1_12>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<short>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_12>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<short>) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(string)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_string(global::Newtonsoft.Json.JsonWriter self, string value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(string)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_string(orig_WriteValue_string orig, global::Newtonsoft.Json.JsonWriter self, string value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_string WriteValue_string {
            // value is a string and may be null or empty. A handler that calls value.Length
            // without a null check throws NullReferenceException.
            add {
                // typeof(string) is also the parameter type for WriteWhitespace, WriteComment,
                // WriteStartConstructor, WriteRawValue and WriteRaw. Only the method name passed
                // to GetMethod keeps those lookups apart.
                HookEndpointManager.Add<hook_WriteValue_string>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_string>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(TimeSpan)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_TimeSpan(global::Newtonsoft.Json.JsonWriter self, global::System.TimeSpan value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(TimeSpan)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_TimeSpan(orig_WriteValue_TimeSpan orig, global::Newtonsoft.Json.JsonWriter self, global::System.TimeSpan value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_TimeSpan WriteValue_TimeSpan {
            // A handler may scale the value before calling orig. For example, orig(self,
            // TimeSpan.FromTicks(value.Ticks * 2)) turns 90 seconds into 180.
            add {
                // This matches WriteValue(TimeSpan) exactly. TimeSpan? calls go through
                // WriteValue_Nullable1_13.
                HookEndpointManager.Add<hook_WriteValue_TimeSpan>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.TimeSpan) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_TimeSpan>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.TimeSpan) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(TimeSpan?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_13(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<global::System.TimeSpan> value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(TimeSpan?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_13(orig_WriteValue_Nullable1_13 orig, global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<global::System.TimeSpan> value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_Nullable1_13 WriteValue_Nullable1_13 {
            add {
                // Nullable<TimeSpan> selects the TimeSpan? overload. value may be null.
                HookEndpointManager.Add<hook_WriteValue_Nullable1_13>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<global::System.TimeSpan>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_13>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<global::System.TimeSpan>) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(uint)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_uint(global::Newtonsoft.Json.JsonWriter self, uint value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(uint)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_uint(orig_WriteValue_uint orig, global::Newtonsoft.Json.JsonWriter self, uint value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_uint WriteValue_uint {
            // Unsigned arithmetic wraps in an unchecked context. 0u - 1 gives 4294967295, which is
            // then what reaches orig.
            add {
                // Only uint-typed arguments bind here, e.g. WriteValue(5u). The range is 0 to
                // 4294967295.
                HookEndpointManager.Add<hook_WriteValue_uint>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_uint>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(uint?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_14(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<uint> value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(uint?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_14(orig_WriteValue_Nullable1_14 orig, global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<uint> value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_Nullable1_14 WriteValue_Nullable1_14 {
            add {
                // Nullable<uint> selects the uint? overload. value may be null.
                HookEndpointManager.Add<hook_WriteValue_Nullable1_14>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<uint>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_14>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<uint>) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(ulong)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_ulong(global::Newtonsoft.Json.JsonWriter self, ulong value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(ulong)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_ulong(orig_WriteValue_ulong orig, global::Newtonsoft.Json.JsonWriter self, ulong value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_ulong WriteValue_ulong {
            // Converting such a value to long in an unchecked context makes it negative.
            // 18446744073709551615 becomes -1.
            add {
                // Only ulong-typed arguments bind here, e.g. WriteValue(5UL). Values above
                // long.MaxValue, such as 18446744073709551615, fit no signed overload.
                HookEndpointManager.Add<hook_WriteValue_ulong>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_ulong>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(ulong?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_15(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<ulong> value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(ulong?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_15(orig_WriteValue_Nullable1_15 orig, global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<ulong> value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_Nullable1_15 WriteValue_Nullable1_15 {
            add {
                // Nullable<ulong> selects the ulong? overload. value may be null.
                HookEndpointManager.Add<hook_WriteValue_Nullable1_15>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<ulong>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_15>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<ulong>) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(ushort)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_ushort(global::Newtonsoft.Json.JsonWriter self, ushort value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(ushort)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_ushort(orig_WriteValue_ushort orig, global::Newtonsoft.Json.JsonWriter self, ushort value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_ushort WriteValue_ushort {
            add {
                // Only ushort-typed arguments bind here, e.g. WriteValue((ushort)65535). The range
                // is 0 to 65535.
                HookEndpointManager.Add<hook_WriteValue_ushort>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_ushort>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(ushort?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_16(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<ushort> value);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteValue(ushort?)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_16(orig_WriteValue_Nullable1_16 orig, global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<ushort> value);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteValue_Nullable1_16 WriteValue_Nullable1_16 {
            add {
                // Nullable<ushort> selects the ushort? overload. value may be null.
                HookEndpointManager.Add<hook_WriteValue_Nullable1_16>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<ushort>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_16>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<ushort>) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteWhitespace(string)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteWhitespace(global::Newtonsoft.Json.JsonWriter self, string ws);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteWhitespace(string)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteWhitespace(orig_WriteWhitespace orig, global::Newtonsoft.Json.JsonWriter self, string ws);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteWhitespace WriteWhitespace {
            // The ws argument may be null or empty. A handler can pass different text to orig,
            // e.g. a shorter indent.
            add {
                // WriteWhitespace is found by name together with its single string parameter.
                // WriteComment has the same parameter type but a different name.
                HookEndpointManager.Add<hook_WriteWhitespace>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteWhitespace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteWhitespace>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteWhitespace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteComment(string)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteComment(global::Newtonsoft.Json.JsonWriter self, string text);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteComment(string)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteComment(orig_WriteComment orig, global::Newtonsoft.Json.JsonWriter self, string text);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteComment WriteComment {
            // text may be null. A handler that skips orig drops the comment for that call only.
            add {
                // WriteComment is found by name and its single string parameter.
                HookEndpointManager.Add<hook_WriteComment>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteComment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteComment>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteComment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteStartArray" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteStartArray(global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteStartArray()" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteStartArray(orig_WriteStartArray orig, global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteStartArray WriteStartArray {
            // The start and end events are independent. A handler tracking nesting depth needs
            // both WriteStartArray and WriteEndArray, adding one on start and subtracting one on
            // end.
            add {
                // WriteStartArray takes no arguments. The empty array matches the parameterless
                // method.
                HookEndpointManager.Add<hook_WriteStartArray>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteStartArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteStartArray>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteStartArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteEndArray" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteEndArray(global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteEndArray()" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteEndArray(orig_WriteEndArray orig, global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteEndArray WriteEndArray {
            // If a WriteStartArray handler skips orig while this one still calls it, the start and
            // end steps reach the writer unpaired.
            add {
                // WriteEndArray takes no arguments. The empty array matches the parameterless
                // method.
                HookEndpointManager.Add<hook_WriteEndArray>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteEndArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteEndArray>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteEndArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteStartConstructor(string)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteStartConstructor(global::Newtonsoft.Json.JsonWriter self, string name);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteStartConstructor(string)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteStartConstructor(orig_WriteStartConstructor orig, global::Newtonsoft.Json.JsonWriter self, string name);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteStartConstructor WriteStartConstructor {
            // The name argument may be null. A handler that changes it changes only the name
            // passed to orig.
            add {
                // WriteStartConstructor is found by name and its single string parameter.
                HookEndpointManager.Add<hook_WriteStartConstructor>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteStartConstructor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteStartConstructor>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteStartConstructor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteEndConstructor" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteEndConstructor(global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteEndConstructor()" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteEndConstructor(orig_WriteEndConstructor orig, global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteEndConstructor WriteEndConstructor {
            // This pairs with WriteStartConstructor. Skipping orig in one but not the other leaves
            // the two steps unpaired.
            add {
                // WriteEndConstructor takes no arguments. The empty array matches the
                // parameterless method.
                HookEndpointManager.Add<hook_WriteEndConstructor>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteEndConstructor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteEndConstructor>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteEndConstructor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WritePropertyName(string)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WritePropertyName_string(global::Newtonsoft.Json.JsonWriter self, string name);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WritePropertyName(string)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WritePropertyName_string(orig_WritePropertyName_string orig, global::Newtonsoft.Json.JsonWriter self, string name);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WritePropertyName_string WritePropertyName_string {
            // Calls written as WritePropertyName("id") bind to this event's overload. Calls that
            // also pass a bool bind to the two-parameter one.
            add {
                // This matches WritePropertyName with a single string parameter. The (string,
                // bool) form is a separate member reached only through
                // WritePropertyName_string_bool, so subscribing here alone covers just the
                // one-argument calls.
                HookEndpointManager.Add<hook_WritePropertyName_string>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WritePropertyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WritePropertyName_string>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WritePropertyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WritePropertyName(string, bool)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WritePropertyName_string_bool(global::Newtonsoft.Json.JsonWriter self, string name, bool escape);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WritePropertyName(string, bool)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WritePropertyName_string_bool(orig_WritePropertyName_string_bool orig, global::Newtonsoft.Json.JsonWriter self, string name, bool escape);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WritePropertyName_string_bool WritePropertyName_string_bool {
            // The handler receives both the name and the escape flag and may pass different values
            // of either to orig.
            add {
                // The two-entry array must list string and then bool, in the method's parameter
                // order. Swapping them to bool, string matches no WritePropertyName, so the lookup
                // returns null instead of this overload.
                HookEndpointManager.Add<hook_WritePropertyName_string_bool>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WritePropertyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
            remove {
                // The type array here must match the add accessor's exactly, including order, or
                // removal resolves a different overload.
                HookEndpointManager.Remove<hook_WritePropertyName_string_bool>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WritePropertyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteStartObject" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteStartObject(global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteStartObject()" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteStartObject(orig_WriteStartObject orig, global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteStartObject WriteStartObject {
            // A handler counting objects needs this event and WriteEndObject together, since each
            // covers only its own step.
            add {
                // WriteStartObject takes no arguments. The empty array matches the parameterless
                // method.
                HookEndpointManager.Add<hook_WriteStartObject>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteStartObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteStartObject>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteStartObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteEndObject" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteEndObject(global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteEndObject()" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteEndObject(orig_WriteEndObject orig, global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteEndObject WriteEndObject {
            // If a WriteStartObject handler skips orig while this one still calls it, the start
            // and end steps reach the writer unpaired.
            add {
                // WriteEndObject takes no arguments. The empty array matches the parameterless
                // method.
                HookEndpointManager.Add<hook_WriteEndObject>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteEndObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteEndObject>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteEndObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteRawValue(string)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteRawValue(global::Newtonsoft.Json.JsonWriter self, string json);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteRawValue(string)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteRawValue(orig_WriteRawValue orig, global::Newtonsoft.Json.JsonWriter self, string json);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteRawValue WriteRawValue {
            // json may be null. Whatever string the handler passes to orig is handed on unchanged
            // in place of the caller's.
            add {
                // WriteRawValue is found by name and its single string parameter named json.
                HookEndpointManager.Add<hook_WriteRawValue>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteRawValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteRawValue>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteRawValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteRaw(string)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteRaw(global::Newtonsoft.Json.JsonWriter self, string json);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.WriteRaw(string)" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteRaw(orig_WriteRaw orig, global::Newtonsoft.Json.JsonWriter self, string json);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_WriteRaw WriteRaw {
            // A handler on WriteRaw does not see WriteRawValue calls, because they are separate
            // methods hooked through separate events.
            add {
                // WriteRaw shares its parameter name and type with WriteRawValue. Only the method
                // name in the lookup tells the two apart.
                HookEndpointManager.Add<hook_WriteRaw>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteRaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteRaw>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("WriteRaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.Close" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close(global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.Close()" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_Close Close {
            // A handler that returns without calling orig means that Close call never reaches the
            // original method.
            add {
                // Close takes no arguments. The empty array matches the parameterless method.
                HookEndpointManager.Add<hook_Close>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Close>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.Flush" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Flush(global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Delegate of <see cref="global::Newtonsoft.Json.Serialization.TraceJsonWriter.Flush()" /> which allows manipulating the parameters and the return value.
        /// </summary>
        /// <param name="orig">A delegate which can be used to call the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Flush(orig_Flush orig, global::Newtonsoft.Json.JsonWriter self);
        /// <summary>
        /// Add a manual hook by adding to this event.
        /// </summary>
        public static event hook_Flush Flush {
            // A handler that never calls orig means that Flush call never reaches the original
            // method.
            add {
                // Flush takes no arguments. The empty array matches the parameterless method.
                HookEndpointManager.Add<hook_Flush>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("Flush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // This uses the same lookup as the add accessor. Pass the delegate instance that
                // was added, not a new lambda.
                HookEndpointManager.Remove<hook_Flush>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonWriter).GetMethod("Flush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}

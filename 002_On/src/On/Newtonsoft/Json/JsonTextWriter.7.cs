/*
 * Declares only delegate types, with no fields, methods or shared state, so nothing here runs by
 * itself or needs calls in any order. Each delegate takes a Newtonsoft.Json.JsonTextWriter
 * instance as an explicit first parameter named self, followed by the arguments of the
 * JsonTextWriter member named after the prefix. The synchronous delegates return void or int. The
 * asynchronous ones return Task and end with a CancellationToken. Because the enclosing static
 * partial class shares the simple name JsonTextWriter and sits in On.Newtonsoft.Json, every
 * reference to the library type is written with global::; without it the name would resolve to
 * this class or to the On namespace.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace On.Newtonsoft.Json
{
    public static partial class JsonTextWriter
    {
        /// <summary>
        /// Every delegate here carries EditorBrowsable(Never), which hides it from code-completion
        /// lists in editors that honour the attribute but does not change its public visibility, so
        /// code can still name it. This constructor-shaped delegate has the TextWriter argument
        /// after self and returns void, because no value comes back from construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonTextWriter self, TextWriter textWriter);
        /// <summary>
        /// The synchronous whitespace delegate takes the whitespace string ws and returns void. Its
        /// async partner below has the same ws parameter with a CancellationToken added and returns
        /// Task, which is the pattern followed by every sync/async pair in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteWhitespace(global::Newtonsoft.Json.JsonTextWriter self, string ws);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteWhitespaceAsync(global::Newtonsoft.Json.JsonTextWriter self, string ws, CancellationToken cancellationToken);
        /// <summary>
        /// These two buffer delegates are the only ones returning int. Their suffixes _DateTime and
        /// _DateTimeOffset exist because delegate types in one class cannot share a name, even
        /// though the methods they mirror can be overloads. The parameter type, not the base name,
        /// tells them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_WriteValueToBuffer_DateTime(global::Newtonsoft.Json.JsonTextWriter self, DateTime value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_WriteValueToBuffer_DateTimeOffset(global::Newtonsoft.Json.JsonTextWriter self, DateTimeOffset value);
        /// <summary>
        /// The suffix spells byte[] as ByteArray because brackets cannot appear in an identifier.
        /// The asynchronous byte[] form is a separate delegate with a different base name near the
        /// end of the class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_ByteArray(global::Newtonsoft.Json.JsonTextWriter self, byte[] value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_DateTime(global::Newtonsoft.Json.JsonTextWriter self, DateTime value);
        /// <summary>
        /// DateTime and DateTimeOffset get separate WriteValue delegates. Passing a DateTimeOffset
        /// where a DateTime delegate is expected will not compile, because no implicit conversion
        /// exists in that direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_DateTimeOffset(global::Newtonsoft.Json.JsonTextWriter self, DateTimeOffset value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Guid(global::Newtonsoft.Json.JsonTextWriter self, Guid value);
        /// <summary>
        /// Both Nullable1 delegates take a nullable value, so a null argument is allowed by the
        /// signature. The trailing _1 on the next one is the only thing separating float? from
        /// double?, so pick by the parameter type rather than the name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1(global::Newtonsoft.Json.JsonTextWriter self, float? value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_1(global::Newtonsoft.Json.JsonTextWriter self, double? value);
        /// <summary>
        /// TimeSpan has its own delegate here and again in the async group. The two differ only by
        /// the CancellationToken and the Task return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_TimeSpan(global::Newtonsoft.Json.JsonTextWriter self, TimeSpan value);
        /// <summary>
        /// From bool onward, the suffixes use the C# keyword for the parameter type. Each integral
        /// width from byte to ulong, signed and unsigned, has its own delegate, and a value of one
        /// width will not bind to another width's delegate without an explicit conversion where
        /// narrowing is needed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_bool(global::Newtonsoft.Json.JsonTextWriter self, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_byte(global::Newtonsoft.Json.JsonTextWriter self, byte value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_char(global::Newtonsoft.Json.JsonTextWriter self, char value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_decimal(global::Newtonsoft.Json.JsonTextWriter self, decimal value);
        /// <summary>
        /// The double and float delegates take non-nullable values. Their nullable forms are the
        /// Nullable1 delegates above, and the async group adds separate double_bool and float_bool
        /// variants.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_double(global::Newtonsoft.Json.JsonTextWriter self, double value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_float(global::Newtonsoft.Json.JsonTextWriter self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_int(global::Newtonsoft.Json.JsonTextWriter self, int value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_long(global::Newtonsoft.Json.JsonTextWriter self, long value);
        /// <summary>
        /// The object parameter admits any reference or boxed value, including null, so this
        /// delegate is the catch-all shape. Each typed delegate around it fixes one value type at
        /// compile time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_object(global::Newtonsoft.Json.JsonTextWriter self, object value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_sbyte(global::Newtonsoft.Json.JsonTextWriter self, sbyte value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_short(global::Newtonsoft.Json.JsonTextWriter self, short value);
        /// <summary>
        /// The string parameter is a reference type, so null can be passed through this signature
        /// like the object form. It is distinct from the internal string delegate further down,
        /// which also carries a JsonToken.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_string(global::Newtonsoft.Json.JsonTextWriter self, string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_uint(global::Newtonsoft.Json.JsonTextWriter self, uint value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_ulong(global::Newtonsoft.Json.JsonTextWriter self, ulong value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_ushort(global::Newtonsoft.Json.JsonTextWriter self, ushort value);
        /// <summary>
        /// The synchronous internal delegate puts the string value before the JsonToken. Its async
        /// counterpart below reverses them, putting the token first. Because string and JsonToken
        /// are different types, arguments passed in the wrong order fail to compile rather than
        /// being silently swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValueInternal(global::Newtonsoft.Json.JsonTextWriter self, string value, global::Newtonsoft.Json.JsonToken token);
        /// <summary>
        /// Two async internal delegates share the base name WriteValueInternalAsync. The suffix
        /// lists their full parameter types, JsonToken or Task, followed by string and
        /// CancellationToken, to keep the type names unique.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueInternalAsync_JsonToken_string_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, global::Newtonsoft.Json.JsonToken token, string value, CancellationToken cancellationToken);
        /// <summary>
        /// The first value parameter of this delegate is a Task, not a JsonToken. A caller supplies
        /// an already created Task alongside the string value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueInternalAsync_Task_string_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, Task task, string value, CancellationToken cancellationToken);
        /// <summary>
        /// The numeric suffixes _8 and _9 only keep the names unique. Here _8 takes Guid? and _9
        /// takes int?, so read the parameter type to know which one applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_8(global::Newtonsoft.Json.JsonTextWriter self, Guid? value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_Nullable1_CancellationToken_9(global::Newtonsoft.Json.JsonTextWriter self, int? value, CancellationToken cancellationToken);
        /// <summary>
        /// From here to the ushort delegate, each async delegate mirrors one synchronous WriteValue
        /// delegate above. Each takes the same value type followed by a CancellationToken and
        /// returns Task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_TimeSpan_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, TimeSpan value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_bool_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, bool value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_byte_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, byte value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_char_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, char value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_decimal_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, decimal value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_double_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, double value, CancellationToken cancellationToken);
        /// <summary>
        /// The double_bool and float_bool delegates add a bool named nullable between the value and
        /// the token. They stand apart from the plain double and float async delegates next to
        /// them, which have no such flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_double_bool_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, double value, bool nullable, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_float_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, float value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_float_bool_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, float value, bool nullable, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_int_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, int value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_long_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, long value, CancellationToken cancellationToken);
        /// <summary>
        /// The async object delegate has the same any-value, null-admitting parameter as its
        /// synchronous form, with a CancellationToken and a Task result added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_object_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, object value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_sbyte_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, sbyte value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_short_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, short value, CancellationToken cancellationToken);
        /// <summary>
        /// The async string delegate is separate from the two internal async delegates above. It
        /// takes only the string and a CancellationToken, with no JsonToken or Task argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_string_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, string value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_uint_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, uint value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_ulong_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, ulong value, CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueAsync_ushort_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, ushort value, CancellationToken cancellationToken);
        /// <summary>
        /// The delimiter delegates take no value at all, only self, plus the token in the async
        /// form. They are the only delegates here besides the constructor shape with no value
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValueDelimiter(global::Newtonsoft.Json.JsonTextWriter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueDelimiterAsync(global::Newtonsoft.Json.JsonTextWriter self, CancellationToken cancellationToken);
        /// <summary>
        /// This is the only async delegate taking byte[]. Its base name differs from the
        /// synchronous WriteValue_ByteArray, so the pair cannot be matched by name alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteValueNonNullAsync(global::Newtonsoft.Json.JsonTextWriter self, byte[] value, CancellationToken cancellationToken);
    }
}

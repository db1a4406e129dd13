/*
 * Declares delegate types that each describe a Newtonsoft.Json JsonWriter member in open form. The
 * writer instance arrives as an explicit first argument, followed by that member's own parameters
 * in the same order and with the same types. Synchronous members map to void delegates, while the
 * Async members map to delegates that return a Task and take a trailing CancellationToken.
 * Overloads that share a name are told apart by a suffix built from their parameter types, or by a
 * numeric counter where several Nullable overloads would otherwise produce the same name. Every
 * delegate carries EditorBrowsable(Never), so editors hide it from completion lists, although code
 * can still name it directly.
 */
namespace On.Newtonsoft.Json
{
    public static partial class JsonWriter
    {
        /// <summary>
        /// Shape of WriteValue(object): the value is typed as object, so any boxed value or null
        /// passes through unchanged. Choosing how to write it is left to whatever method the
        /// delegate ends up pointing at.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_object(global::Newtonsoft.Json.JsonWriter self, object value);

        /// <summary>
        /// Shape of WriteWhitespace: ws is passed as a string. The delegate imposes no rule on its
        /// content, so any check that it really is whitespace belongs to the target method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteWhitespace(global::Newtonsoft.Json.JsonWriter self, string ws);

        /// <summary>
        /// Shape of WriteUndefined, which takes no data of its own, so the writer instance is the
        /// only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteUndefined(global::Newtonsoft.Json.JsonWriter self);

        /// <summary>
        /// Shape of WriteToken(JsonReader, bool). The suffix spells out the parameter types because
        /// two WriteToken overloads take a reader, and they differ only in how many bool flags
        /// follow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteToken_JsonReader_bool(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, bool writeChildren);

        /// <summary>
        /// The three bools are positional and share one type, so the compiler cannot catch a swap.
        /// Callers must keep the order writeChildren, writeDateConstructorAsDate, writeComments, or
        /// the call will compile and behave differently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteToken_JsonReader_bool_bool_bool(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, bool writeChildren, bool writeDateConstructorAsDate, bool writeComments);

        /// <summary>
        /// Shape of WriteToken(JsonToken): only the token kind is supplied, with no accompanying
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteToken_JsonToken(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonToken token);

        /// <summary>
        /// Shape of WriteToken(JsonToken, object): the value travels as object, so value types
        /// arrive boxed and null is allowed by the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteToken_JsonToken_object(global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonToken token, object value);

        /// <summary>
        /// Async counterpart of WriteUndefined. Like every Async delegate here, it returns a Task
        /// instead of void and takes the CancellationToken as its last parameter, after the writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteUndefinedAsync(global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// ByteArray in the name stands for the byte[] parameter, because brackets cannot appear in
        /// an identifier. The plain word byte in the next delegate's name is the single-byte
        /// overload, so the two names must not be confused.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_ByteArray_CancellationToken(global::Newtonsoft.Json.JsonWriter self, byte[] value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Async byte overload. The suffix repeats CancellationToken because the async overload
        /// names list every parameter type after the writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_byte_CancellationToken(global::Newtonsoft.Json.JsonWriter self, byte value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Async char overload, following the same self, value, token layout as its neighbours.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_char_CancellationToken(global::Newtonsoft.Json.JsonWriter self, char value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Async DateTimeOffset overload. It is kept separate from the DateTime one below because
        /// the two value types are distinct overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_DateTimeOffset_CancellationToken(global::Newtonsoft.Json.JsonWriter self, global::System.DateTimeOffset value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Async DateTime overload, same layout as the DateTimeOffset delegate above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_DateTime_CancellationToken(global::Newtonsoft.Json.JsonWriter self, global::System.DateTime value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Async decimal overload, kept separate from double because the library exposes both as
        /// distinct overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_decimal_CancellationToken(global::Newtonsoft.Json.JsonWriter self, decimal value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Async double overload, with the same shape as the decimal one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_double_CancellationToken(global::Newtonsoft.Json.JsonWriter self, double value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Async Guid overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Guid_CancellationToken(global::Newtonsoft.Json.JsonWriter self, global::System.Guid value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Nullable1 refers to the generic Nullable&lt;T&gt; with one type argument. The seventeen
        /// async Nullable overloads are numbered in this order: no suffix for bool, then _1 byte,
        /// _2 char, _3 DateTime, _4 DateTimeOffset, _5 decimal, _6 double, _7 float, _8 Guid, _9
        /// int, _10 long, _11 sbyte, _12 short, _13 TimeSpan, _14 uint, _15 ulong and _16 ushort.
        /// The name alone does not reveal T, so the signature must be read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<bool> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Suffix _1 means Nullable&lt;byte&gt; here in the async family, but Nullable&lt;uint&gt;
        /// in the synchronous family further down. A matching suffix across the two families never
        /// implies a matching type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_1(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<byte> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// _2 is Nullable&lt;char&gt; in this family. A null value and a value of '\0' are
        /// different inputs: HasValue is false only for the first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_2(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<char> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// _3 is Nullable&lt;DateTime&gt;, and _4 below is the DateTimeOffset variant. The two are
        /// easy to mix up because their suffixes differ by one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_3(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<global::System.DateTime> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// _4 is Nullable&lt;DateTimeOffset&gt;, the last of the date-related entries before the
        /// numeric types start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_4(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<global::System.DateTimeOffset> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// _5 is Nullable&lt;decimal&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_5(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<decimal> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// _6 is Nullable&lt;double&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_6(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<double> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// _7 is Nullable&lt;float&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_7(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<float> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// _8 is Nullable&lt;Guid&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_8(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<global::System.Guid> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// _9 is Nullable&lt;int&gt;. In the synchronous family, Nullable&lt;int&gt; is the entry
        /// with no suffix at all, which shows how far the two numberings drift apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_9(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<int> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// _10 is Nullable&lt;long&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_10(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<long> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// _11 is Nullable&lt;sbyte&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_11(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<sbyte> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// _12 is Nullable&lt;short&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_12(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<short> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// _13 is Nullable&lt;TimeSpan&gt;. In the synchronous family, _13 is
        /// Nullable&lt;DateTime&gt; instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_13(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<global::System.TimeSpan> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// _14 is Nullable&lt;uint&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_14(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<uint> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// _15 is Nullable&lt;ulong&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_15(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<ulong> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// _16 is Nullable&lt;ushort&gt;, the last of the async Nullable delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_Nullable1_CancellationToken_16(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<ushort> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The synchronous Nullable overloads use their own numbering: no suffix for int, then _1
        /// uint, _2 long, _3 ulong, _4 float, _5 double, _6 bool, _7 short, _8 ushort, _9 char, _10
        /// byte, _11 sbyte, _12 decimal, _13 DateTime, _14 DateTimeOffset, _15 Guid and _16
        /// TimeSpan. For example, a Nullable&lt;bool&gt; target uses orig_WriteValue_Nullable1_6
        /// here but the unsuffixed async delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<int> value);
        /// <summary>
        /// _1 is Nullable&lt;uint&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_1(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<uint> value);
        /// <summary>
        /// _2 is Nullable&lt;long&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_2(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<long> value);
        /// <summary>
        /// _3 is Nullable&lt;ulong&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_3(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<ulong> value);
        /// <summary>
        /// _4 is Nullable&lt;float&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_4(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<float> value);
        /// <summary>
        /// _5 is Nullable&lt;double&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_5(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<double> value);
        /// <summary>
        /// _6 is Nullable&lt;bool&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_6(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<bool> value);
        /// <summary>
        /// _7 is Nullable&lt;short&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_7(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<short> value);
        /// <summary>
        /// _8 is Nullable&lt;ushort&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_8(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<ushort> value);
        /// <summary>
        /// _9 is Nullable&lt;char&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_9(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<char> value);
        /// <summary>
        /// _10 is Nullable&lt;byte&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_10(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<byte> value);
        /// <summary>
        /// _11 is Nullable&lt;sbyte&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_11(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<sbyte> value);
        /// <summary>
        /// _12 is Nullable&lt;decimal&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_12(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<decimal> value);
        /// <summary>
        /// _13 is Nullable&lt;DateTime&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_13(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// _14 is Nullable&lt;DateTimeOffset&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_14(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<global::System.DateTimeOffset> value);
        /// <summary>
        /// _15 is Nullable&lt;Guid&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_15(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<global::System.Guid> value);
        /// <summary>
        /// _16 is Nullable&lt;TimeSpan&gt;, the last of the synchronous Nullable delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Nullable1_16(global::Newtonsoft.Json.JsonWriter self, global::System.Nullable<global::System.TimeSpan> value);

        /// <summary>
        /// Synchronous, non-nullable TimeSpan overload. Its suffix names the type rather than a
        /// counter, because only one synchronous TimeSpan overload exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_TimeSpan(global::Newtonsoft.Json.JsonWriter self, global::System.TimeSpan value);

        /// <summary>
        /// Async TimeSpan overload, pairing with the synchronous one above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_TimeSpan_CancellationToken(global::Newtonsoft.Json.JsonWriter self, global::System.TimeSpan value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Synchronous bool overload. From here on, the unsuffixed primitive names such as _bool
        /// and _int refer to the non-nullable overloads, not to the Nullable family.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_bool(global::Newtonsoft.Json.JsonWriter self, bool value);

        /// <summary>
        /// Async bool overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_bool_CancellationToken(global::Newtonsoft.Json.JsonWriter self, bool value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Synchronous byte overload. It differs from orig_WriteValue_ByteArray, which takes a
        /// whole byte[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_byte(global::Newtonsoft.Json.JsonWriter self, byte value);

        /// <summary>
        /// Synchronous char overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_char(global::Newtonsoft.Json.JsonWriter self, char value);

        /// <summary>
        /// Synchronous decimal overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_decimal(global::Newtonsoft.Json.JsonWriter self, decimal value);

        /// <summary>
        /// Synchronous double overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_double(global::Newtonsoft.Json.JsonWriter self, double value);

        /// <summary>
        /// Synchronous float overload. It is separate from double, so passing a float to the double
        /// delegate would widen the value before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_float(global::Newtonsoft.Json.JsonWriter self, float value);

        /// <summary>
        /// Synchronous int overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_int(global::Newtonsoft.Json.JsonWriter self, int value);

        /// <summary>
        /// Synchronous long overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_long(global::Newtonsoft.Json.JsonWriter self, long value);

        /// <summary>
        /// Synchronous sbyte overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_sbyte(global::Newtonsoft.Json.JsonWriter self, sbyte value);

        /// <summary>
        /// Synchronous short overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_short(global::Newtonsoft.Json.JsonWriter self, short value);

        /// <summary>
        /// Synchronous string overload. Because string is a reference type, null is a legal
        /// argument at the delegate level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_string(global::Newtonsoft.Json.JsonWriter self, string value);

        /// <summary>
        /// Synchronous uint overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_uint(global::Newtonsoft.Json.JsonWriter self, uint value);

        /// <summary>
        /// Synchronous ulong overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_ulong(global::Newtonsoft.Json.JsonWriter self, ulong value);

        /// <summary>
        /// Synchronous ushort overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_ushort(global::Newtonsoft.Json.JsonWriter self, ushort value);

        /// <summary>
        /// Synchronous DateTimeOffset overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_DateTimeOffset(global::Newtonsoft.Json.JsonWriter self, global::System.DateTimeOffset value);

        /// <summary>
        /// Synchronous DateTime overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_DateTime(global::Newtonsoft.Json.JsonWriter self, global::System.DateTime value);

        /// <summary>
        /// Synchronous Guid overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Guid(global::Newtonsoft.Json.JsonWriter self, global::System.Guid value);

        /// <summary>
        /// Synchronous byte[] overload. The array is passed by reference, so the target sees the
        /// caller's array, including null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_ByteArray(global::Newtonsoft.Json.JsonWriter self, byte[] value);

        /// <summary>
        /// Async object overload, pairing with orig_WriteValue_object at the top.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_object_CancellationToken(global::Newtonsoft.Json.JsonWriter self, object value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Async WriteWhitespace, taking the same ws string plus a cancellation token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteWhitespaceAsync(global::Newtonsoft.Json.JsonWriter self, string ws, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The first parameter here is named writer rather than self, and the type code comes after
        /// it, so this describes a method that takes the writer as an ordinary argument. The type
        /// code travels as a plain int, so callers must pass the enum's numeric value themselves,
        /// and the compiler cannot check that the number is a valid code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_JsonWriter_PrimitiveTypeCode_object(global::Newtonsoft.Json.JsonWriter writer, int typeCode, object value);

        /// <summary>
        /// Async counterpart of the type-code writer above, with the same writer, int and object
        /// layout plus a trailing token. It has the same lack of compile-time checking on the int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_JsonWriter_PrimitiveTypeCode_object_CancellationToken(global::Newtonsoft.Json.JsonWriter writer, int typeCode, object value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Async int overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_int_CancellationToken(global::Newtonsoft.Json.JsonWriter self, int value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Async long overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_long_CancellationToken(global::Newtonsoft.Json.JsonWriter self, long value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Async sbyte overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_sbyte_CancellationToken(global::Newtonsoft.Json.JsonWriter self, sbyte value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Async short overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_short_CancellationToken(global::Newtonsoft.Json.JsonWriter self, short value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Async float overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_float_CancellationToken(global::Newtonsoft.Json.JsonWriter self, float value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Async uint overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_uint_CancellationToken(global::Newtonsoft.Json.JsonWriter self, uint value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Async ulong overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_ulong_CancellationToken(global::Newtonsoft.Json.JsonWriter self, ulong value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Async ushort overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_ushort_CancellationToken(global::Newtonsoft.Json.JsonWriter self, ushort value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Async string overload. As with the synchronous version, null passes through the
        /// signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueAsync_string_CancellationToken(global::Newtonsoft.Json.JsonWriter self, string value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Shape of WriteValueDelimiter, which takes nothing beyond the writer. Whatever it emits
        /// depends entirely on the writer's own state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValueDelimiter(global::Newtonsoft.Json.JsonWriter self);

        /// <summary>
        /// Async form of WriteValueDelimiter, taking only the writer and a cancellation token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteValueDelimiterAsync(global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Takes no parameters at all, matching the static type initializer of JsonWriter. That
        /// initializer runs without any instance, so there is no self to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Matches the parameterless instance constructor. The only argument is the object being
        /// constructed, passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonWriter self);
    }
}

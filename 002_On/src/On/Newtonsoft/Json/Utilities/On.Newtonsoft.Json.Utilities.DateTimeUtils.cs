/*
 * Declares paired delegate types that match the call signatures of the date and time helpers in
 * Newtonsoft.Json.Utilities.DateTimeUtils, so a hook can wrap each of them. Each orig_ delegate
 * has the helper's own parameters and return type. Its hook_ partner takes that orig_ delegate
 * first, then the same arguments, and returns the same type. A hook body gets the original as a
 * callable value and decides whether to invoke it, with the same or altered arguments, and what to
 * return instead. The types hold no state and run no code, and overloads are told apart by
 * suffixes built from their parameter types.
 */
namespace On.Newtonsoft.Json.Utilities
{
    /// <summary>
    /// Static container with no fields or methods of its own, so it only scopes the delegate pairs
    /// below; its name matches the utility class the pairs are modelled on.
    /// </summary>
    public static class DateTimeUtils
    {
        /// <summary>
        /// Every declaration in this class carries EditorBrowsableState.Never, which hides it from
        /// editor completion lists but leaves it fully usable from code. This orig_ type covers the
        /// DateTime-only overload, and the _DateTime suffix keeps it apart from the two overloads
        /// that follow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_ConvertDateTimeToJavaScriptTicks_DateTime(global::System.DateTime dateTime);
        /// <summary>
        /// A handler of this type receives the original as orig plus the same DateTime. Returning
        /// orig(dateTime) keeps the original long result, and returning any other long replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_ConvertDateTimeToJavaScriptTicks_DateTime(orig_ConvertDateTimeToJavaScriptTicks_DateTime orig, global::System.DateTime dateTime);
        /// <summary>
        /// Overload that adds a TimeSpan offset after the DateTime; the _DateTime_TimeSpan suffix
        /// lists its parameter types in order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_ConvertDateTimeToJavaScriptTicks_DateTime_TimeSpan(global::System.DateTime dateTime, global::System.TimeSpan offset);
        /// <summary>
        /// A handler can rerun the original with a different offset than the one it was given,
        /// leaving the DateTime argument untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_ConvertDateTimeToJavaScriptTicks_DateTime_TimeSpan(orig_ConvertDateTimeToJavaScriptTicks_DateTime_TimeSpan orig, global::System.DateTime dateTime, global::System.TimeSpan offset);
        /// <summary>
        /// Third overload with the same base name, taking a bool convertToUtc instead of an offset,
        /// so three distinct delegate pairs exist for one method name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_ConvertDateTimeToJavaScriptTicks_DateTime_bool(global::System.DateTime dateTime, bool convertToUtc);
        /// <summary>
        /// Handlers can forward convertToUtc as received or pass the opposite value to orig; either
        /// call returns a long.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_ConvertDateTimeToJavaScriptTicks_DateTime_bool(orig_ConvertDateTimeToJavaScriptTicks_DateTime_bool orig, global::System.DateTime dateTime, bool convertToUtc);
        /// <summary>
        /// Reverse shape of the pairs above: a long goes in and a DateTime comes out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime orig_ConvertJavaScriptTicksToDateTime(long javaScriptTicks);
        /// <summary>
        /// A hook can check or adjust javaScriptTicks before calling orig, or build and return a
        /// DateTime without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime hook_ConvertJavaScriptTicksToDateTime(orig_ConvertJavaScriptTicksToDateTime orig, long javaScriptTicks);
        /// <summary>
        /// Void return, so any result can only reach the caller through the chars array the method
        /// is handed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyIntToCharArray(char[] chars, int start, int value, int digits);
        /// <summary>
        /// Because the array is passed by reference, a hook can read chars after orig returns, or
        /// change start, value or digits before the call. Returning without calling orig leaves the
        /// array exactly as the hook left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyIntToCharArray(orig_CopyIntToCharArray orig, char[] chars, int start, int value, int digits);
        /// <summary>
        /// The parser argument is typed System.ValueType, so a struct passed here arrives boxed,
        /// and a hook that wants its fields must unbox it or read it by reflection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime orig_CreateDateTime(global::System.ValueType dateTimeParser);
        /// <summary>
        /// The handler receives the same boxed dateTimeParser object it may forward to orig, and it
        /// must return a DateTime whether or not it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime hook_CreateDateTime(orig_CreateDateTime orig, global::System.ValueType dateTimeParser);
        /// <summary>
        /// Takes a DateTime and a Newtonsoft.Json.DateTimeZoneHandling value (the library enum with
        /// Local, Utc, Unspecified and RoundtripKind) and returns a DateTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime orig_EnsureDateTime(global::System.DateTime value, global::Newtonsoft.Json.DateTimeZoneHandling timeZone);
        /// <summary>
        /// A hook can substitute a different timeZone member before forwarding, which changes the
        /// input the original sees for the same value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime hook_EnsureDateTime(orig_EnsureDateTime orig, global::System.DateTime value, global::Newtonsoft.Json.DateTimeZoneHandling timeZone);
        /// <summary>
        /// Three out ints carry the result instead of a return value; td is the only input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDateValues(global::System.DateTime td, out int year, out int month, out int day);
        /// <summary>
        /// C# requires a handler of this type to assign year, month and day on every path before
        /// returning. A hook that skips orig must set all three itself, while calling orig with the
        /// same out arguments meets that rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDateValues(orig_GetDateValues orig, global::System.DateTime td, out int year, out int month, out int day);
        /// <summary>
        /// Maps a single DateTime to a TimeSpan.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.TimeSpan orig_GetUtcOffset(global::System.DateTime d);
        /// <summary>
        /// A handler may return orig(d) unchanged or substitute any TimeSpan, including zero or a
        /// negative value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.TimeSpan hook_GetUtcOffset(orig_GetUtcOffset orig, global::System.DateTime d);
        /// <summary>
        /// DateTime in, DateTime out, with no zone argument; the sibling pair below has exactly the
        /// same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime orig_SwitchToLocalTime(global::System.DateTime value);
        /// <summary>
        /// This pair and its sibling have identical signatures but are distinct delegate types. A
        /// lambda fits either one, but an instance of one type cannot be assigned to a variable of
        /// the other without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime hook_SwitchToLocalTime(orig_SwitchToLocalTime orig, global::System.DateTime value);
        /// <summary>
        /// Same DateTime-to-DateTime shape as the pair above, declared as its own separate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime orig_SwitchToUtcTime(global::System.DateTime value);
        /// <summary>
        /// A hook can compare value.Kind before and after calling orig to see what the original
        /// returned for that input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime hook_SwitchToUtcTime(orig_SwitchToUtcTime orig, global::System.DateTime value);
        /// <summary>
        /// Maps a System.DateTimeKind to System.Xml.XmlDateTimeSerializationMode, so the return
        /// type comes from the System.Xml namespace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Xml.XmlDateTimeSerializationMode orig_ToSerializationMode(global::System.DateTimeKind kind);
        /// <summary>
        /// DateTimeKind has three named members (Unspecified, Utc and Local), so a hook that
        /// replaces the mapping needs a result for each. Any other integer cast to the enum also
        /// reaches the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Xml.XmlDateTimeSerializationMode hook_ToSerializationMode(orig_ToSerializationMode orig, global::System.DateTimeKind kind);
        /// <summary>
        /// DateTime-only overload of a pair that returns a long; compare it with the TimeSpan
        /// overload that follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_ToUniversalTicks_DateTime(global::System.DateTime dateTime);
        /// <summary>
        /// Returning orig(dateTime) preserves the original count. The long type also lets a hook
        /// return values outside DateTime's tick range, and callers then receive those values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_ToUniversalTicks_DateTime(orig_ToUniversalTicks_DateTime orig, global::System.DateTime dateTime);
        /// <summary>
        /// Overload taking an explicit TimeSpan offset along with the DateTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_ToUniversalTicks_DateTime_TimeSpan(global::System.DateTime dateTime, global::System.TimeSpan offset);
        /// <summary>
        /// A hook can rewrite the offset argument, for example by passing TimeSpan.Zero to orig,
        /// before the original produces its long result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_ToUniversalTicks_DateTime_TimeSpan(orig_ToUniversalTicks_DateTime_TimeSpan orig, global::System.DateTime dateTime, global::System.TimeSpan offset);
        /// <summary>
        /// Takes the text plus a DateTimeZoneHandling, a format string and a CultureInfo, and
        /// reports success as a bool with the parsed value in the out parameter dt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryParseDateTimeExact(string text, global::Newtonsoft.Json.DateTimeZoneHandling dateTimeZoneHandling, string dateFormatString, global::System.Globalization.CultureInfo culture, out global::System.DateTime dt);
        /// <summary>
        /// A handler must assign dt before every return, including on failure. Returning false with
        /// dt set to default is a complete handler that makes every call report failure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryParseDateTimeExact(orig_TryParseDateTimeExact orig, string text, global::Newtonsoft.Json.DateTimeZoneHandling dateTimeZoneHandling, string dateFormatString, global::System.Globalization.CultureInfo culture, out global::System.DateTime dt);
        /// <summary>
        /// Text arrives as a boxed System.ValueType rather than a string, together with a
        /// zone-handling value and an out DateTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryParseDateTimeIso(global::System.ValueType text, global::Newtonsoft.Json.DateTimeZoneHandling dateTimeZoneHandling, out global::System.DateTime dt);
        /// <summary>
        /// As with the exact overload, dt must be assigned on all paths. A hook that forwards to
        /// orig by passing out dt through meets that rule without extra code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryParseDateTimeIso(orig_TryParseDateTimeIso orig, global::System.ValueType text, global::Newtonsoft.Json.DateTimeZoneHandling dateTimeZoneHandling, out global::System.DateTime dt);
        /// <summary>
        /// Same parameter shape as the Iso pair above but a separate delegate type, so a handler
        /// typed for one cannot be stored as the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryParseDateTimeMicrosoft(global::System.ValueType text, global::Newtonsoft.Json.DateTimeZoneHandling dateTimeZoneHandling, out global::System.DateTime dt);
        /// <summary>
        /// A handler may call orig, adjust dt (for example its Kind) and then return the same bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryParseDateTimeMicrosoft(orig_TryParseDateTimeMicrosoft orig, global::System.ValueType text, global::Newtonsoft.Json.DateTimeZoneHandling dateTimeZoneHandling, out global::System.DateTime dt);
        /// <summary>
        /// DateTimeOffset counterpart of the exact parse pair: string text, format string and
        /// culture, with no zone-handling argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryParseDateTimeOffsetExact(string text, string dateFormatString, global::System.Globalization.CultureInfo culture, out global::System.DateTimeOffset dt);
        /// <summary>
        /// dt is an out DateTimeOffset, so a handler that declines to call orig must still set it,
        /// for example to default with a false return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryParseDateTimeOffsetExact(orig_TryParseDateTimeOffsetExact orig, string text, string dateFormatString, global::System.Globalization.CultureInfo culture, out global::System.DateTimeOffset dt);
        /// <summary>
        /// Boxed ValueType text and an out DateTimeOffset, with no culture or format passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryParseDateTimeOffsetIso(global::System.ValueType text, out global::System.DateTimeOffset dt);
        /// <summary>
        /// A hook can try orig first and, when orig returns false, run its own parse and overwrite
        /// dt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryParseDateTimeOffsetIso(orig_TryParseDateTimeOffsetIso orig, global::System.ValueType text, out global::System.DateTimeOffset dt);
        /// <summary>
        /// Same shape as the Iso offset pair above, declared as a distinct delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryParseDateTimeOffsetMicrosoft(global::System.ValueType text, out global::System.DateTimeOffset dt);
        /// <summary>
        /// As with the other parse hooks, handlers must set dt on every path and return the bool
        /// that callers test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryParseDateTimeOffsetMicrosoft(orig_TryParseDateTimeOffsetMicrosoft orig, global::System.ValueType text, out global::System.DateTimeOffset dt);
        /// <summary>
        /// Overload picked out by a boxed ValueType first parameter s. The suffix names
        /// StringReference and refDateTimeOffset, but the code declares s as ValueType and dt as
        /// out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryParseDateTimeOffset_StringReference_string_CultureInfo_refDateTimeOffset(global::System.ValueType s, string dateFormatString, global::System.Globalization.CultureInfo culture, out global::System.DateTimeOffset dt);
        /// <summary>
        /// The remaining parameters (format string, culture and out dt) match the string overload
        /// below exactly; only the type of s differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryParseDateTimeOffset_StringReference_string_CultureInfo_refDateTimeOffset(orig_TryParseDateTimeOffset_StringReference_string_CultureInfo_refDateTimeOffset orig, global::System.ValueType s, string dateFormatString, global::System.Globalization.CultureInfo culture, out global::System.DateTimeOffset dt);
        /// <summary>
        /// String-typed overload of the same base name; callers holding a string match this pair,
        /// and callers holding the boxed value match the one above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryParseDateTimeOffset_string_string_CultureInfo_refDateTimeOffset(string s, string dateFormatString, global::System.Globalization.CultureInfo culture, out global::System.DateTimeOffset dt);
        /// <summary>
        /// Because s is a string here, a hook can pass a trimmed or otherwise rewritten copy to
        /// orig without changing the caller's own string, since C# strings are immutable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryParseDateTimeOffset_string_string_CultureInfo_refDateTimeOffset(orig_TryParseDateTimeOffset_string_string_CultureInfo_refDateTimeOffset orig, string s, string dateFormatString, global::System.Globalization.CultureInfo culture, out global::System.DateTimeOffset dt);
        /// <summary>
        /// DateTime variant of the boxed-text parse, adding a DateTimeZoneHandling argument that
        /// the offset variants lack.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryParseDateTime_StringReference_DateTimeZoneHandling_string_CultureInfo_refDateTime(global::System.ValueType s, global::Newtonsoft.Json.DateTimeZoneHandling dateTimeZoneHandling, string dateFormatString, global::System.Globalization.CultureInfo culture, out global::System.DateTime dt);
        /// <summary>
        /// A handler gets four inputs plus out dt and must assign dt on every path before
        /// returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryParseDateTime_StringReference_DateTimeZoneHandling_string_CultureInfo_refDateTime(orig_TryParseDateTime_StringReference_DateTimeZoneHandling_string_CultureInfo_refDateTime orig, global::System.ValueType s, global::Newtonsoft.Json.DateTimeZoneHandling dateTimeZoneHandling, string dateFormatString, global::System.Globalization.CultureInfo culture, out global::System.DateTime dt);
        /// <summary>
        /// String overload of the DateTime parse, with the same parameters as the pair above except
        /// that s is a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryParseDateTime_string_DateTimeZoneHandling_string_CultureInfo_refDateTime(string s, global::Newtonsoft.Json.DateTimeZoneHandling dateTimeZoneHandling, string dateFormatString, global::System.Globalization.CultureInfo culture, out global::System.DateTime dt);
        /// <summary>
        /// A hook can change dateFormatString or culture before forwarding, for example by passing
        /// CultureInfo.InvariantCulture, to change the inputs orig uses to read s.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryParseDateTime_string_DateTimeZoneHandling_string_CultureInfo_refDateTime(orig_TryParseDateTime_string_DateTimeZoneHandling_string_CultureInfo_refDateTime orig, string s, global::Newtonsoft.Json.DateTimeZoneHandling dateTimeZoneHandling, string dateFormatString, global::System.Globalization.CultureInfo culture, out global::System.DateTime dt);
        /// <summary>
        /// Reports three outputs besides the bool (a long ticks count, a TimeSpan offset and a
        /// DateTimeKind), all read from boxed text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryParseMicrosoftDate(global::System.ValueType text, out long ticks, out global::System.TimeSpan offset, out global::System.DateTimeKind kind);
        /// <summary>
        /// All three out values (ticks, offset and kind) must be set on each path through a
        /// handler, even when it returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryParseMicrosoftDate(orig_TryParseMicrosoftDate orig, global::System.ValueType text, out long ticks, out global::System.TimeSpan offset, out global::System.DateTimeKind kind);
        /// <summary>
        /// Takes boxed offsetText, an int startIndex and an out TimeSpan, and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryReadOffset(global::System.ValueType offsetText, int startIndex, out global::System.TimeSpan offset);
        /// <summary>
        /// A hook can shift startIndex before calling orig. The delegate type imposes no range on
        /// it, so any int the hook passes reaches orig unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryReadOffset(orig_TryReadOffset orig, global::System.ValueType offsetText, int startIndex, out global::System.TimeSpan offset);
        /// <summary>
        /// Long in, long out, with no DateTime in the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_UniversalTicksToJavaScriptTicks(long universalTicks);
        /// <summary>
        /// A handler may apply its own arithmetic to universalTicks. Overflow on a long wraps
        /// silently unless the handler uses checked arithmetic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_UniversalTicksToJavaScriptTicks(orig_UniversalTicksToJavaScriptTicks orig, long universalTicks);
        /// <summary>
        /// Takes chars, a start index, a TimeSpan and a DateFormatHandling (the library enum with
        /// IsoDateFormat and MicrosoftDateFormat), and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_WriteDateTimeOffset(char[] chars, int start, global::System.TimeSpan offset, global::Newtonsoft.Json.DateFormatHandling format);
        /// <summary>
        /// A hook can call orig, then read chars from start to see what changed, and return either
        /// orig's int or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_WriteDateTimeOffset(orig_WriteDateTimeOffset orig, char[] chars, int start, global::System.TimeSpan offset, global::Newtonsoft.Json.DateFormatHandling format);
        /// <summary>
        /// TextWriter variant: output goes to writer rather than to a char array, taking a
        /// DateTimeOffset value, format, format string and culture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteDateTimeOffsetString(global::System.IO.TextWriter writer, global::System.DateTimeOffset value, global::Newtonsoft.Json.DateFormatHandling format, string formatString, global::System.Globalization.CultureInfo culture);
        /// <summary>
        /// Void return, so a hook affects the outcome only through what it writes to writer, what
        /// it passes to orig, or by not calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteDateTimeOffsetString(orig_WriteDateTimeOffsetString orig, global::System.IO.TextWriter writer, global::System.DateTimeOffset value, global::Newtonsoft.Json.DateFormatHandling format, string formatString, global::System.Globalization.CultureInfo culture);
        /// <summary>
        /// Char-array overload taking a DateTime, a Nullable&lt;TimeSpan&gt; offset, a DateTimeKind
        /// and a format, and returning an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_WriteDateTimeString_CharArray_int_DateTime_Nullable1_DateTimeKind_DateFormatHandling(char[] chars, int start, global::System.DateTime value, global::System.Nullable<global::System.TimeSpan> offset, global::System.DateTimeKind kind, global::Newtonsoft.Json.DateFormatHandling format);
        /// <summary>
        /// offset may be null (HasValue false), and a hook that reads offset.Value without checking
        /// throws InvalidOperationException in that case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_WriteDateTimeString_CharArray_int_DateTime_Nullable1_DateTimeKind_DateFormatHandling(orig_WriteDateTimeString_CharArray_int_DateTime_Nullable1_DateTimeKind_DateFormatHandling orig, char[] chars, int start, global::System.DateTime value, global::System.Nullable<global::System.TimeSpan> offset, global::System.DateTimeKind kind, global::Newtonsoft.Json.DateFormatHandling format);
        /// <summary>
        /// TextWriter overload for a DateTime value, the DateTime counterpart of the offset writer
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteDateTimeString_TextWriter_DateTime_DateFormatHandling_string_CultureInfo(global::System.IO.TextWriter writer, global::System.DateTime value, global::Newtonsoft.Json.DateFormatHandling format, string formatString, global::System.Globalization.CultureInfo culture);
        /// <summary>
        /// Like the offset writer hook, this handler returns nothing and acts only through writer
        /// or through its call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteDateTimeString_TextWriter_DateTime_DateFormatHandling_string_CultureInfo(orig_WriteDateTimeString_TextWriter_DateTime_DateFormatHandling_string_CultureInfo orig, global::System.IO.TextWriter writer, global::System.DateTime value, global::Newtonsoft.Json.DateFormatHandling format, string formatString, global::System.Globalization.CultureInfo culture);
        /// <summary>
        /// Takes chars, a start index and a DateTime and returns an int, with no format or culture
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_WriteDefaultIsoDate(char[] chars, int start, global::System.DateTime dt);
        /// <summary>
        /// A handler can wrap orig and then inspect what is in chars from start onward before
        /// returning the int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_WriteDefaultIsoDate(orig_WriteDefaultIsoDate orig, char[] chars, int start, global::System.DateTime dt);
        /// <summary>
        /// Parameterless void pair for cctor, with nothing to pass in or return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The handler receives only orig; if it never calls orig, the original body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

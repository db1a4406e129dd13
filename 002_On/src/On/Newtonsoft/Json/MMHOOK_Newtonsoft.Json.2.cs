#pragma warning disable CS0108
using MonoMod;
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Linq;
namespace On.Newtonsoft.Json {
    // Patch for Newtonsoft.Json.JsonConvert
    public static class JsonConvert {
        // Delegate type for the DeserializeObject method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_DeserializeObject_string(string value);
        /// <summary>
        /// The name suffix lists the wrapped overload's parameter types in order, which gives
        /// overloads of one method distinct delegate names. DeserializeObject(string) becomes
        /// _string, and DeserializeObject(string, Type) becomes _string_Type. Every delegate here
        /// carries EditorBrowsable(Never), which keeps it out of editor completion lists without
        /// changing what compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_DeserializeObject_string(orig_DeserializeObject_string orig, string value);
        // Delegate type for the DeserializeObject method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_DeserializeObject_string_Type(string value, Type type);
        /// <summary>
        /// Returns object, as its orig_ partner does. A handler that decides not to call orig must
        /// still produce an object of its own. Alternatively, it can call orig with a different
        /// Type argument and hand that result back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_DeserializeObject_string_Type(orig_DeserializeObject_string_Type orig, string value, Type type);
        // Delegate type for the DeserializeObject method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_DeserializeObject_string_JsonSerializerSettings(string value, global::Newtonsoft.Json.JsonSerializerSettings settings);
        /// <summary>
        /// The settings type is written with global:: because, inside namespace On.Newtonsoft.Json,
        /// a bare Newtonsoft.Json would be looked up under On.Newtonsoft first. Dropping global::
        /// from any library type in this file changes which namespace the compiler searches for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_DeserializeObject_string_JsonSerializerSettings(orig_DeserializeObject_string_JsonSerializerSettings orig, string value, global::Newtonsoft.Json.JsonSerializerSettings settings);
        // Delegate type for the DeserializeObject method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_DeserializeObject_string_Type_JsonSerializerSettings(string value, Type type, global::Newtonsoft.Json.JsonSerializerSettings settings);
        /// <summary>
        /// The three-part suffix matches DeserializeObject(string, Type, JsonSerializerSettings).
        /// The hook_ form adds one leading orig parameter, giving four parameters in all, with
        /// value, type and settings in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_DeserializeObject_string_Type_JsonSerializerSettings(orig_DeserializeObject_string_Type_JsonSerializerSettings orig, string value, Type type, global::Newtonsoft.Json.JsonSerializerSettings settings);
        // Delegate type for the DeserializeObject method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_DeserializeObject_string_Type_JsonConverterArray(string value, Type type, global::Newtonsoft.Json.JsonConverter[] converters);
        /// <summary>
        /// Converters arrive as an array reference. A handler that forwards the array through orig
        /// passes that same reference, so element changes it makes before the call are visible to
        /// the wrapped method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_DeserializeObject_string_Type_JsonConverterArray(orig_DeserializeObject_string_Type_JsonConverterArray orig, string value, Type type, global::Newtonsoft.Json.JsonConverter[] converters);
        // Delegate type for the DeserializeXNode method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate XDocument orig_DeserializeXNode_string(string value);
        /// <summary>
        /// The DeserializeXNode group returns System.Xml.Linq.XDocument, resolved through the using
        /// System.Xml.Linq directive at the top. The DeserializeXmlNode group below returns
        /// System.Xml.XmlDocument; apart from that, the two groups have parallel parameter lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate XDocument hook_DeserializeXNode_string(orig_DeserializeXNode_string orig, string value);
        // Delegate type for the DeserializeXNode method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate XDocument orig_DeserializeXNode_string_string(string value, string deserializeRootElementName);
        /// <summary>
        /// The second string is deserializeRootElementName. This overload differs from the
        /// one-string form only by that extra argument, which the _string_string suffix records.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate XDocument hook_DeserializeXNode_string_string(orig_DeserializeXNode_string_string orig, string value, string deserializeRootElementName);
        // Delegate type for the DeserializeXNode method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate XDocument orig_DeserializeXNode_string_string_bool(string value, string deserializeRootElementName, bool writeArrayAttribute);
        /// <summary>
        /// Adding bool writeArrayAttribute yields the _string_string_bool suffix. The parameter
        /// names match those of the wrapped method, so handler lambdas can reuse them when
        /// forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate XDocument hook_DeserializeXNode_string_string_bool(orig_DeserializeXNode_string_string_bool orig, string value, string deserializeRootElementName, bool writeArrayAttribute);
        // Delegate type for the DeserializeXNode method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate XDocument orig_DeserializeXNode_string_string_bool_bool(string value, string deserializeRootElementName, bool writeArrayAttribute, bool encodeSpecialCharacters);
        /// <summary>
        /// The two bools are positional: writeArrayAttribute comes before encodeSpecialCharacters.
        /// A handler forwarding them to orig must keep that order, because swapping two bool
        /// arguments still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate XDocument hook_DeserializeXNode_string_string_bool_bool(orig_DeserializeXNode_string_string_bool_bool orig, string value, string deserializeRootElementName, bool writeArrayAttribute, bool encodeSpecialCharacters);
        // Delegate type for the DeserializeXmlNode method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate XmlDocument orig_DeserializeXmlNode_string(string value);
        /// <summary>
        /// This is the XmlDocument counterpart of hook_DeserializeXNode_string, taking just the
        /// JSON text after orig. A handler replacing the result must build a
        /// System.Xml.XmlDocument, not an XDocument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate XmlDocument hook_DeserializeXmlNode_string(orig_DeserializeXmlNode_string orig, string value);
        // Delegate type for the DeserializeXmlNode method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate XmlDocument orig_DeserializeXmlNode_string_string(string value, string deserializeRootElementName);
        /// <summary>
        /// It mirrors hook_DeserializeXNode_string_string in parameters but returns XmlDocument. A
        /// handler body written for the XNode pair therefore cannot be assigned here unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate XmlDocument hook_DeserializeXmlNode_string_string(orig_DeserializeXmlNode_string_string orig, string value, string deserializeRootElementName);
        // Delegate type for the DeserializeXmlNode method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate XmlDocument orig_DeserializeXmlNode_string_string_bool(string value, string deserializeRootElementName, bool writeArrayAttribute);
        /// <summary>
        /// Same three inputs as the XNode variant: value, root element name, and
        /// writeArrayAttribute. Only the XmlDocument result type separates them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate XmlDocument hook_DeserializeXmlNode_string_string_bool(orig_DeserializeXmlNode_string_string_bool orig, string value, string deserializeRootElementName, bool writeArrayAttribute);
        // Delegate type for the DeserializeXmlNode method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate XmlDocument orig_DeserializeXmlNode_string_string_bool_bool(string value, string deserializeRootElementName, bool writeArrayAttribute, bool encodeSpecialCharacters);
        /// <summary>
        /// This is the widest DeserializeXmlNode signature, with five parameters including orig. As
        /// in the XNode group, both trailing bools must be forwarded in declared order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate XmlDocument hook_DeserializeXmlNode_string_string_bool_bool(orig_DeserializeXmlNode_string_string_bool_bool orig, string value, string deserializeRootElementName, bool writeArrayAttribute, bool encodeSpecialCharacters);
        // Delegate type for the EnsureDecimalPlace method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_EnsureDecimalPlace_double_string(double value, string text);
        /// <summary>
        /// There are two EnsureDecimalPlace pairs, told apart by whether a double precedes the
        /// text. Both return string, so a handler can inspect or rewrite the text that orig
        /// produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_EnsureDecimalPlace_double_string(orig_EnsureDecimalPlace_double_string orig, double value, string text);
        // Delegate type for the EnsureDecimalPlace method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_EnsureDecimalPlace_string(string text);
        /// <summary>
        /// This single-parameter variant carries only the text. Compare the _double_string pair
        /// above, which also receives the numeric value alongside it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_EnsureDecimalPlace_string(orig_EnsureDecimalPlace_string orig, string text);
        // Delegate type for the EnsureFloatFormat method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_EnsureFloatFormat(double value, string text, global::Newtonsoft.Json.FloatFormatHandling floatFormatHandling, char quoteChar, bool nullable);
        /// <summary>
        /// There is one EnsureFloatFormat pair, and its name has no parameter suffix. After orig,
        /// the hook_ form takes five values: the double, its text, a FloatFormatHandling, a quote
        /// char and a nullable flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_EnsureFloatFormat(orig_EnsureFloatFormat orig, double value, string text, global::Newtonsoft.Json.FloatFormatHandling floatFormatHandling, char quoteChar, bool nullable);
        // Delegate type for the PopulateObject method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopulateObject_string_object(string value, object target);
        /// <summary>
        /// PopulateObject returns void, so a handler has no result to replace. Anything it changes
        /// has to show up through the target object it receives or through other side effects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopulateObject_string_object(orig_PopulateObject_string_object orig, string value, object target);
        // Delegate type for the PopulateObject method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopulateObject_string_object_JsonSerializerSettings(string value, object target, global::Newtonsoft.Json.JsonSerializerSettings settings);
        /// <summary>
        /// This is the settings-taking PopulateObject variant. Like
        /// hook_PopulateObject_string_object, it returns nothing, and it passes the same target
        /// reference through to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopulateObject_string_object_JsonSerializerSettings(orig_PopulateObject_string_object_JsonSerializerSettings orig, string value, object target, global::Newtonsoft.Json.JsonSerializerSettings settings);
        // Delegate type for the SerializeObjectInternal method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SerializeObjectInternal(object value, Type type, global::Newtonsoft.Json.JsonSerializer jsonSerializer);
        /// <summary>
        /// SerializeObjectInternal takes a ready JsonSerializer instead of settings or converters.
        /// Its name has no suffix, as there is one such pair here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SerializeObjectInternal(orig_SerializeObjectInternal orig, object value, Type type, global::Newtonsoft.Json.JsonSerializer jsonSerializer);
        // Delegate type for the SerializeObject method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SerializeObject_object(object value);
        /// <summary>
        /// This is the simplest of the SerializeObject pairs, with value only. Every
        /// SerializeObject variant returns string, so a handler can post-process the text orig
        /// returns before handing it back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SerializeObject_object(orig_SerializeObject_object orig, object value);
        // Delegate type for the SerializeObject method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SerializeObject_object_Formatting(object value, global::Newtonsoft.Json.Formatting formatting);
        /// <summary>
        /// The _object_Formatting suffix records the added Formatting argument. This is
        /// global::Newtonsoft.Json.Formatting, distinct from any formatting type in System.Xml.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SerializeObject_object_Formatting(orig_SerializeObject_object_Formatting orig, object value, global::Newtonsoft.Json.Formatting formatting);
        // Delegate type for the SerializeObject method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SerializeObject_object_Formatting_JsonSerializerSettings(object value, global::Newtonsoft.Json.Formatting formatting, global::Newtonsoft.Json.JsonSerializerSettings settings);
        /// <summary>
        /// Value, then Formatting, then settings. Compare
        /// hook_SerializeObject_object_JsonSerializerSettings, which omits the Formatting argument
        /// between the other two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SerializeObject_object_Formatting_JsonSerializerSettings(orig_SerializeObject_object_Formatting_JsonSerializerSettings orig, object value, global::Newtonsoft.Json.Formatting formatting, global::Newtonsoft.Json.JsonSerializerSettings settings);
        // Delegate type for the SerializeObject method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SerializeObject_object_JsonSerializerSettings(object value, global::Newtonsoft.Json.JsonSerializerSettings settings);
        /// <summary>
        /// Suffix order matters here. _object_JsonSerializerSettings and
        /// _object_Formatting_JsonSerializerSettings differ only in whether a Formatting sits
        /// between the value and the settings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SerializeObject_object_JsonSerializerSettings(orig_SerializeObject_object_JsonSerializerSettings orig, object value, global::Newtonsoft.Json.JsonSerializerSettings settings);
        // Delegate type for the SerializeObject method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SerializeObject_object_JsonConverterArray(object value, global::Newtonsoft.Json.JsonConverter[] converters);
        /// <summary>
        /// Converters are passed as an array, as in the matching DeserializeObject pair. A
        /// forwarding handler shares the same array reference with orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SerializeObject_object_JsonConverterArray(orig_SerializeObject_object_JsonConverterArray orig, object value, global::Newtonsoft.Json.JsonConverter[] converters);
        // Delegate type for the SerializeObject method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SerializeObject_object_Formatting_JsonConverterArray(object value, global::Newtonsoft.Json.Formatting formatting, global::Newtonsoft.Json.JsonConverter[] converters);
        /// <summary>
        /// Formatting precedes the converter array in this overload. The suffix
        /// _object_Formatting_JsonConverterArray spells out that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SerializeObject_object_Formatting_JsonConverterArray(orig_SerializeObject_object_Formatting_JsonConverterArray orig, object value, global::Newtonsoft.Json.Formatting formatting, global::Newtonsoft.Json.JsonConverter[] converters);
        // Delegate type for the SerializeObject method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SerializeObject_object_Type_JsonSerializerSettings(object value, Type type, global::Newtonsoft.Json.JsonSerializerSettings settings);
        /// <summary>
        /// A Type comes between the value and the settings. The suffix
        /// _object_Type_JsonSerializerSettings distinguishes this from the settings-only overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SerializeObject_object_Type_JsonSerializerSettings(orig_SerializeObject_object_Type_JsonSerializerSettings orig, object value, Type type, global::Newtonsoft.Json.JsonSerializerSettings settings);
        // Delegate type for the SerializeObject method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SerializeObject_object_Type_Formatting_JsonSerializerSettings(object value, Type type, global::Newtonsoft.Json.Formatting formatting, global::Newtonsoft.Json.JsonSerializerSettings settings);
        /// <summary>
        /// This is the longest SerializeObject signature here: value, Type, Formatting and
        /// settings. The hook_ form adds orig in front, for five parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SerializeObject_object_Type_Formatting_JsonSerializerSettings(orig_SerializeObject_object_Type_Formatting_JsonSerializerSettings orig, object value, Type type, global::Newtonsoft.Json.Formatting formatting, global::Newtonsoft.Json.JsonSerializerSettings settings);
        // Delegate type for the SerializeXNode method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SerializeXNode_XObject(global::System.Xml.Linq.XObject node);
        /// <summary>
        /// The node parameter is typed as global::System.Xml.Linq.XObject, fully qualified even
        /// though a using directive for that namespace exists at the top.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SerializeXNode_XObject(orig_SerializeXNode_XObject orig, global::System.Xml.Linq.XObject node);
        // Delegate type for the SerializeXNode method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SerializeXNode_XObject_Formatting(global::System.Xml.Linq.XObject node, global::Newtonsoft.Json.Formatting formatting);
        /// <summary>
        /// This variant adds the library's Formatting enum after the XObject node. The result is a
        /// string, as in every SerializeXNode pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SerializeXNode_XObject_Formatting(orig_SerializeXNode_XObject_Formatting orig, global::System.Xml.Linq.XObject node, global::Newtonsoft.Json.Formatting formatting);
        // Delegate type for the SerializeXNode method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SerializeXNode_XObject_Formatting_bool(global::System.Xml.Linq.XObject node, global::Newtonsoft.Json.Formatting formatting, bool omitRootObject);
        /// <summary>
        /// The trailing bool is omitRootObject. The _XObject_Formatting_bool suffix encodes the
        /// three parameters in declared order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SerializeXNode_XObject_Formatting_bool(orig_SerializeXNode_XObject_Formatting_bool orig, global::System.Xml.Linq.XObject node, global::Newtonsoft.Json.Formatting formatting, bool omitRootObject);
        // Delegate type for the SerializeXmlNode method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SerializeXmlNode_XmlNode(global::System.Xml.XmlNode node);
        /// <summary>
        /// The SerializeXmlNode group takes System.Xml.XmlNode instead of XObject. Otherwise it
        /// parallels the three SerializeXNode pairs, including the return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SerializeXmlNode_XmlNode(orig_SerializeXmlNode_XmlNode orig, global::System.Xml.XmlNode node);
        // Delegate type for the SerializeXmlNode method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SerializeXmlNode_XmlNode_Formatting(global::System.Xml.XmlNode node, global::Newtonsoft.Json.Formatting formatting);
        /// <summary>
        /// XmlNode plus Formatting corresponds to hook_SerializeXNode_XObject_Formatting on the
        /// System.Xml side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SerializeXmlNode_XmlNode_Formatting(orig_SerializeXmlNode_XmlNode_Formatting orig, global::System.Xml.XmlNode node, global::Newtonsoft.Json.Formatting formatting);
        // Delegate type for the SerializeXmlNode method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SerializeXmlNode_XmlNode_Formatting_bool(global::System.Xml.XmlNode node, global::Newtonsoft.Json.Formatting formatting, bool omitRootObject);
        /// <summary>
        /// XmlNode, Formatting and omitRootObject make up the widest SerializeXmlNode signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SerializeXmlNode_XmlNode_Formatting_bool(orig_SerializeXmlNode_XmlNode_Formatting_bool orig, global::System.Xml.XmlNode node, global::Newtonsoft.Json.Formatting formatting, bool omitRootObject);
        // Delegate type for the ToStringInternal method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToStringInternal(global::System.Numerics.BigInteger value);
        /// <summary>
        /// BigInteger is written as global::System.Numerics.BigInteger, since there is no using
        /// directive for System.Numerics at the top of the file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToStringInternal(orig_ToStringInternal orig, global::System.Numerics.BigInteger value);
        // Delegate type for the ToString method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_DateTime(global::System.DateTime value);
        /// <summary>
        /// The ToString pairs are named by their parameter types. Primitive types use their C#
        /// keywords (bool, int, ulong), while other types use their simple type names (DateTime,
        /// Guid, Enum).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_DateTime(orig_ToString_DateTime orig, global::System.DateTime value);
        // Delegate type for the ToString method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_DateTimeOffset(global::System.DateTimeOffset value);
        /// <summary>
        /// A DateTimeOffset overload gets its own pair, separate from the DateTime one. Hooking one
        /// overload does not cover the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_DateTimeOffset(orig_ToString_DateTimeOffset orig, global::System.DateTimeOffset value);
        // Delegate type for the ToString method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_DateTimeOffset_DateFormatHandling(global::System.DateTimeOffset value, global::Newtonsoft.Json.DateFormatHandling format);
        /// <summary>
        /// The _DateTimeOffset_DateFormatHandling suffix records the added format argument, named
        /// format in both delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_DateTimeOffset_DateFormatHandling(orig_ToString_DateTimeOffset_DateFormatHandling orig, global::System.DateTimeOffset value, global::Newtonsoft.Json.DateFormatHandling format);
        // Delegate type for the ToString method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_DateTime_DateFormatHandling_DateTimeZoneHandling(global::System.DateTime value, global::Newtonsoft.Json.DateFormatHandling format, global::Newtonsoft.Json.DateTimeZoneHandling timeZoneHandling);
        /// <summary>
        /// DateTime with DateFormatHandling and DateTimeZoneHandling is the widest date overload
        /// here. A forwarding handler passes all three values on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_DateTime_DateFormatHandling_DateTimeZoneHandling(orig_ToString_DateTime_DateFormatHandling_DateTimeZoneHandling orig, global::System.DateTime value, global::Newtonsoft.Json.DateFormatHandling format, global::Newtonsoft.Json.DateTimeZoneHandling timeZoneHandling);
        // Delegate type for the ToString method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_Enum(global::System.Enum value);
        /// <summary>
        /// This takes System.Enum, so any enum value boxed to Enum fits the parameter, whatever its
        /// underlying type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_Enum(orig_ToString_Enum orig, global::System.Enum value);
        // Delegate type for the ToString method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_Guid(global::System.Guid value);
        /// <summary>
        /// Guid is a value type, so orig receives a copy. Reassigning the value inside the handler
        /// affects only what the handler forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_Guid(orig_ToString_Guid orig, global::System.Guid value);
        // Delegate type for the ToString method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_Guid_char(global::System.Guid value, char quoteChar);
        /// <summary>
        /// The _Guid_char suffix records an added quoteChar argument alongside the Guid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_Guid_char(orig_ToString_Guid_char orig, global::System.Guid value, char quoteChar);
        // Delegate type for the ToString method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_TimeSpan(global::System.TimeSpan value);
        /// <summary>
        /// This is the TimeSpan counterpart to the Guid pairs, with the value alone after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_TimeSpan(orig_ToString_TimeSpan orig, global::System.TimeSpan value);
        // Delegate type for the ToString method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_TimeSpan_char(global::System.TimeSpan value, char quoteChar);
        /// <summary>
        /// TimeSpan plus quoteChar, matching the shape of hook_ToString_Guid_char.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_TimeSpan_char(orig_ToString_TimeSpan_char orig, global::System.TimeSpan value, char quoteChar);
        // Delegate type for the ToString method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_bool(bool value);
        /// <summary>
        /// The bool overload; the suffix uses the keyword, giving _bool rather than _Boolean.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_bool(orig_ToString_bool orig, bool value);
        // Delegate type for the ToString method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_byte(byte value);
        /// <summary>
        /// Byte overload. As with every numeric ToString pair, the hook_ form has exactly orig plus
        /// the one value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_byte(orig_ToString_byte orig, byte value);
        // Delegate type for the ToString method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_char(char value);
        /// <summary>
        /// Char overload. Do not confuse it with the _char suffix on other pairs, which marks an
        /// extra quote or delimiter parameter rather than the value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_char(orig_ToString_char orig, char value);
        // Delegate type for the ToString method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_decimal(decimal value);
        /// <summary>
        /// Decimal overload; the value parameter is the C# decimal type, System.Decimal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_decimal(orig_ToString_decimal orig, decimal value);
        // Delegate type for the ToString method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_double(double value);
        /// <summary>
        /// This is the plain double overload. Compare
        /// hook_ToString_double_FloatFormatHandling_char_bool below, which takes extra formatting
        /// inputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_double(orig_ToString_double orig, double value);
        // Delegate type for the ToString method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_double_FloatFormatHandling_char_bool(double value, global::Newtonsoft.Json.FloatFormatHandling floatFormatHandling, char quoteChar, bool nullable);
        /// <summary>
        /// The double value plus FloatFormatHandling, quote char and nullable flag. This is the
        /// same trailing trio that hook_EnsureFloatFormat takes after its text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_double_FloatFormatHandling_char_bool(orig_ToString_double_FloatFormatHandling_char_bool orig, double value, global::Newtonsoft.Json.FloatFormatHandling floatFormatHandling, char quoteChar, bool nullable);
        // Delegate type for the ToString method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_float(float value);
        /// <summary>
        /// The float overload, with a single float value after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_float(orig_ToString_float orig, float value);
        // Delegate type for the ToString method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_float_FloatFormatHandling_char_bool(float value, global::Newtonsoft.Json.FloatFormatHandling floatFormatHandling, char quoteChar, bool nullable);
        /// <summary>
        /// The float counterpart of the extended double overload, with the same three trailing
        /// parameters in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_float_FloatFormatHandling_char_bool(orig_ToString_float_FloatFormatHandling_char_bool orig, float value, global::Newtonsoft.Json.FloatFormatHandling floatFormatHandling, char quoteChar, bool nullable);
        // Delegate type for the ToString method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_int(int value);
        /// <summary>
        /// The int overload. The _int suffix distinguishes it from the _uint, _long and _short
        /// variants.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_int(orig_ToString_int orig, int value);
        // Delegate type for the ToString method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_long(long value);
        /// <summary>
        /// The long overload; _ulong further below is its unsigned pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_long(orig_ToString_long orig, long value);
        // Delegate type for the ToString method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_object(object value);
        /// <summary>
        /// This takes object, so any value can be passed, including null. Value types are boxed
        /// when they reach this parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_object(orig_ToString_object orig, object value);
        // Delegate type for the ToString method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_sbyte(sbyte value);
        /// <summary>
        /// The sbyte overload, the signed partner of _byte above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_sbyte(orig_ToString_sbyte orig, sbyte value);
        // Delegate type for the ToString method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_short(short value);
        /// <summary>
        /// The short overload; _ushort is its unsigned pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_short(orig_ToString_short orig, short value);
        // Delegate type for the ToString method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string(string value);
        /// <summary>
        /// The single-string overload. The two overloads that follow add a delimiter and then a
        /// StringEscapeHandling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string(orig_ToString_string orig, string value);
        // Delegate type for the ToString method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_char(string value, char delimiter);
        /// <summary>
        /// String plus a char named delimiter. This parameter name differs from the quoteChar used
        /// in the Guid and TimeSpan pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_char(orig_ToString_string_char orig, string value, char delimiter);
        // Delegate type for the ToString method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_char_StringEscapeHandling(string value, char delimiter, global::Newtonsoft.Json.StringEscapeHandling stringEscapeHandling);
        /// <summary>
        /// The widest string overload: value, delimiter and StringEscapeHandling, with orig in
        /// front.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_char_StringEscapeHandling(orig_ToString_string_char_StringEscapeHandling orig, string value, char delimiter, global::Newtonsoft.Json.StringEscapeHandling stringEscapeHandling);
        // Delegate type for the ToString method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_uint(uint value);
        /// <summary>
        /// The uint overload, the unsigned partner of _int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_uint(orig_ToString_uint orig, uint value);
        // Delegate type for the ToString method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_ulong(ulong value);
        /// <summary>
        /// The ulong overload, the unsigned partner of _long.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_ulong(orig_ToString_ulong orig, ulong value);
        // Delegate type for the ToString method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_ushort(ushort value);
        /// <summary>
        /// The ushort overload, the unsigned partner of _short.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_ushort(orig_ToString_ushort orig, ushort value);
        // Delegate type for the cctor method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// orig_cctor and hook_cctor mirror a static constructor: no parameters and no result. A
        /// hook_cctor handler receives only orig, and invoking it is the handler's only way to run
        /// the wrapped initializer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

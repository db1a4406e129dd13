/*
 * Declares paired delegate types that describe the signatures of members of the JSON library's
 * validating reader and of its nested schema scope. For each member there is an orig_ delegate
 * matching the member itself and a hook_ delegate whose first parameter is that orig_ delegate,
 * followed by the same arguments. A handler of hook_ shape can therefore call orig to run the
 * wrapped behaviour, before or after its own work, and can pass changed arguments or return a
 * changed result. Instance members take the reader or scope as an explicit self parameter, while
 * static members do not. Every declaration is hidden from editor completion.
 */
using System.ComponentModel;
namespace On.Newtonsoft.Json
{
    /// <summary>
    /// Holds no state or logic, only delegate types. Members of the validating reader are declared
    /// directly in this class, and members of its nested scope type are declared in the nested
    /// class below, so names such as orig_ctor can appear in both without clashing.
    /// </summary>
    public static class JsonValidatingReader
    {
        /// <summary>
        /// Covers the nested scope type, whose instances the reader pushes and pops as it enters
        /// and leaves arrays and objects. Its self is typed object here, so a handler that needs
        /// the scope's members must cast or reflect on it, while passing self on to orig unchanged
        /// needs neither.
        /// </summary>
        public static class SchemaScope
        {
            /// <summary>
            /// Takes the scope and a schema object and yields property names as a sequence of
            /// strings. A handler that filters or adds names to this sequence changes which
            /// properties the scope treats as required.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<string> orig_GetRequiredProperties(object self, object schema);

            /// <summary>
            /// Constructor shape: it returns nothing and receives the scope being built as self,
            /// together with the token type that opened the scope and the schemas object. Any
            /// handler work placed before calling orig runs on a scope that orig has not yet
            /// initialised.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Newtonsoft.Json.Linq.JTokenType tokenType, object schemas);

            /// <summary>
            /// Same arguments and return type as the orig form, with orig placed first. A handler
            /// that never calls orig must produce the whole sequence itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<string> hook_GetRequiredProperties(orig_GetRequiredProperties orig, object self, object schema);

            /// <summary>
            /// If a handler skips orig, the scope's constructor body does not run for that
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Newtonsoft.Json.Linq.JTokenType tokenType, object schemas);

        }
        /// <summary>
        /// Close has no return value and takes only the reader, so a handler can do its own work
        /// around closing but has nothing to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close(global::Newtonsoft.Json.JsonValidatingReader self);

        /// <summary>
        /// Static member: there is no self, only the dividend and the divisor, and the result is a
        /// double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_FloatingPointRemainder(double dividend, double divisor);

        /// <summary>
        /// Returns a nullable schema type for the reader's current node, so null is a valid result
        /// a handler may pass through or produce itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Newtonsoft.Json.Schema.JsonSchemaType> orig_GetCurrentNodeSchemaType(global::Newtonsoft.Json.JsonValidatingReader self);

        /// <summary>
        /// Takes a schema object and a property name and answers with a bool. The name is kept
        /// exactly as the member it matches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPropertyDefinied(global::Newtonsoft.Json.JsonValidatingReader self, object schema, string propertyName);

        /// <summary>
        /// Static check on a single double, with no reader involved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsZero(double value);

        /// <summary>
        /// Takes only the reader and returns bool, like the line-info interface query it mirrors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Newtonsoft_Json_IJsonLineInfo_HasLineInfo(global::Newtonsoft.Json.JsonValidatingReader self);

        /// <summary>
        /// Receives the schema exception that the reader reports for a validation failure. A
        /// handler can inspect it, or choose whether to let orig report it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidationEvent(global::Newtonsoft.Json.JsonValidatingReader self, global::Newtonsoft.Json.Schema.JsonSchemaException exception);

        /// <summary>
        /// Pop returns the removed scope as object, and Push below receives a scope as object, so
        /// the two work on the same scope values without naming the scope type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Pop(global::Newtonsoft.Json.JsonValidatingReader self);

        /// <summary>
        /// No arguments besides self and no result, so any effect happens through the reader's own
        /// state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessValue(global::Newtonsoft.Json.JsonValidatingReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Push(global::Newtonsoft.Json.JsonValidatingReader self, object scope);

        /// <summary>
        /// Takes a message together with the schema object involved. It returns nothing, so a
        /// handler affects reporting only through what it passes to orig or does itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RaiseError(global::Newtonsoft.Json.JsonValidatingReader self, string message, object schema);

        /// <summary>
        /// Read returns bool, following the library's reader convention of true while a token was
        /// read. A handler that changes this value changes whether callers keep reading.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Read(global::Newtonsoft.Json.JsonValidatingReader self);

        /// <summary>
        /// The ReadAs forms from here to ReadAsString each take only the reader and return the
        /// typed value; the value types are nullable, and bytes and string are reference types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<bool> orig_ReadAsBoolean(global::Newtonsoft.Json.JsonValidatingReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadAsBytes(global::Newtonsoft.Json.JsonValidatingReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::System.DateTime> orig_ReadAsDateTime(global::Newtonsoft.Json.JsonValidatingReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::System.DateTimeOffset> orig_ReadAsDateTimeOffset(global::Newtonsoft.Json.JsonValidatingReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<decimal> orig_ReadAsDecimal(global::Newtonsoft.Json.JsonValidatingReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<double> orig_ReadAsDouble(global::Newtonsoft.Json.JsonValidatingReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<int> orig_ReadAsInt32(global::Newtonsoft.Json.JsonValidatingReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ReadAsString(global::Newtonsoft.Json.JsonValidatingReader self);

        /// <summary>
        /// Takes a schema object plus a concrete schema type and answers bool, unlike
        /// GetCurrentNodeSchemaType, which returns a nullable type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TestType(global::Newtonsoft.Json.JsonValidatingReader self, object currentSchema, global::Newtonsoft.Json.Schema.JsonSchemaType currentType);

        /// <summary>
        /// ValidateArray and ValidateObject return bool, while the other Validate forms return
        /// nothing. A handler must keep that difference when it wraps them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateArray(global::Newtonsoft.Json.JsonValidatingReader self, object schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateBoolean(global::Newtonsoft.Json.JsonValidatingReader self, object schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateCurrentToken(global::Newtonsoft.Json.JsonValidatingReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateEndArray(global::Newtonsoft.Json.JsonValidatingReader self, object schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateEndObject(global::Newtonsoft.Json.JsonValidatingReader self, object schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateFloat(global::Newtonsoft.Json.JsonValidatingReader self, object schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateInteger(global::Newtonsoft.Json.JsonValidatingReader self, object schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateNotDisallowed(global::Newtonsoft.Json.JsonValidatingReader self, object schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateNull(global::Newtonsoft.Json.JsonValidatingReader self, object schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateObject(global::Newtonsoft.Json.JsonValidatingReader self, object schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidatePropertyName(global::Newtonsoft.Json.JsonValidatingReader self, object schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateString(global::Newtonsoft.Json.JsonValidatingReader self, object schema);

        /// <summary>
        /// Receives the schemas as a single object, matching the object-typed schemas argument of
        /// the scope constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteToken(global::Newtonsoft.Json.JsonValidatingReader self, object schemas);

        /// <summary>
        /// Static constructor: no self and no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Instance constructor taking the reader under construction and the inner reader it wraps.
        /// A handler that replaces the reader argument before calling orig changes which reader is
        /// wrapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonValidatingReader self, global::Newtonsoft.Json.JsonReader reader);

        /// <summary>
        /// The hook_ forms below follow one rule: orig comes first, then exactly the parameters of
        /// the matching orig_ form, and the return type is the same.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::Newtonsoft.Json.JsonValidatingReader self);

        /// <summary>
        /// A handler may call orig with a different dividend or divisor, or return a value without
        /// calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_FloatingPointRemainder(orig_FloatingPointRemainder orig, double dividend, double divisor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Newtonsoft.Json.Schema.JsonSchemaType> hook_GetCurrentNodeSchemaType(orig_GetCurrentNodeSchemaType orig, global::Newtonsoft.Json.JsonValidatingReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPropertyDefinied(orig_IsPropertyDefinied orig, global::Newtonsoft.Json.JsonValidatingReader self, object schema, string propertyName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsZero(orig_IsZero orig, double value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Newtonsoft_Json_IJsonLineInfo_HasLineInfo(orig_Newtonsoft_Json_IJsonLineInfo_HasLineInfo orig, global::Newtonsoft.Json.JsonValidatingReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidationEvent(orig_OnValidationEvent orig, global::Newtonsoft.Json.JsonValidatingReader self, global::Newtonsoft.Json.Schema.JsonSchemaException exception);

        /// <summary>
        /// A handler that returns without calling orig leaves the reader's scopes as they were,
        /// which can leave later Pop and Push calls out of step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Pop(orig_Pop orig, global::Newtonsoft.Json.JsonValidatingReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessValue(orig_ProcessValue orig, global::Newtonsoft.Json.JsonValidatingReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Push(orig_Push orig, global::Newtonsoft.Json.JsonValidatingReader self, object scope);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RaiseError(orig_RaiseError orig, global::Newtonsoft.Json.JsonValidatingReader self, string message, object schema);

        /// <summary>
        /// Wrapping Read lets a handler act once per token. Returning false here stops readers that
        /// loop while Read returns true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Read(orig_Read orig, global::Newtonsoft.Json.JsonValidatingReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<bool> hook_ReadAsBoolean(orig_ReadAsBoolean orig, global::Newtonsoft.Json.JsonValidatingReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_ReadAsBytes(orig_ReadAsBytes orig, global::Newtonsoft.Json.JsonValidatingReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::System.DateTime> hook_ReadAsDateTime(orig_ReadAsDateTime orig, global::Newtonsoft.Json.JsonValidatingReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::System.DateTimeOffset> hook_ReadAsDateTimeOffset(orig_ReadAsDateTimeOffset orig, global::Newtonsoft.Json.JsonValidatingReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<decimal> hook_ReadAsDecimal(orig_ReadAsDecimal orig, global::Newtonsoft.Json.JsonValidatingReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<double> hook_ReadAsDouble(orig_ReadAsDouble orig, global::Newtonsoft.Json.JsonValidatingReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<int> hook_ReadAsInt32(orig_ReadAsInt32 orig, global::Newtonsoft.Json.JsonValidatingReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ReadAsString(orig_ReadAsString orig, global::Newtonsoft.Json.JsonValidatingReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestType(orig_TestType orig, global::Newtonsoft.Json.JsonValidatingReader self, object currentSchema, global::Newtonsoft.Json.Schema.JsonSchemaType currentType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateArray(orig_ValidateArray orig, global::Newtonsoft.Json.JsonValidatingReader self, object schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateBoolean(orig_ValidateBoolean orig, global::Newtonsoft.Json.JsonValidatingReader self, object schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateCurrentToken(orig_ValidateCurrentToken orig, global::Newtonsoft.Json.JsonValidatingReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateEndArray(orig_ValidateEndArray orig, global::Newtonsoft.Json.JsonValidatingReader self, object schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateEndObject(orig_ValidateEndObject orig, global::Newtonsoft.Json.JsonValidatingReader self, object schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateFloat(orig_ValidateFloat orig, global::Newtonsoft.Json.JsonValidatingReader self, object schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateInteger(orig_ValidateInteger orig, global::Newtonsoft.Json.JsonValidatingReader self, object schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateNotDisallowed(orig_ValidateNotDisallowed orig, global::Newtonsoft.Json.JsonValidatingReader self, object schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateNull(orig_ValidateNull orig, global::Newtonsoft.Json.JsonValidatingReader self, object schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateObject(orig_ValidateObject orig, global::Newtonsoft.Json.JsonValidatingReader self, object schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidatePropertyName(orig_ValidatePropertyName orig, global::Newtonsoft.Json.JsonValidatingReader self, object schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateString(orig_ValidateString orig, global::Newtonsoft.Json.JsonValidatingReader self, object schema);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteToken(orig_WriteToken orig, global::Newtonsoft.Json.JsonValidatingReader self, object schemas);

        /// <summary>
        /// Only orig is passed, since the static constructor takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Both self and the reader to wrap are given to the handler, which decides when, and
        /// whether, orig initialises the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonValidatingReader self, global::Newtonsoft.Json.JsonReader reader);

    }
}

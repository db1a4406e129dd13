// Wrapper for Newtonsoft.Json.Converters.StringEnumConverter
#pragma warning disable CS1591
namespace On.Newtonsoft.Json.Converters {
    /// <summary>
    /// Converts an Enum to and from its name string value.
    /// </summary>
    public static class StringEnumConverter {
        /// <summary>
        /// Determines whether this instance can convert the specified object type.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="objectType">Type of the object.</param>
        /// <param name="orig">The original method to call.</param>
        /// <returns><c>true</c> if this instance can convert the specified object type; otherwise, <c>false</c>.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanConvert(orig_CanConvert orig, global::Newtonsoft.Json.Converters.StringEnumConverter self, global::System.Type objectType);
        /// <summary>
        /// Reads the JSON representation of the object.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="reader">The <see cref="T:Newtonsoft.Json.JsonReader" /> to read from.</param>
        /// <param name="objectType">Type of the object.</param>
        /// <param name="existingValue">The existing value of object being read.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="serializer">The calling serializer.</param>
        /// <returns>The object value.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ReadJson(orig_ReadJson orig, global::Newtonsoft.Json.Converters.StringEnumConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Writes the JSON representation of the object.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="writer">The <see cref="T:Newtonsoft.Json.JsonWriter" /> to write to.</param>
        /// <param name="value">The value.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="serializer">The <see cref="T:Newtonsoft.Json.JsonSerializer" /> calling this method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteJson(orig_WriteJson orig, global::Newtonsoft.Json.Converters.StringEnumConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Newtonsoft.Json.Converters.StringEnumConverter" /> class.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Converters.StringEnumConverter self);
        /// <summary>
        /// Replacement for the constructor overload taking a NamingStrategy and a bool. The suffix
        /// lists the parameter types so each constructor overload gets its own delegate name. The
        /// hook receives orig first and the instance under construction as self. If it never
        /// invokes orig, the original constructor body does not run on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_NamingStrategy_bool(orig_ctor_NamingStrategy_bool orig, global::Newtonsoft.Json.Converters.StringEnumConverter self, global::Newtonsoft.Json.Serialization.NamingStrategy namingStrategy, bool allowIntegerValues);
        /// <summary>
        /// Replacement for the constructor overload taking only a naming strategy Type. The
        /// parameter order after orig must match the original constructor, which takes self and
        /// then namingStrategyType. Because a constructor returns nothing, the hook returns void.
        /// Any value it wants to apply must be set on self, before or after calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Type(orig_ctor_Type orig, global::Newtonsoft.Json.Converters.StringEnumConverter self, global::System.Type namingStrategyType);
        /// <summary>
        /// Replacement for the overload taking a strategy Type plus an object array of arguments
        /// for that strategy. The array reaches the hook as the same reference the caller passed.
        /// Changing its elements before calling orig changes what the original constructor
        /// receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Type_ObjectArray(orig_ctor_Type_ObjectArray orig, global::Newtonsoft.Json.Converters.StringEnumConverter self, global::System.Type namingStrategyType, object[] namingStrategyParameters);
        /// <summary>
        /// Replacement for the three-argument overload: strategy Type, strategy arguments and
        /// allowIntegerValues. It differs from the two-argument Type overload only by the trailing
        /// bool. The suffix has to keep the two names apart, so renaming either delegate collides
        /// with its sibling.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Type_ObjectArray_bool(orig_ctor_Type_ObjectArray_bool orig, global::Newtonsoft.Json.Converters.StringEnumConverter self, global::System.Type namingStrategyType, object[] namingStrategyParameters, bool allowIntegerValues);
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Newtonsoft.Json.Converters.StringEnumConverter" /> class.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="camelCaseText">if set to <c>true</c> [camel case text].</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, global::Newtonsoft.Json.Converters.StringEnumConverter self, bool camelCaseText);
        /// <summary>
        /// Determines whether this instance can convert the specified object type.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="objectType">Type of the object.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanConvert(global::Newtonsoft.Json.Converters.StringEnumConverter self, global::System.Type objectType);
        /// <summary>
        /// Reads the JSON representation of the object.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="reader">The <see cref="T:Newtonsoft.Json.JsonReader" /> to read from.</param>
        /// <param name="objectType">Type of the object.</param>
        /// <param name="existingValue">The existing value of object being read.</param>
        /// <param name="serializer">The calling serializer.</param>
        /// <returns>The object value.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ReadJson(global::Newtonsoft.Json.Converters.StringEnumConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Writes the JSON representation of the object.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="writer">The <see cref="T:Newtonsoft.Json.JsonWriter" /> to write to.</param>
        /// <param name="value">The value.</param>
        /// <param name="serializer">The <see cref="T:Newtonsoft.Json.JsonSerializer" /> calling this method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteJson(global::Newtonsoft.Json.Converters.StringEnumConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Newtonsoft.Json.Converters.StringEnumConverter" /> class.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Converters.StringEnumConverter self);
        /// <summary>
        /// Original-method delegate for the NamingStrategy and bool constructor. Its parameters are
        /// the hook's parameters without the leading orig. Calling it with a self other than the
        /// instance being built runs the constructor on that other object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_NamingStrategy_bool(global::Newtonsoft.Json.Converters.StringEnumConverter self, global::Newtonsoft.Json.Serialization.NamingStrategy namingStrategy, bool allowIntegerValues);
        /// <summary>
        /// Original-method delegate for the single Type constructor, passed to hook_ctor_Type as
        /// orig. It takes self first, followed by the arguments in their declared order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Type(global::Newtonsoft.Json.Converters.StringEnumConverter self, global::System.Type namingStrategyType);
        /// <summary>
        /// Original-method delegate for the Type and object array constructor. A hook may pass a
        /// different array than it received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Type_ObjectArray(global::Newtonsoft.Json.Converters.StringEnumConverter self, global::System.Type namingStrategyType, object[] namingStrategyParameters);
        /// <summary>
        /// Original-method delegate for the Type, object array and bool constructor. Its signature
        /// must stay the hook's signature minus orig, or the pair no longer lines up.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Type_ObjectArray_bool(global::Newtonsoft.Json.Converters.StringEnumConverter self, global::System.Type namingStrategyType, object[] namingStrategyParameters, bool allowIntegerValues);
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Newtonsoft.Json.Converters.StringEnumConverter" /> class.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="camelCaseText">if set to <c>true</c> [camel case text].</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(global::Newtonsoft.Json.Converters.StringEnumConverter self, bool camelCaseText);
    }
}
#pragma warning restore CS1591

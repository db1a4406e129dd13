// Wrapper for Newtonsoft.Json.Converters.VersionConverter
#pragma warning disable CS1591
namespace On.Newtonsoft.Json.Converters {
    /// <summary>
    /// Converts a <see cref="T:System.Version" /> to and from a string (e.g. &quot;1.2.3.4&quot;).
    /// </summary>
    public static class VersionConverter {
        /// <summary>
        /// Determines whether this instance can convert the specified object type.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="objectType">Type of the object.</param>
        /// <param name="orig">The original method to call.</param>
        /// <returns><c>true</c> if this instance can convert the specified object type; otherwise, <c>false</c>.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanConvert(orig_CanConvert orig, global::Newtonsoft.Json.Converters.VersionConverter self, global::System.Type objectType);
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
        public delegate object hook_ReadJson(orig_ReadJson orig, global::Newtonsoft.Json.Converters.VersionConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Writes the JSON representation of the object.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="writer">The <see cref="T:Newtonsoft.Json.JsonWriter" /> to write to.</param>
        /// <param name="value">The value.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="serializer">The calling serializer.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteJson(orig_WriteJson orig, global::Newtonsoft.Json.Converters.VersionConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Initializes a new instance of the <see cref="VersionConverter" /> class.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Converters.VersionConverter self);
        /// <summary>
        /// Determines whether this instance can convert the specified object type.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="objectType">Type of the object.</param>
        /// <returns><c>true</c> if this instance can convert the specified object type; otherwise, <c>false</c>.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanConvert(global::Newtonsoft.Json.Converters.VersionConverter self, global::System.Type objectType);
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
        public delegate object orig_ReadJson(global::Newtonsoft.Json.Converters.VersionConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Writes the JSON representation of the object.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="writer">The <see cref="T:Newtonsoft.Json.JsonWriter" /> to write to.</param>
        /// <param name="value">The value.</param>
        /// <param name="serializer">The calling serializer.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteJson(global::Newtonsoft.Json.Converters.VersionConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Initializes a new instance of the <see cref="VersionConverter" /> class.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Converters.VersionConverter self);
    }
}
#pragma warning restore CS1591

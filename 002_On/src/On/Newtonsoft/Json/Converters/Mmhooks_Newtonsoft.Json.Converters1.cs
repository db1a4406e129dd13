// Wrapper for Newtonsoft.Json.Converters.UnixDateTimeConverter
#pragma warning disable CS1591
namespace On.Newtonsoft.Json.Converters {
    /// <summary>
    /// Converts a <see cref="T:System.DateTime" /> to and from the number of seconds since 1 January 1970.
    /// </summary>
    public static class UnixDateTimeConverter {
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
        public delegate object hook_ReadJson(orig_ReadJson orig, global::Newtonsoft.Json.Converters.UnixDateTimeConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Writes the JSON representation of the object.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="writer">The <see cref="T:Newtonsoft.Json.JsonWriter" /> to write to.</param>
        /// <param name="value">The value.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="serializer">The calling serializer.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteJson(orig_WriteJson orig, global::Newtonsoft.Json.Converters.UnixDateTimeConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Replacement for the static constructor. It has no self parameter because a static
        /// constructor runs with no instance; the only argument is orig. The runtime runs the
        /// static constructor at most once per type, before first use of the type. Static state the
        /// converter relies on is set only if the hook calls orig. Skipping orig leaves those
        /// static fields at their default values for every instance created afterwards, including
        /// instances built through hook_ctor or hook_ctor_bool. A hook applied after the type has
        /// already been initialized does not fire, since the static constructor is not invoked
        /// again. Any work the hook does here happens once per process rather than once per
        /// converter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Initializes a new instance of the <see cref="UnixDateTimeConverter" /> class.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Converters.UnixDateTimeConverter self);
        /// <summary>
        /// Initializes a new instance of the <see cref="UnixDateTimeConverter" /> class.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="orig">The original method to call.</param>
        /// <param name="allowPreEpoch">if set to <c>true</c> then dates that are before Unix epoch are written as negative numbers.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, global::Newtonsoft.Json.Converters.UnixDateTimeConverter self, bool allowPreEpoch);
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
        public delegate object orig_ReadJson(global::Newtonsoft.Json.Converters.UnixDateTimeConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Writes the JSON representation of the object.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="writer">The <see cref="T:Newtonsoft.Json.JsonWriter" /> to write to.</param>
        /// <param name="value">The value.</param>
        /// <param name="serializer">The calling serializer.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteJson(global::Newtonsoft.Json.Converters.UnixDateTimeConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Original-method delegate for the static constructor. It takes no arguments and returns
        /// nothing, matching the form of the static constructor itself. Unlike the instance
        /// delegates in this class, it has no self, so it cannot target a particular converter;
        /// invoking it acts on the type's shared static state. A hook_cctor normally calls this
        /// exactly once. Calling it twice repeats the original static initialization, and any
        /// static value that a hook set between the two calls is overwritten by the second run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Initializes a new instance of the <see cref="UnixDateTimeConverter" /> class.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Converters.UnixDateTimeConverter self);
        /// <summary>
        /// Initializes a new instance of the <see cref="UnixDateTimeConverter" /> class.
        /// </summary>
        /// <param name="self">The original method&apos;s <c>this</c> argument, or <c>null</c> if the original method is static.</param>
        /// <param name="allowPreEpoch">if set to <c>true</c> then dates that are before Unix epoch are written as negative numbers.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(global::Newtonsoft.Json.Converters.UnixDateTimeConverter self, bool allowPreEpoch);
    }
}
#pragma warning restore CS1591

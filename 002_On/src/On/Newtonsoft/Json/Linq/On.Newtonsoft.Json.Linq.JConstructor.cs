/*
 * Declares matched delegate pairs for wrapping the methods and constructors of Newtonsoft.Json's
 * JConstructor. As in the JArray set, each orig_ delegate has the wrapped member's signature with
 * an explicit self first, and each hook_ delegate takes orig first and then the same parameters
 * and return type. A handler runs the original member only by invoking orig; otherwise it supplies
 * its own result. The static Load and LoadAsync shapes have no self, and constructor delegates
 * return void and receive the instance under construction.
 */
namespace On.Newtonsoft.Json.Linq
{
    /// <summary>
    /// A static container of delegate types only, with no state of its own.
    /// </summary>
    public static class JConstructor
    {
        /// <summary>
        /// CloneToken returns JToken rather than JConstructor, so a handler replacing the result
        /// may return any token type; settings passes through to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_CloneToken(global::On.Newtonsoft.Json.Linq.JConstructor.orig_CloneToken orig, global::Newtonsoft.Json.Linq.JConstructor self, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_CloneToken(global::Newtonsoft.Json.Linq.JConstructor self, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);

        /// <summary>
        /// DeepEquals accepts any JToken as node, so the handler and orig may be asked to compare
        /// against tokens of other types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DeepEquals(global::On.Newtonsoft.Json.Linq.JConstructor.orig_DeepEquals orig, global::Newtonsoft.Json.Linq.JConstructor self, global::Newtonsoft.Json.Linq.JToken node);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DeepEquals(global::Newtonsoft.Json.Linq.JConstructor self, global::Newtonsoft.Json.Linq.JToken node);

        /// <summary>
        /// Under the usual hashing contract, constructors that DeepEquals reports as equal must get
        /// equal deep hash codes; a handler that changes one should keep the other in step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDeepHashCode(global::On.Newtonsoft.Json.Linq.JConstructor.orig_GetDeepHashCode orig, global::Newtonsoft.Json.Linq.JConstructor self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDeepHashCode(global::Newtonsoft.Json.Linq.JConstructor self);

        /// <summary>
        /// IndexOfItem returns an int position; this delegate type is tied to JConstructor and is
        /// distinct from the JArray one with the same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_IndexOfItem(global::On.Newtonsoft.Json.Linq.JConstructor.orig_IndexOfItem orig, global::Newtonsoft.Json.Linq.JConstructor self, global::Newtonsoft.Json.Linq.JToken item);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_IndexOfItem(global::Newtonsoft.Json.Linq.JConstructor self, global::Newtonsoft.Json.Linq.JToken item);

        /// <summary>
        /// LoadAsync is static and returns Task&lt;JConstructor&gt;; forwarding cancellationToken
        /// to orig keeps cancellation working for the original load.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JConstructor> hook_LoadAsync_JsonReader_CancellationToken(global::On.Newtonsoft.Json.Linq.JConstructor.orig_LoadAsync_JsonReader_CancellationToken orig, global::Newtonsoft.Json.JsonReader reader, global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JConstructor> orig_LoadAsync_JsonReader_CancellationToken(global::Newtonsoft.Json.JsonReader reader, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Adds JsonLoadSettings between reader and cancellationToken; the suffix lists the types
        /// in parameter order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JConstructor> hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken(global::On.Newtonsoft.Json.Linq.JConstructor.orig_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken orig, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JConstructor> orig_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Synchronous static load from a JsonReader, returning the JConstructor directly rather
        /// than a task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JConstructor hook_Load_JsonReader(global::On.Newtonsoft.Json.Linq.JConstructor.orig_Load_JsonReader orig, global::Newtonsoft.Json.JsonReader reader);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JConstructor orig_Load_JsonReader(global::Newtonsoft.Json.JsonReader reader);

        /// <summary>
        /// Same as Load_JsonReader with a JsonLoadSettings argument after reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JConstructor hook_Load_JsonReader_JsonLoadSettings(global::On.Newtonsoft.Json.Linq.JConstructor.orig_Load_JsonReader_JsonLoadSettings orig, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JConstructor orig_Load_JsonReader_JsonLoadSettings(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);

        /// <summary>
        /// MergeItem receives content as plain object, with merge settings passed alongside.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MergeItem(global::On.Newtonsoft.Json.Linq.JConstructor.orig_MergeItem orig, global::Newtonsoft.Json.Linq.JConstructor self, object content, global::Newtonsoft.Json.Linq.JsonMergeSettings settings);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MergeItem(global::Newtonsoft.Json.Linq.JConstructor self, object content, global::Newtonsoft.Json.Linq.JsonMergeSettings settings);

        /// <summary>
        /// WriteTo takes the converters array last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteTo(global::On.Newtonsoft.Json.Linq.JConstructor.orig_WriteTo orig, global::Newtonsoft.Json.Linq.JConstructor self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.JsonConverter[] converters);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteTo(global::Newtonsoft.Json.Linq.JConstructor self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.JsonConverter[] converters);

        /// <summary>
        /// In WriteToAsync, cancellationToken precedes converters, so positional calls to orig must
        /// keep that order; the handler returns a Task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteToAsync(global::On.Newtonsoft.Json.Linq.JConstructor.orig_WriteToAsync orig, global::Newtonsoft.Json.Linq.JConstructor self, global::Newtonsoft.Json.JsonWriter writer, global::System.Threading.CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteToAsync(global::Newtonsoft.Json.Linq.JConstructor self, global::Newtonsoft.Json.JsonWriter writer, global::System.Threading.CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);

        /// <summary>
        /// self is the JConstructor under construction; the wrapped constructor body runs on it
        /// only when the handler calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Newtonsoft.Json.Linq.JConstructor.orig_ctor orig, global::Newtonsoft.Json.Linq.JConstructor self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Linq.JConstructor self);

        /// <summary>
        /// Copy-constructor shape, with the source passed as other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_JConstructor(global::On.Newtonsoft.Json.Linq.JConstructor.orig_ctor_JConstructor orig, global::Newtonsoft.Json.Linq.JConstructor self, global::Newtonsoft.Json.Linq.JConstructor other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_JConstructor(global::Newtonsoft.Json.Linq.JConstructor self, global::Newtonsoft.Json.Linq.JConstructor other);

        /// <summary>
        /// Same as ctor_JConstructor with a JsonCloneSettings argument after other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_JConstructor_JsonCloneSettings(global::On.Newtonsoft.Json.Linq.JConstructor.orig_ctor_JConstructor_JsonCloneSettings orig, global::Newtonsoft.Json.Linq.JConstructor self, global::Newtonsoft.Json.Linq.JConstructor other, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_JConstructor_JsonCloneSettings(global::Newtonsoft.Json.Linq.JConstructor self, global::Newtonsoft.Json.Linq.JConstructor other, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);

        /// <summary>
        /// The string overload takes a name; a handler may change name before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(global::On.Newtonsoft.Json.Linq.JConstructor.orig_ctor_string orig, global::Newtonsoft.Json.Linq.JConstructor self, string name);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Newtonsoft.Json.Linq.JConstructor self, string name);

        /// <summary>
        /// The ObjectArray suffix marks the name plus object[] content overload, a separate
        /// delegate type from ctor_string_object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_ObjectArray(global::On.Newtonsoft.Json.Linq.JConstructor.orig_ctor_string_ObjectArray orig, global::Newtonsoft.Json.Linq.JConstructor self, string name, object[] content);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_ObjectArray(global::Newtonsoft.Json.Linq.JConstructor self, string name, object[] content);

        /// <summary>
        /// Name plus a single object content; because delegate types are nominal, it does not match
        /// the ObjectArray shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_object(global::On.Newtonsoft.Json.Linq.JConstructor.orig_ctor_string_object orig, global::Newtonsoft.Json.Linq.JConstructor self, string name, object content);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_object(global::Newtonsoft.Json.Linq.JConstructor self, string name, object content);
    }
}

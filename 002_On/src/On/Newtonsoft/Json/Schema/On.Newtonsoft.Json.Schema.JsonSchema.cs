/*
 * Exposes events that detour the parameterless constructor and the Read, Parse, WriteTo and
 * ToString members of Newtonsoft.Json.Schema.JsonSchema through MonoMod's HookEndpointManager.
 * Each add or remove accessor resolves its target with reflection, then passes the subscriber's
 * hook delegate to Add or Remove. Static binding is used for the static Read and Parse overloads,
 * and Instance binding for the constructor, WriteTo and ToString. Every hook_ delegate receives an
 * orig_ delegate of the target's shape as its first argument, and for instance members that shape
 * begins with the JsonSchema instance as self. The class itself stores nothing.
 */
namespace On.Newtonsoft.Json.Schema
{
    /// <summary>
    /// Is named after the real type but sits in the On namespace. Inside this file, references to
    /// the schema type therefore go through global:: so they do not resolve to this class.
    /// </summary>
    public static class JsonSchema
    {
        #region Events

        /// <summary>
        /// Method signature: System.Void Newtonsoft.Json.Schema.JsonSchema::.ctor()
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array picks the parameterless constructor.
            // Instance binding is required because constructors are instance members.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Repeats the same lookup so that remove names the same constructor add did. The
            // handler passed must be the instance that was subscribed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Method signature: global::Newtonsoft.Json.Schema.JsonSchema Newtonsoft.Json.Schema.JsonSchema::Read(global::Newtonsoft.Json.JsonReader reader)
        /// </summary>
        public static event hook_Read_JsonReader Read_JsonReader
        {
            // Read is static, so BindingFlags.Static is required here; with only Instance binding
            // GetMethod would find no match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetMethod("Read", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetMethod("Read", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), value);
        }

        /// <summary>
        /// Method signature: global::Newtonsoft.Json.Schema.JsonSchema Newtonsoft.Json.Schema.JsonSchema::Read(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver)
        /// </summary>
        public static event hook_Read_JsonReader_JsonSchemaResolver Read_JsonReader_JsonSchemaResolver
        {
            // Adding JsonSchemaResolver to the array selects the Read overload that takes a
            // resolver rather than the single-reader one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetMethod("Read", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetMethod("Read", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver) }, null), value);
        }

        /// <summary>
        /// Method signature: global::Newtonsoft.Json.Schema.JsonSchema Newtonsoft.Json.Schema.JsonSchema::Parse(global::System.String json)
        /// </summary>
        public static event hook_Parse_string Parse_string
        {
            // typeof(string) as the only entry matches the json parameter of the one-argument
            // Parse.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetMethod("Parse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetMethod("Parse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Method signature: global::Newtonsoft.Json.Schema.JsonSchema Newtonsoft.Json.Schema.JsonSchema::Parse(global::System.String json, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver)
        /// </summary>
        public static event hook_Parse_string_JsonSchemaResolver Parse_string_JsonSchemaResolver
        {
            // The resolver type tells this Parse overload apart from the one-argument form.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetMethod("Parse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetMethod("Parse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver) }, null), value);
        }

        /// <summary>
        /// Method signature: System.Void Newtonsoft.Json.Schema.JsonSchema::WriteTo(global::Newtonsoft.Json.JsonWriter writer)
        /// </summary>
        public static event hook_WriteTo_JsonWriter WriteTo_JsonWriter
        {
            // WriteTo is an instance method, so the lookup uses Instance binding, and the hook
            // delegate gains a self parameter for the schema being written.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetMethod("WriteTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetMethod("WriteTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter) }, null), value);
        }

        /// <summary>
        /// Method signature: System.Void Newtonsoft.Json.Schema.JsonSchema::WriteTo(global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver)
        /// </summary>
        public static event hook_WriteTo_JsonWriter_JsonSchemaResolver WriteTo_JsonWriter_JsonSchemaResolver
        {
            // Uses the same instance binding, with the resolver type selecting the two-argument
            // WriteTo.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetMethod("WriteTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetMethod("WriteTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver) }, null), value);
        }

        /// <summary>
        /// Method signature: global::System.String Newtonsoft.Json.Schema.JsonSchema::ToString()
        /// </summary>
        public static event hook_ToString ToString
        {
            // Instance binding with an empty Type array matches the parameterless ToString that
            // the method signature above names on JsonSchema.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        #endregion

        #region Delegates

        /// <summary>
        /// The constructor's orig takes the instance being built as self. It returns void because
        /// the object already exists when the constructor body runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Schema.JsonSchema self);
        /// <summary>
        /// A ctor hook that never calls orig leaves the constructor body unrun, so any fields it
        /// would set keep their default values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Schema.JsonSchema self);

        /// <summary>
        /// Static Read has no self, so orig takes only the reader and returns the schema it reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Schema.JsonSchema orig_Read_JsonReader(global::Newtonsoft.Json.JsonReader reader);
        /// <summary>
        /// The schema the hook returns is what Read's caller receives, so a hook can replace or
        /// post-process the result of orig(reader).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Schema.JsonSchema hook_Read_JsonReader(orig_Read_JsonReader orig, global::Newtonsoft.Json.JsonReader reader);

        /// <summary>
        /// Carries the resolver through so that a hook calling orig can forward the caller's
        /// resolver or supply a different one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Schema.JsonSchema orig_Read_JsonReader_JsonSchemaResolver(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver);
        /// <summary>
        /// Read's caller receives the hook's return value for this overload too, whether or not
        /// orig was called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Schema.JsonSchema hook_Read_JsonReader_JsonSchemaResolver(orig_Read_JsonReader_JsonSchemaResolver orig, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver);

        /// <summary>
        /// Takes the raw json text exactly as Parse received it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Schema.JsonSchema orig_Parse_string(string json);
        /// <summary>
        /// A hook can change the json string before passing it to orig, or build a schema without
        /// calling orig at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Schema.JsonSchema hook_Parse_string(orig_Parse_string orig, string json);

        /// <summary>
        /// Matches the two-argument Parse; both the text and the resolver reach orig only if the
        /// hook passes them on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Schema.JsonSchema orig_Parse_string_JsonSchemaResolver(string json, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver);
        /// <summary>
        /// The hook sees the caller's resolver and chooses which resolver, if any, orig gets.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Schema.JsonSchema hook_Parse_string_JsonSchemaResolver(orig_Parse_string_JsonSchemaResolver orig, string json, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver);

        /// <summary>
        /// The implicit this of the instance method becomes the explicit first parameter self,
        /// followed by the writer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteTo_JsonWriter(global::Newtonsoft.Json.Schema.JsonSchema self, global::Newtonsoft.Json.JsonWriter writer);
        /// <summary>
        /// Calling orig(self, writer) performs the original write. A hook can write to the same
        /// writer before or after that call, and its output lands around the schema's output.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteTo_JsonWriter(orig_WriteTo_JsonWriter orig, global::Newtonsoft.Json.Schema.JsonSchema self, global::Newtonsoft.Json.JsonWriter writer);

        /// <summary>
        /// Keeps the argument order of the instance method: self, then writer, then resolver.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteTo_JsonWriter_JsonSchemaResolver(global::Newtonsoft.Json.Schema.JsonSchema self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver);
        /// <summary>
        /// As with the one-argument form, skipping orig means the original writing code does not
        /// run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteTo_JsonWriter_JsonSchemaResolver(orig_WriteTo_JsonWriter_JsonSchemaResolver orig, global::Newtonsoft.Json.Schema.JsonSchema self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver);

        /// <summary>
        /// Takes the schema instance as self and returns the string the original ToString builds.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Newtonsoft.Json.Schema.JsonSchema self);
        /// <summary>
        /// Whatever string the hook returns becomes the result of ToString on that schema,
        /// including when it is called implicitly through string concatenation or interpolation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Newtonsoft.Json.Schema.JsonSchema self);

        #endregion
    }
}

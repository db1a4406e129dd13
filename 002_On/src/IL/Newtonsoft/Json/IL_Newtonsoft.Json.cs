/*
 * Lets callers attach IL manipulators to Newtonsoft.Json's JsonSerializer methods and its
 * constructor through C# event syntax. Each static event stands for one target. Its add accessor
 * finds that target by reflection, using the name, binding flags and exact parameter types, and
 * passes it with the subscribed ILContext.Manipulator to HookEndpointManager.Modify. Its remove
 * accessor repeats the same lookup and calls Unmodify. The generic argument on every call is the
 * matching hook delegate type from On.Newtonsoft.Json.JsonSerializer, so each target's IL-side and
 * On-side entries line up. The class holds no fields, all state lives in HookEndpointManager, and
 * a manipulator is undone only by unsubscribing the same delegate from the same event.
 */
namespace IL.Newtonsoft.Json
{
    /// <summary>
    /// The class is static, so its events are subscribed without an instance. It shares its name
    /// with the real serializer, which is reached here only through global:: qualification so the
    /// two never resolve to each other.
    /// </summary>
    public static class JsonSerializer
    {
        /// <summary>
        /// Targets the parameterless instance method IsCheckAdditionalContentSet. Type.EmptyTypes
        /// makes GetMethod match only the overload with no parameters, so an overload of that name
        /// that takes arguments would not be picked up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsCheckAdditionalContentSet
        {
            // Runs on "+=": the subscribed delegate arrives as value and is passed on unchanged,
            // together with the method found by reflection.
            add
            {
                // Public and NonPublic are both set, so the lookup does not depend on the target's
                // accessibility. Instance excludes static methods of the same name. The lookup is
                // redone on every subscribe and is not cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializer.hook_IsCheckAdditionalContentSet>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("IsCheckAdditionalContentSet", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            // Runs on "-=". It must receive the same delegate instance that was given to add,
            // because Unmodify is given only that delegate and the method to identify what to
            // remove.
            remove
            {
                // Uses the same hook delegate type argument as add; a different type argument here
                // would not pair with the Modify call above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializer.hook_IsCheckAdditionalContentSet>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("IsCheckAdditionalContentSet", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Named ctor because its target is the parameterless instance constructor, which is
        /// reached through GetConstructor rather than GetMethod. A constructor with parameters
        /// would not match this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with EmptyTypes selects only the constructor that takes no
                // arguments. The Instance flag excludes the static type initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializer.hook_ctor>(typeof(global::Newtonsoft.Json.JsonSerializer).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Repeats the constructor lookup exactly, so the same ConstructorInfo is given to
                // Unmodify as was given to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializer.hook_ctor>(typeof(global::Newtonsoft.Json.JsonSerializer).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the static, parameterless Create. The Static flag separates these factory
        /// lookups from the instance lookups elsewhere in this class, and an Instance flag here
        /// would find nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Create
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializer.hook_Create>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Create", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializer.hook_Create>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Create", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Has the same method name as Create and is told apart by its single
        /// JsonSerializerSettings parameter. The event name carries that parameter type as a
        /// suffix, so each overload gets its own event and its own hook delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Create_JsonSerializerSettings
        {
            add
            {
                // The Type array must list parameter types in declaration order. With exactly one
                // JsonSerializerSettings entry, the parameterless Create is excluded even though
                // the name matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializer.hook_Create_JsonSerializerSettings>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Create", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonSerializerSettings)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializer.hook_Create_JsonSerializerSettings>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Create", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonSerializerSettings)}, null), value);
            }
        }
        /// <summary>
        /// Targets the static, parameterless CreateDefault. It is looked up under its own name, so
        /// a manipulator subscribed here is registered against CreateDefault and not against
        /// Create.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateDefault
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializer.hook_CreateDefault>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("CreateDefault", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializer.hook_CreateDefault>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("CreateDefault", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the settings-taking overload of CreateDefault, matched by its single
        /// JsonSerializerSettings parameter in a static lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateDefault_JsonSerializerSettings
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializer.hook_CreateDefault_JsonSerializerSettings>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("CreateDefault", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonSerializerSettings)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializer.hook_CreateDefault_JsonSerializerSettings>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("CreateDefault", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonSerializerSettings)}, null), value);
            }
        }
        /// <summary>
        /// Targets the static ApplySerializerSettings, which takes a JsonSerializer and then a
        /// JsonSerializerSettings. Swapping the two entries in the Type array would make the lookup
        /// match nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplySerializerSettings
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializer.hook_ApplySerializerSettings>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("ApplySerializerSettings", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonSerializer), typeof(global::Newtonsoft.Json.JsonSerializerSettings)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializer.hook_ApplySerializerSettings>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("ApplySerializerSettings", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonSerializer), typeof(global::Newtonsoft.Json.JsonSerializerSettings)}, null), value);
            }
        }
        /// <summary>
        /// Targets the instance Populate overload that takes a TextReader and an object. It differs
        /// from the JsonReader overload below only in its first parameter type, which is why both
        /// types appear in the event names.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Populate_TextReader_object
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializer.hook_Populate_TextReader_object>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Populate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IO.TextReader), typeof(object)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializer.hook_Populate_TextReader_object>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Populate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IO.TextReader), typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// Targets the Populate overload whose first parameter is a JsonReader. The second
        /// parameter is declared as object, so the array uses typeof(object) and not the runtime
        /// type of any value later passed in.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Populate_JsonReader_object
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializer.hook_Populate_JsonReader_object>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Populate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(object)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializer.hook_Populate_JsonReader_object>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Populate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// PopulateInternal has the same parameter list as Populate_JsonReader_object but a
        /// different name. The name alone tells them apart, so this event carries no type suffix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PopulateInternal
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializer.hook_PopulateInternal>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("PopulateInternal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(object)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializer.hook_PopulateInternal>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("PopulateInternal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// Targets Deserialize with only a JsonReader. The one-element Type array keeps it apart
        /// from the two-parameter Deserialize overloads below, which share the name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Deserialize_JsonReader
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializer.hook_Deserialize_JsonReader>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Deserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializer.hook_Deserialize_JsonReader>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Deserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonReader)}, null), value);
            }
        }
        /// <summary>
        /// Targets Deserialize with a TextReader and a Type. Here typeof(global::System.Type) is
        /// the parameter's declared type: it describes a method that receives a Type object as an
        /// argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Deserialize_TextReader_Type
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializer.hook_Deserialize_TextReader_Type>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Deserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IO.TextReader), typeof(global::System.Type)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializer.hook_Deserialize_TextReader_Type>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Deserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IO.TextReader), typeof(global::System.Type)}, null), value);
            }
        }
        /// <summary>
        /// Targets Deserialize with a JsonReader and a Type. Of the three Deserialize events, this
        /// is the one whose parameter list matches DeserializeInternal below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Deserialize_JsonReader_Type
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializer.hook_Deserialize_JsonReader_Type>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Deserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializer.hook_Deserialize_JsonReader_Type>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Deserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type)}, null), value);
            }
        }
        /// <summary>
        /// Targets DeserializeInternal, an instance method with JsonReader and Type parameters.
        /// Because the NonPublic flag is included, it is found whether or not it is public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DeserializeInternal
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializer.hook_DeserializeInternal>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("DeserializeInternal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializer.hook_DeserializeInternal>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("DeserializeInternal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type)}, null), value);
            }
        }
        /// <summary>
        /// SetupReader has six by-reference parameters after the JsonReader. MakeByRefType turns
        /// each type into its reference form, for example CultureInfo into CultureInfo&amp;.
        /// Without it, the lookup would not match a method whose parameters are ref or out.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetupReader
        {
            add
            {
                // The Nullable forms are built before MakeByRefType is applied, so the sixth entry
                // is a reference to int? and not a nullable reference. Reflection uses one by-ref
                // type for both ref and out, so this array cannot tell which keyword the method
                // uses. All seven entries must stay in declaration order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializer.hook_SetupReader>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("SetupReader", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Globalization.CultureInfo).MakeByRefType(), typeof(global::System.Nullable<global::Newtonsoft.Json.DateTimeZoneHandling>).MakeByRefType(), typeof(global::System.Nullable<global::Newtonsoft.Json.DateParseHandling>).MakeByRefType(), typeof(global::System.Nullable<global::Newtonsoft.Json.FloatParseHandling>).MakeByRefType(), typeof(global::System.Nullable<int>).MakeByRefType(), typeof(string).MakeByRefType()}, null), value);
            }
            remove
            {
                // Must rebuild exactly the same by-ref array as add. Dropping a single
                // MakeByRefType call here would send Unmodify a null or different method while the
                // manipulator stays registered on SetupReader.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializer.hook_SetupReader>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("SetupReader", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Globalization.CultureInfo).MakeByRefType(), typeof(global::System.Nullable<global::Newtonsoft.Json.DateTimeZoneHandling>).MakeByRefType(), typeof(global::System.Nullable<global::Newtonsoft.Json.DateParseHandling>).MakeByRefType(), typeof(global::System.Nullable<global::Newtonsoft.Json.FloatParseHandling>).MakeByRefType(), typeof(global::System.Nullable<int>).MakeByRefType(), typeof(string).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// ResetReader takes the same seven types as SetupReader but by value, so this array has no
        /// MakeByRefType calls. Using SetupReader's by-ref array here would make the lookup miss.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetReader
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializer.hook_ResetReader>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("ResetReader", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Globalization.CultureInfo), typeof(global::System.Nullable<global::Newtonsoft.Json.DateTimeZoneHandling>), typeof(global::System.Nullable<global::Newtonsoft.Json.DateParseHandling>), typeof(global::System.Nullable<global::Newtonsoft.Json.FloatParseHandling>), typeof(global::System.Nullable<int>), typeof(string)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializer.hook_ResetReader>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("ResetReader", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Globalization.CultureInfo), typeof(global::System.Nullable<global::Newtonsoft.Json.DateTimeZoneHandling>), typeof(global::System.Nullable<global::Newtonsoft.Json.DateParseHandling>), typeof(global::System.Nullable<global::Newtonsoft.Json.FloatParseHandling>), typeof(global::System.Nullable<int>), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Targets Serialize with a TextWriter and an object. Four Serialize overloads have events
        /// here, told apart by the writer type and by whether a trailing Type parameter follows.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Serialize_TextWriter_object
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializer.hook_Serialize_TextWriter_object>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Serialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IO.TextWriter), typeof(object)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializer.hook_Serialize_TextWriter_object>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Serialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IO.TextWriter), typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// Targets Serialize with a JsonWriter, an object and a Type. Its Type array is identical
        /// to SerializeInternal's, so the method name is the only thing that tells those two
        /// lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Serialize_JsonWriter_object_Type
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializer.hook_Serialize_JsonWriter_object_Type>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Serialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::System.Type)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializer.hook_Serialize_JsonWriter_object_Type>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Serialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::System.Type)}, null), value);
            }
        }
        /// <summary>
        /// Targets Serialize with a TextWriter, an object and a Type. It differs from
        /// Serialize_TextWriter_object only by the trailing Type entry; dropping that entry would
        /// point this event at the two-parameter overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Serialize_TextWriter_object_Type
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializer.hook_Serialize_TextWriter_object_Type>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Serialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IO.TextWriter), typeof(object), typeof(global::System.Type)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializer.hook_Serialize_TextWriter_object_Type>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Serialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IO.TextWriter), typeof(object), typeof(global::System.Type)}, null), value);
            }
        }
        /// <summary>
        /// Targets Serialize with a JsonWriter and an object, the two-parameter JsonWriter form
        /// without a declared Type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Serialize_JsonWriter_object
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializer.hook_Serialize_JsonWriter_object>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Serialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializer.hook_Serialize_JsonWriter_object>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Serialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// Targets CreateTraceJsonReader, an instance method that takes a single JsonReader.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateTraceJsonReader
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializer.hook_CreateTraceJsonReader>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("CreateTraceJsonReader", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializer.hook_CreateTraceJsonReader>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("CreateTraceJsonReader", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonReader)}, null), value);
            }
        }
        /// <summary>
        /// Targets SerializeInternal, found by name with the same JsonWriter, object and Type
        /// parameter list as Serialize_JsonWriter_object_Type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeInternal
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializer.hook_SerializeInternal>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("SerializeInternal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::System.Type)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializer.hook_SerializeInternal>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("SerializeInternal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::System.Type)}, null), value);
            }
        }
        /// <summary>
        /// Targets GetReferenceResolver, an instance method with no parameters, so its lookup uses
        /// Type.EmptyTypes like IsCheckAdditionalContentSet.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetReferenceResolver
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializer.hook_GetReferenceResolver>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("GetReferenceResolver", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializer.hook_GetReferenceResolver>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("GetReferenceResolver", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the instance GetMatchingConverter that takes only a Type. It shares its name
        /// with the static two-parameter overload below; the Instance flag and the one-entry array
        /// keep the two lookups separate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMatchingConverter_Type
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializer.hook_GetMatchingConverter_Type>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("GetMatchingConverter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Type)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializer.hook_GetMatchingConverter_Type>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("GetMatchingConverter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Type)}, null), value);
            }
        }
        /// <summary>
        /// Targets the static GetMatchingConverter that takes an IList of JsonConverter and a Type.
        /// The array uses the closed type IList&lt;JsonConverter&gt;, which matches only a
        /// parameter declared with exactly that interface, not a List&lt;JsonConverter&gt; or an
        /// open IList&lt;&gt;. The IList1 suffix stays as it stands.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMatchingConverter_IList1_Type
        {
            add
            {
                // Static must be set here. With Instance instead, no method with this two-entry
                // parameter list would be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializer.hook_GetMatchingConverter_IList1_Type>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("GetMatchingConverter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.JsonConverter>), typeof(global::System.Type)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializer.hook_GetMatchingConverter_IList1_Type>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("GetMatchingConverter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.JsonConverter>), typeof(global::System.Type)}, null), value);
            }
        }
        /// <summary>
        /// Targets OnError, an instance method that takes
        /// Newtonsoft.Json.Serialization.ErrorEventArgs. The full global:: name keeps it from
        /// resolving to another type of that name, such as System.IO.ErrorEventArgs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnError
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializer.hook_OnError>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("OnError", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.Serialization.ErrorEventArgs)}, null), value);
            }
            remove
            {
                // Unsubscribing repeats the whole lookup, so this Type array must stay identical
                // to the one in add. If the two differ, Unmodify is given a different method than
                // Modify received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializer.hook_OnError>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("OnError", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.Serialization.ErrorEventArgs)}, null), value);
            }
        }
    }
}

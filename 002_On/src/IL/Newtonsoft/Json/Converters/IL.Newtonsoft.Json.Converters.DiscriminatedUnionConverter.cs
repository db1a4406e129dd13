/*
 * Exposes IL-manipulation events for the Newtonsoft.Json DiscriminatedUnionConverter and its
 * nested Union and UnionCase classes. Subscribing a MonoMod ILContext.Manipulator to one of these
 * events finds the target method or constructor by reflection and passes it, together with the
 * manipulator, to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls
 * Unmodify. The classes keep no state of their own: all registration is held by
 * HookEndpointManager, and each add or remove accessor redoes the reflection lookup every time it
 * runs.
 */
using System.Reflection;

namespace IL.Newtonsoft.Json.Converters {
    /// <summary>
    /// Nested static classes follow the nesting of the target type, so the manipulator for the
    /// Union constructor is reached as DiscriminatedUnionConverter.Union.ctor rather than through a
    /// flat member name.
    /// </summary>
    public static class DiscriminatedUnionConverter {
        /// <summary>
        /// The Static flag plus a single System.Type parameter selects only a static
        /// CreateUnionTypeLookup(Type); an instance method or an overload with other parameters of
        /// that name is not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateUnionTypeLookup {
            // The generic argument is the On-side hook_CreateUnionTypeLookup delegate type even
            // though value is an IL manipulator; Modify receives both the resolved MethodInfo and
            // that manipulator.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_CreateUnionTypeLookup>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter).GetMethod("CreateUnionTypeLookup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type) }, null), value);
            // Removal resolves the method again with identical flags and parameter types, so
            // Unmodify is aimed at the same target as the earlier Modify; pass the same
            // manipulator instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_CreateUnionTypeLookup>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter).GetMethod("CreateUnionTypeLookup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type) }, null), value);
        }

        /// <summary>
        /// Same lookup shape as CreateUnionTypeLookup (static, one Type parameter), differing only
        /// in the method name, so both must stay static with that exact signature for either to
        /// resolve.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateUnion {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_CreateUnion>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter).GetMethod("CreateUnion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_CreateUnion>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter).GetMethod("CreateUnion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type) }, null), value);
        }

        /// <summary>
        /// WriteJson is searched among instance methods, so the Instance flag replaces Static here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteJson {
            // GetMethod matches parameter types by position, so the array must list JsonWriter,
            // Object, JsonSerializer in exactly this order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter).GetMethod("WriteJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(System.Object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter).GetMethod("WriteJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(System.Object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
        }

        /// <summary>
        /// ReadJson is matched on four instance-method parameters in order: JsonReader, Type,
        /// Object, JsonSerializer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadJson {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter).GetMethod("ReadJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(System.Type), typeof(System.Object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter).GetMethod("ReadJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(System.Type), typeof(System.Object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
        }

        /// <summary>
        /// CanConvert takes one Type like the two static methods above, but it is looked up with
        /// the Instance flag; swapping the flag would make the lookup miss it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CanConvert {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter).GetMethod("CanConvert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Type) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter).GetMethod("CanConvert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Type) }, null), value);
        }

        /// <summary>
        /// An empty Type array with the Instance flag makes GetConstructor resolve only the
        /// parameterless instance constructor, not a static initializer or an overload taking
        /// arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// Holds only the constructor event of the nested Union type.
        /// </summary>
        public static class Union {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // Resolves the Union constructor taking an FSharpFunction and a List of UnionCase;
                // the list's element type must be exactly the nested UnionCase for the signature
                // to match.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.Union.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter.Union).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Newtonsoft.Json.Utilities.FSharpFunction), typeof(System.Collections.Generic.List<global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter.UnionCase>) }, null), value);
                // Unmodify repeats the two-parameter constructor lookup so it is given the same
                // constructor the manipulator was attached to.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.Union.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter.Union).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Newtonsoft.Json.Utilities.FSharpFunction), typeof(System.Collections.Generic.List<global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter.UnionCase>) }, null), value);
            }
        }

        /// <summary>
        /// Holds only the constructor event of the nested UnionCase type.
        /// </summary>
        public static class UnionCase {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // Matches the five-parameter UnionCase constructor: Int32, String, PropertyInfo[],
                // then two FSharpFunction arguments; both FSharpFunction entries must be present
                // for the lookup to succeed.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.UnionCase.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter.UnionCase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32), typeof(System.String), typeof(System.Reflection.PropertyInfo[]), typeof(global::Newtonsoft.Json.Utilities.FSharpFunction), typeof(global::Newtonsoft.Json.Utilities.FSharpFunction) }, null), value);
                // The remove path mirrors the add path type for type, so editing one array without
                // the other would detach from a different constructor or none.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.UnionCase.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter.UnionCase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32), typeof(System.String), typeof(System.Reflection.PropertyInfo[]), typeof(global::Newtonsoft.Json.Utilities.FSharpFunction), typeof(global::Newtonsoft.Json.Utilities.FSharpFunction) }, null), value);
            }
        }
    }
}

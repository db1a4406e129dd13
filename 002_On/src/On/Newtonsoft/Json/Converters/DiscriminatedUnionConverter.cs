/*
 * Exposes detour events for the Newtonsoft.Json DiscriminatedUnionConverter and its nested Union
 * and UnionCase classes, using the typed hook_ delegates for each target. Adding a handler finds
 * the matching method or constructor by reflection and registers the delegate with
 * HookEndpointManager.Add. Removing it repeats that lookup and calls Remove. Unlike the IL events,
 * which rewrite a method body, these attach a delegate that runs in place of the target. The
 * classes are partial and stateless: registration lives in HookEndpointManager, and each accessor
 * redoes the reflection lookup on every call.
 */
using System.Reflection;

namespace On.Newtonsoft.Json.Converters {
    public static partial class DiscriminatedUnionConverter {
        /// <summary>
        /// The event's delegate type, hook_CreateUnionTypeLookup, is also the generic argument to
        /// Add and Remove, so the handler's shape and the registration type always agree.
        /// </summary>
        public static event On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_CreateUnionTypeLookup CreateUnionTypeLookup {
            // The Public, NonPublic and Static flags together with one System.Type parameter
            // resolve the static CreateUnionTypeLookup(Type) regardless of its accessibility.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_CreateUnionTypeLookup>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter).GetMethod("CreateUnionTypeLookup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type) }, null), value);
            // Remove redoes the identical lookup so it targets the same MethodInfo; the handler
            // passed must be the same delegate instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_CreateUnionTypeLookup>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter).GetMethod("CreateUnionTypeLookup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type) }, null), value);
        }

        /// <summary>
        /// CreateUnion is resolved exactly like CreateUnionTypeLookup (static, one Type), changing
        /// only the name string and the delegate type.
        /// </summary>
        public static event On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_CreateUnion CreateUnion {
            // If the name string and the hook_CreateUnion delegate drift apart, Add would pair
            // this delegate with a different method, so both must be changed together.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_CreateUnion>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter).GetMethod("CreateUnion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_CreateUnion>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter).GetMethod("CreateUnion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type) }, null), value);
        }

        /// <summary>
        /// WriteJson is an instance method, so the Instance flag is used and the handler is typed
        /// as hook_WriteJson.
        /// </summary>
        public static event On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_WriteJson WriteJson {
            // Parameter types are compared by position: JsonWriter, Object, JsonSerializer, in
            // that order, select this overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter).GetMethod("WriteJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(System.Object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter).GetMethod("WriteJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(System.Object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
        }

        /// <summary>
        /// ReadJson is matched on four instance parameters in order: JsonReader, Type, Object,
        /// JsonSerializer.
        /// </summary>
        public static event On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_ReadJson ReadJson {
            // Reordering any entry in this array would make GetMethod look for a different
            // signature and miss this overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter).GetMethod("ReadJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(System.Type), typeof(System.Object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter).GetMethod("ReadJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(System.Type), typeof(System.Object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
        }

        /// <summary>
        /// CanConvert takes one Type like the two static lookups above but is searched with the
        /// Instance flag; the flag alone separates it from them.
        /// </summary>
        public static event On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_CanConvert CanConvert {
            // The On-side and IL-side events for CanConvert resolve the same MethodInfo, so a
            // detour and a manipulator can both be attached to it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter).GetMethod("CanConvert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Type) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter).GetMethod("CanConvert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Type) }, null), value);
        }

        /// <summary>
        /// GetConstructor with an empty Type array resolves only the parameterless instance
        /// constructor of the converter.
        /// </summary>
        public static event On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_ctor ctor {
            // Add receives that ConstructorInfo, so the hook_ctor delegate runs whenever a
            // converter is built through this constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        public static partial class Union {
            /// <summary>
            /// Hooks the Union constructor that takes an FSharpFunction followed by a List of
            /// UnionCase.
            /// </summary>
            public static event On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.Union.hook_ctor ctor {
                // The list's element type must be exactly the nested UnionCase type, or the
                // two-parameter signature will not match.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.Union.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter.Union).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Newtonsoft.Json.Utilities.FSharpFunction), typeof(System.Collections.Generic.List<global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter.UnionCase>) }, null), value);
                // Remove repeats the two-parameter lookup so the detour is detached from the same
                // constructor it was added to.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.Union.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter.Union).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Newtonsoft.Json.Utilities.FSharpFunction), typeof(System.Collections.Generic.List<global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter.UnionCase>) }, null), value);
            }
        }

        public static partial class UnionCase {
            /// <summary>
            /// Hooks the UnionCase constructor with five parameters: Int32, String, PropertyInfo[],
            /// and two FSharpFunction values.
            /// </summary>
            public static event On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.UnionCase.hook_ctor ctor {
                // Both FSharpFunction entries are needed; a four-entry array would describe a
                // different constructor and fail to match.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.UnionCase.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter.UnionCase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32), typeof(System.String), typeof(System.Reflection.PropertyInfo[]), typeof(global::Newtonsoft.Json.Utilities.FSharpFunction), typeof(global::Newtonsoft.Json.Utilities.FSharpFunction) }, null), value);
                // The remove path mirrors the add path type for type, so changing one array
                // without the other would detach from a different constructor or none.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Converters.DiscriminatedUnionConverter.UnionCase.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter.UnionCase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32), typeof(System.String), typeof(System.Reflection.PropertyInfo[]), typeof(global::Newtonsoft.Json.Utilities.FSharpFunction), typeof(global::Newtonsoft.Json.Utilities.FSharpFunction) }, null), value);
            }
        }
    }
}

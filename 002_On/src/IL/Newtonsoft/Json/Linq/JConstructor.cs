/*
 * Lets callers attach or detach IL manipulators on members of Newtonsoft.Json.Linq.JConstructor
 * through static events. Each event stands for one method or constructor of that type. Its add
 * accessor finds the member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify, typed by the matching On delegate. Its remove accessor repeats the
 * same lookup and calls Unmodify. The class keeps no state of its own, so any bookkeeping of
 * registered manipulators lies with HookEndpointManager.
 */
namespace IL.Newtonsoft.Json.Linq {
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;

    using System;
    using System.Threading;
    using System.Runtime.CompilerServices;
    using System.Reflection;

    using MethodBody = global::Mono.Cecil.Cil.MethodBody;
    using ILLabel = global::MonoMod.Cil.ILLabel;
    using ILContext = global::MonoMod.Cil.ILContext;

    /// <summary>
    /// Overloads are told apart only by event name: the member name plus its parameter type names,
    /// as in LoadAsync_JsonReader_CancellationToken. Each accessor's Type array is what picks the
    /// matching overload.
    /// </summary>
    public static class JConstructor {
        /// <summary>
        /// Targets the instance WriteToAsync overload taking a JsonWriter, a CancellationToken and
        /// a JsonConverter array.
        /// </summary>
        public static event ILContext.Manipulator WriteToAsync {
            add {
                // The flags search public and non-public instance members, so the lookup still
                // resolves if the target method is not public; the null arguments leave the
                // default binder and parameter modifiers in place.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JConstructor.hook_WriteToAsync>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod("WriteToAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Threading.CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
            }
            // Removal rebuilds the identical lookup, so Unmodify receives the same member and the
            // same manipulator instance that was added; a different delegate instance would not
            // match the earlier registration.
            remove {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JConstructor.hook_WriteToAsync>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod("WriteToAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Threading.CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
            }
        }
        /// <summary>
        /// Targets the two-argument static LoadAsync overload, taking a JsonReader and a
        /// CancellationToken.
        /// </summary>
        public static event ILContext.Manipulator LoadAsync_JsonReader_CancellationToken {
            add {
                // LoadAsync is found with the Static flag instead of Instance; an instance-only
                // search would not return this member.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JConstructor.hook_LoadAsync_JsonReader_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod("LoadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JConstructor.hook_LoadAsync_JsonReader_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod("LoadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// Targets the three-argument static LoadAsync overload, which adds a JsonLoadSettings
        /// between the reader and the token. The longer Type array is what keeps this lookup from
        /// resolving to the two-argument form above.
        /// </summary>
        public static event ILContext.Manipulator LoadAsync_JsonReader_JsonLoadSettings_CancellationToken {
            add {
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JConstructor.hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod("LoadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JConstructor.hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod("LoadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// Targets the instance IndexOfItem method that takes a single JToken.
        /// </summary>
        public static event ILContext.Manipulator IndexOfItem {
            add {
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JConstructor.hook_IndexOfItem>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod("IndexOfItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JConstructor.hook_IndexOfItem>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod("IndexOfItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
        }
        /// <summary>
        /// Targets the instance MergeItem method taking an object and a JsonMergeSettings. The
        /// first parameter is declared as object, so the Type array must name object exactly.
        /// </summary>
        public static event ILContext.Manipulator MergeItem {
            add {
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JConstructor.hook_MergeItem>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod("MergeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JConstructor.hook_MergeItem>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod("MergeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings)}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless JConstructor constructor; the name ctor stands for a
        /// constructor in all of these events.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Constructors are resolved with GetConstructor instead of GetMethod, and the
                // empty Type array selects the overload with no parameters.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JConstructor.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JConstructor.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor that takes another JConstructor, selected by a one-element Type
        /// array.
        /// </summary>
        public static event ILContext.Manipulator ctor_JConstructor {
            add {
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JConstructor.hook_ctor_JConstructor>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JConstructor)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JConstructor.hook_ctor_JConstructor>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JConstructor)}, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor taking a JConstructor and a JsonCloneSettings. It differs from
        /// the one above only by the second parameter.
        /// </summary>
        public static event ILContext.Manipulator ctor_JConstructor_JsonCloneSettings {
            add {
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JConstructor.hook_ctor_JConstructor_JsonCloneSettings>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JConstructor), typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JConstructor.hook_ctor_JConstructor_JsonCloneSettings>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JConstructor), typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings)}, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor taking a string and an object array. The suffix ObjectArray in
        /// the event name stands for object[].
        /// </summary>
        public static event ILContext.Manipulator ctor_string_ObjectArray {
            add {
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JConstructor.hook_ctor_string_ObjectArray>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(object[])}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JConstructor.hook_ctor_string_ObjectArray>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(object[])}, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor taking a string and a single object. Because object[] is itself
        /// an object, the Type arrays in this event and in ctor_string_ObjectArray must stay
        /// distinct, or both events could be made to refer to the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_string_object {
            add {
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JConstructor.hook_ctor_string_object>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(object)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JConstructor.hook_ctor_string_object>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor that takes only a string. Of the three string-first
        /// constructors, this is the one with a one-element Type array.
        /// </summary>
        public static event ILContext.Manipulator ctor_string {
            add {
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JConstructor.hook_ctor_string>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JConstructor.hook_ctor_string>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Targets the instance DeepEquals method that takes a single JToken.
        /// </summary>
        public static event ILContext.Manipulator DeepEquals {
            add {
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JConstructor.hook_DeepEquals>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod("DeepEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JConstructor.hook_DeepEquals>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod("DeepEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
        }
        /// <summary>
        /// Targets the instance CloneToken method that takes a JsonCloneSettings.
        /// </summary>
        public static event ILContext.Manipulator CloneToken {
            add {
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JConstructor.hook_CloneToken>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod("CloneToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JConstructor.hook_CloneToken>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod("CloneToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings)}, null), value);
            }
        }
        /// <summary>
        /// Targets the synchronous instance WriteTo method taking a JsonWriter and a JsonConverter
        /// array. Unlike WriteToAsync, it has no CancellationToken parameter.
        /// </summary>
        public static event ILContext.Manipulator WriteTo {
            add {
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JConstructor.hook_WriteTo>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod("WriteTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JConstructor.hook_WriteTo>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod("WriteTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
            }
        }
        /// <summary>
        /// Targets the instance GetDeepHashCode method with no parameters.
        /// </summary>
        public static event ILContext.Manipulator GetDeepHashCode {
            add {
                // The empty Type array limits the match to the parameterless overload.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JConstructor.hook_GetDeepHashCode>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod("GetDeepHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JConstructor.hook_GetDeepHashCode>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod("GetDeepHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets the static Load overload that takes only a JsonReader.
        /// </summary>
        public static event ILContext.Manipulator Load_JsonReader {
            add {
                // Like LoadAsync, Load is searched with the Static flag.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JConstructor.hook_Load_JsonReader>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JConstructor.hook_Load_JsonReader>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader)}, null), value);
            }
        }
        /// <summary>
        /// Targets the static Load overload taking a JsonReader and a JsonLoadSettings. It is the
        /// last member covered, and it pairs with the three-argument LoadAsync event the same way
        /// the one-argument Load pairs with the two-argument LoadAsync.
        /// </summary>
        public static event ILContext.Manipulator Load_JsonReader_JsonLoadSettings {
            add {
                // The second entry in the Type array is the only thing separating this lookup from
                // the one in Load_JsonReader.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JConstructor.hook_Load_JsonReader_JsonLoadSettings>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings)}, null), value);
            }
            remove {
                // As in every event here, the removal lookup must stay the same as the one in add;
                // if either one changes, Unmodify is handed a different member than Modify.
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JConstructor.hook_Load_JsonReader_JsonLoadSettings>(typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings)}, null), value);
            }
        }
    }
}

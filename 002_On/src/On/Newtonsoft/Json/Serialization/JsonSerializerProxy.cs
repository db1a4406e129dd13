/*
 * Declares static events that attach or detach hook delegates on six members of Newtonsoft.Json's
 * JsonSerializerProxy: GetInternalSerializer, DeserializeInternal, PopulateInternal,
 * SerializeInternal, and the constructors taking a JsonSerializerInternalReader or a
 * JsonSerializerInternalWriter. These are the same members the IL-namespace events target. Each
 * add accessor resolves the member by reflection and calls HookEndpointManager.Add with the
 * subscriber. Each remove accessor redoes that lookup and calls Remove. The hook_ delegate types
 * named here also serve as the type arguments of the IL-side Modify and Unmodify calls.
 */
using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace On.Newtonsoft.Json.Serialization {
    public static partial class JsonSerializerProxy {

        /// <summary>
        /// The empty Type[] limits the match to the parameterless GetInternalSerializer. Both
        /// accessors search public and non-public instance members, so the target's visibility does
        /// not affect the lookup.
        /// </summary>
        public static event hook_GetInternalSerializer GetInternalSerializer {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInternalSerializer>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetMethod("GetInternalSerializer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInternalSerializer>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetMethod("GetInternalSerializer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor needs no name; the single JsonSerializerInternalReader parameter alone
        /// selects this overload and distinguishes it from the writer constructor in the next
        /// event.
        /// </summary>
        public static event hook_ctor_JsonSerializerInternalReader ctor_JsonSerializerInternalReader {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_JsonSerializerInternalReader>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader) }, null), value);
            }
            remove {
                // Repeats the add lookup exactly, so Remove is given the same constructor that Add
                // was.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_JsonSerializerInternalReader>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader) }, null), value);
            }
        }
        /// <summary>
        /// Matches the constructor whose only parameter is a JsonSerializerInternalWriter.
        /// </summary>
        public static event hook_ctor_JsonSerializerInternalWriter ctor_JsonSerializerInternalWriter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_JsonSerializerInternalWriter>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_JsonSerializerInternalWriter>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter) }, null), value);
            }
        }
        /// <summary>
        /// Matches DeserializeInternal(JsonReader, Type) only. Parameter order in the Type[]
        /// matters, so a (Type, JsonReader) signature would not match.
        /// </summary>
        public static event hook_DeserializeInternal DeserializeInternal {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeserializeInternal>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetMethod("DeserializeInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(Type) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeserializeInternal>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetMethod("DeserializeInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(Type) }, null), value);
            }
        }
        /// <summary>
        /// PopulateInternal differs from DeserializeInternal only in its second parameter, object
        /// instead of Type, and the lookup relies on that difference to tell them apart.
        /// </summary>
        public static event hook_PopulateInternal PopulateInternal {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PopulateInternal>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetMethod("PopulateInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(object) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PopulateInternal>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetMethod("PopulateInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// All three parameters, JsonWriter, object and Type, must match for GetMethod to find
        /// SerializeInternal; with any other list it returns null.
        /// </summary>
        public static event hook_SerializeInternal SerializeInternal {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeInternal>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetMethod("SerializeInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(Type) }, null), value);
            }
            remove {
                // As with every accessor here, this performs its own reflection lookup, and
                // nothing is cached between calls.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeInternal>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetMethod("SerializeInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(Type) }, null), value);
            }
        }
    }
}

/*
 * Exposes static events that let callers rewrite the IL of instance members of Newtonsoft.Json's
 * JsonSerializerProxy: its DeserializeInternal, PopulateInternal, SerializeInternal and
 * GetInternalSerializer methods and its two constructors. Each add accessor finds the target by
 * reflection, matching the name (for methods) and the exact parameter types among public and
 * non-public instance members. It then passes the resulting MethodBase and the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats the identical
 * lookup and calls Unmodify with the delegate. The generic argument is the matching hook delegate
 * type from the On namespace, which ties each IL event to its detour counterpart.
 */
using System;
using MonoMod.Cil;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace IL.Newtonsoft.Json.Serialization {
    /// <summary>
    /// Holds no state of its own; every subscription is forwarded to HookEndpointManager, which
    /// keeps track of the active manipulators.
    /// </summary>
    public static class JsonSerializerProxy {
        /// <summary>
        /// Subscribing with += applies the manipulator to DeserializeInternal(JsonReader, Type),
        /// and -= withdraws it. The lookup requires exactly those two parameter types in that
        /// order, so an overload with other parameters is never picked.
        /// </summary>
        public static event ILContext.Manipulator DeserializeInternal {
            add {
                // Reflection runs on every add, not once. Public|NonPublic|Instance is needed
                // because the target is an instance member that need not be public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.JsonSerializerProxy.hook_DeserializeInternal>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetMethod("DeserializeInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(Type) }, null), value);
            }
            remove {
                // Repeats the add lookup verbatim; if the two lookups ever differed, Unmodify
                // would be handed a different member than the one Modify received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.JsonSerializerProxy.hook_DeserializeInternal>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetMethod("DeserializeInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(Type) }, null), value);
            }
        }
        /// <summary>
        /// Targets PopulateInternal(JsonReader, object). The second parameter being object rather
        /// than Type is what separates this lookup from DeserializeInternal's.
        /// </summary>
        public static event ILContext.Manipulator PopulateInternal {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.JsonSerializerProxy.hook_PopulateInternal>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetMethod("PopulateInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(object) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.JsonSerializerProxy.hook_PopulateInternal>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetMethod("PopulateInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// SerializeInternal is matched on three parameters: JsonWriter, object and Type. For
        /// example, a two-argument SerializeInternal(JsonWriter, object) would not match this
        /// Type[] of length 3, and GetMethod would return null.
        /// </summary>
        public static event ILContext.Manipulator SerializeInternal {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.JsonSerializerProxy.hook_SerializeInternal>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetMethod("SerializeInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(Type) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.JsonSerializerProxy.hook_SerializeInternal>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetMethod("SerializeInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(Type) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type[] selects only the parameterless GetInternalSerializer; an overload
        /// taking any argument would not match.
        /// </summary>
        public static event ILContext.Manipulator GetInternalSerializer {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.JsonSerializerProxy.hook_GetInternalSerializer>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetMethod("GetInternalSerializer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.JsonSerializerProxy.hook_GetInternalSerializer>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetMethod("GetInternalSerializer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Constructors are found with GetConstructor, so no name is passed; the overload is chosen
        /// solely by its single JsonSerializerInternalReader parameter. The event name carries that
        /// parameter type to keep it distinct from the writer-taking constructor below.
        /// </summary>
        public static event ILContext.Manipulator ctor_JsonSerializerInternalReader {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.JsonSerializerProxy.hook_ctor_JsonSerializerInternalReader>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(JsonSerializerInternalReader) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.JsonSerializerProxy.hook_ctor_JsonSerializerInternalReader>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(JsonSerializerInternalReader) }, null), value);
            }
        }
        /// <summary>
        /// Works like the reader constructor event, but for the overload taking a
        /// JsonSerializerInternalWriter; the two lookups differ only in that one parameter type.
        /// </summary>
        public static event ILContext.Manipulator ctor_JsonSerializerInternalWriter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.JsonSerializerProxy.hook_ctor_JsonSerializerInternalWriter>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(JsonSerializerInternalWriter) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.JsonSerializerProxy.hook_ctor_JsonSerializerInternalWriter>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(JsonSerializerInternalWriter) }, null), value);
            }
        }
    }
}

using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace On.Newtonsoft.Json.Serialization {
    /// <summary>
    /// Event hooks for the JSON library's serializer proxy. Each event pairs an orig_ trampoline
    /// delegate with a hook_ delegate that takes that trampoline as its first parameter. The
    /// handler therefore decides whether the original body runs, and when.
    /// </summary>
    public static class JsonSerializerProxy {
        /// <summary>Represents a trampoline for <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerProxy.GetInternalSerializer"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetInternalSerializer(global::Newtonsoft.Json.JsonSerializer self);
        /// <summary>Represents a hook which replaces <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerProxy.GetInternalSerializer"/>.</summary>
        /// <param name="orig">The trampoline which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetInternalSerializer(orig_GetInternalSerializer orig, global::Newtonsoft.Json.JsonSerializer self);
        /// <summary>Represents a trampoline for <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerProxy.JsonSerializerProxy(JsonSerializerInternalReader)"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_JsonSerializerInternalReader(global::Newtonsoft.Json.JsonSerializer self, object serializerReader);
        /// <summary>Represents a hook which replaces <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerProxy.JsonSerializerProxy(JsonSerializerInternalReader)"/>.</summary>
        /// <param name="orig">The trampoline which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_JsonSerializerInternalReader(orig_ctor_JsonSerializerInternalReader orig, global::Newtonsoft.Json.JsonSerializer self, object serializerReader);
        /// <summary>Represents a trampoline for <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerProxy.JsonSerializerProxy(JsonSerializerInternalWriter)"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_JsonSerializerInternalWriter(global::Newtonsoft.Json.JsonSerializer self, object serializerWriter);
        /// <summary>Represents a hook which replaces <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerProxy.JsonSerializerProxy(JsonSerializerInternalWriter)"/>.</summary>
        /// <param name="orig">The trampoline which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_JsonSerializerInternalWriter(orig_ctor_JsonSerializerInternalWriter orig, global::Newtonsoft.Json.JsonSerializer self, object serializerWriter);
        /// <summary>Represents a trampoline for <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerProxy.DeserializeInternal"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_DeserializeInternal(global::Newtonsoft.Json.JsonSerializer self, JsonReader reader, Type objectType);
        /// <summary>Represents a hook which replaces <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerProxy.DeserializeInternal"/>.</summary>
        /// <param name="orig">The trampoline which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_DeserializeInternal(orig_DeserializeInternal orig, global::Newtonsoft.Json.JsonSerializer self, JsonReader reader, Type objectType);
        /// <summary>Represents a trampoline for <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerProxy.PopulateInternal"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopulateInternal(global::Newtonsoft.Json.JsonSerializer self, JsonReader reader, object target);
        /// <summary>Represents a hook which replaces <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerProxy.PopulateInternal"/>.</summary>
        /// <param name="orig">The trampoline which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopulateInternal(orig_PopulateInternal orig, global::Newtonsoft.Json.JsonSerializer self, JsonReader reader, object target);
        /// <summary>Represents a trampoline for <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerProxy.SerializeInternal"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeInternal(global::Newtonsoft.Json.JsonSerializer self, JsonWriter jsonWriter, object value, Type rootType);
        /// <summary>Represents a hook which replaces <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerProxy.SerializeInternal"/>.</summary>
        /// <param name="orig">The trampoline which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeInternal(orig_SerializeInternal orig, global::Newtonsoft.Json.JsonSerializer self, JsonWriter jsonWriter, object value, Type rootType);

        /// <summary>
        /// The object a handler returns is what the caller receives. A handler that only wraps the
        /// call should normally return the value it got from orig.
        /// </summary>
        public static event hook_GetInternalSerializer GetInternalSerializer {
            add {
                // Public | NonPublic | Instance with an empty Type array matches only the
                // parameterless instance overload, whatever its accessibility. Reflection returns
                // null when no member matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInternalSerializer>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetMethod("GetInternalSerializer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal repeats the lookup with the same flags and types, so it reaches the same
            // member as add. Pass the same delegate that was added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInternalSerializer>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetMethod("GetInternalSerializer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Runs around the proxy constructor that takes the internal reader. The instance already
        /// exists when the hook runs, but the constructor body only runs if the handler calls orig.
        /// </summary>
        public static event hook_ctor_JsonSerializerInternalReader ctor_JsonSerializerInternalReader {
            add {
                // The parameter type listed here selects the reader overload. The delegate
                // declares serializerReader as object, so a handler must cast it before using it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_JsonSerializerInternalReader>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(JsonSerializerInternalReader) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_JsonSerializerInternalReader>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(JsonSerializerInternalReader) }, null), value);
            }
        }
        /// <summary>
        /// Works like the reader constructor hook, but for the overload that takes the internal
        /// writer. serializerWriter also arrives typed as object.
        /// </summary>
        public static event hook_ctor_JsonSerializerInternalWriter ctor_JsonSerializerInternalWriter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_JsonSerializerInternalWriter>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(JsonSerializerInternalWriter) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_JsonSerializerInternalWriter>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(JsonSerializerInternalWriter) }, null), value);
            }
        }
        /// <summary>
        /// The returned object becomes the deserialization result. self is declared as
        /// JsonSerializer rather than the proxy type.
        /// </summary>
        public static event hook_DeserializeInternal DeserializeInternal {
            add {
                // The parameter list must stay JsonReader then Type. A different order or count
                // matches no member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeserializeInternal>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetMethod("DeserializeInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(JsonReader), typeof(Type) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeserializeInternal>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetMethod("DeserializeInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(JsonReader), typeof(Type) }, null), value);
            }
        }
        /// <summary>
        /// Populate fills an existing target and returns nothing. A handler that skips orig leaves
        /// target untouched unless the handler changes it itself.
        /// </summary>
        public static event hook_PopulateInternal PopulateInternal {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PopulateInternal>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetMethod("PopulateInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(JsonReader), typeof(object) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PopulateInternal>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetMethod("PopulateInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(JsonReader), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// A handler can call orig with different arguments, such as another rootType. It can also
        /// write to jsonWriter itself and skip orig.
        /// </summary>
        public static event hook_SerializeInternal SerializeInternal {
            add {
                // The three parameter types JsonWriter, object and Type, in that order, select
                // this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeInternal>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetMethod("SerializeInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(JsonWriter), typeof(object), typeof(Type) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeInternal>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerProxy).GetMethod("SerializeInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(JsonWriter), typeof(object), typeof(Type) }, null), value);
            }
        }
    }
}

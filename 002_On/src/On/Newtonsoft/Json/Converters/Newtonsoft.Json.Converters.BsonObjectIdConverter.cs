using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using System.Xml.Linq;
using System.Xml.Serialization;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Newtonsoft.Json.Converters
{
    /// <summary>
    /// Each event wraps one BsonObjectIdConverter member. A handler runs in place of the member on
    /// every call and decides whether and when the original body runs.
    /// </summary>
    public static class BsonObjectIdConverter
    {
        /// <summary>
        /// The orig_ delegates mirror the target's signature, with the converter instance as the
        /// first argument. EditorBrowsable(Never) keeps them out of code-completion lists, but they
        /// are still public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanConvert(global::Newtonsoft.Json.Converters.BsonObjectIdConverter self, global::System.Type objectType);
        /// <summary>
        /// The handler gets orig first. Calling orig(self, objectType) runs the original check.
        /// Whatever bool the handler returns becomes the result of CanConvert, so skipping orig
        /// replaces the check entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanConvert(orig_CanConvert orig, global::Newtonsoft.Json.Converters.BsonObjectIdConverter self, global::System.Type objectType);
        public static event hook_CanConvert CanConvert
        {
            add
            {
                // The target is found by name and by exact parameter types. If nothing matches,
                // GetMethod returns null.
                HookEndpointManager.Add<hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.BsonObjectIdConverter).GetMethod("CanConvert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Type) }, null), value);
            }

            remove
            {
                // To take a handler out, pass the same delegate instance that was added. A new
                // lambda with the same body is a different delegate.
                HookEndpointManager.Remove<hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.BsonObjectIdConverter).GetMethod("CanConvert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ReadJson(global::Newtonsoft.Json.Converters.BsonObjectIdConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ReadJson(orig_ReadJson orig, global::Newtonsoft.Json.Converters.BsonObjectIdConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        public static event hook_ReadJson ReadJson
        {
            add
            {
                HookEndpointManager.Add<hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.BsonObjectIdConverter).GetMethod("ReadJson", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(System.Object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.BsonObjectIdConverter).GetMethod("ReadJson", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(System.Object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteJson(global::Newtonsoft.Json.Converters.BsonObjectIdConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// The handler has to call orig for the original write to happen at all. Returning without
        /// calling it skips that body. Passing a different value to orig changes what the original
        /// writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteJson(orig_WriteJson orig, global::Newtonsoft.Json.Converters.BsonObjectIdConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        public static event hook_WriteJson WriteJson
        {
            add
            {
                HookEndpointManager.Add<hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.BsonObjectIdConverter).GetMethod("WriteJson", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(System.Object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.BsonObjectIdConverter).GetMethod("WriteJson", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(System.Object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Converters.BsonObjectIdConverter self);
        /// <summary>
        /// The constructor hook receives the instance under construction as self, and orig runs the
        /// constructor body on it. The empty Type array selects only the parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Converters.BsonObjectIdConverter self);
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Converters.BsonObjectIdConverter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Converters.BsonObjectIdConverter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}

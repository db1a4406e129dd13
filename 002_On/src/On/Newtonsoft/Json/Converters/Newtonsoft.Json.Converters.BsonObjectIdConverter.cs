/*
 * Registers On-style hooks on Newtonsoft.Json's BsonObjectIdConverter. Each event takes a delegate
 * of the matching hook_* type and forwards it, with the target found by reflection, to
 * HookEndpointManager.Add. Removal calls Remove with the same lookup. Four events cover
 * CanConvert, ReadJson, WriteJson and the parameterless constructor. The IL BsonObjectIdConverter
 * class imports this class statically so that its Modify and Unmodify calls can name these same
 * hook_* types.
 */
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
    public static partial class BsonObjectIdConverter
    {
        /// <summary>
        /// Unlike the IL events, the handler type here is hook_CanConvert itself, so a subscriber
        /// supplies a hook delegate rather than an ILContext.Manipulator.
        /// </summary>
        public static event hook_CanConvert CanConvert
        {
            add
            {
                // Instance, Public and NonPublic together find the method at any access level, and
                // the single Type parameter pins down the overload.
                HookEndpointManager.Add<hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.BsonObjectIdConverter).GetMethod("CanConvert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Type) }, null), value);
            }

            remove
            {
                // Uses the same lookup as add, so Remove acts on the MethodInfo the hook was added
                // to.
                HookEndpointManager.Remove<hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.BsonObjectIdConverter).GetMethod("CanConvert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }
        /// <summary>
        /// Matched on four parameters: JsonReader, Type, object and JsonSerializer.
        /// </summary>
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
        /// <summary>
        /// Matched on (JsonWriter, object, JsonSerializer).
        /// </summary>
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
        /// <summary>
        /// The constructor hook uses GetConstructor with an empty Type array, so only the
        /// parameterless instance constructor is hooked.
        /// </summary>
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

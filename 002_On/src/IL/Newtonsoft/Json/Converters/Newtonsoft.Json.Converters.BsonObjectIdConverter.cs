/*
 * Offers the same IL-manipulation events as the BinaryConverter set, but for Newtonsoft.Json's
 * BsonObjectIdConverter: WriteJson, ReadJson, CanConvert and the parameterless constructor.
 * Subscribing passes the manipulator and a MethodInfo found by reflection to
 * HookEndpointManager.Modify. Unsubscribing passes the same pair to Unmodify. The hook_* type
 * arguments come from the On BsonObjectIdConverter class through the using static import.
 */
using System;
using static On.Newtonsoft.Json.Converters.BsonObjectIdConverter;
using System.Reflection;
using System.Reflection.Emit;
using System.Xml.Serialization;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Utils;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Newtonsoft.Json.Converters
{
    /// <summary>
    /// Static and stateless; each accessor does its own reflection lookup when it is called.
    /// </summary>
    public static class BsonObjectIdConverter
    {
        /// <summary>
        /// Matches the signature (JsonWriter, object, JsonSerializer) on an instance method of any
        /// access level.
        /// </summary>
        public static event ILContext.Manipulator WriteJson
        {
            add
            {
                HookEndpointManager.Modify<hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.BsonObjectIdConverter).GetMethod("WriteJson", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(System.Object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }

            remove
            {
                // Mirrors the add lookup so that removal targets the same method.
                HookEndpointManager.Unmodify<hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.BsonObjectIdConverter).GetMethod("WriteJson", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(System.Object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
        }
        /// <summary>
        /// Matched on (JsonReader, Type, object, JsonSerializer). If the target's parameter types
        /// differ, GetMethod returns null.
        /// </summary>
        public static event ILContext.Manipulator ReadJson
        {
            add
            {
                HookEndpointManager.Modify<hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.BsonObjectIdConverter).GetMethod("ReadJson", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(System.Object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.BsonObjectIdConverter).GetMethod("ReadJson", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(System.Object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
        }
        /// <summary>
        /// Resolved by its single Type parameter.
        /// </summary>
        public static event ILContext.Manipulator CanConvert
        {
            add
            {
                HookEndpointManager.Modify<hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.BsonObjectIdConverter).GetMethod("CanConvert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Type) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.BsonObjectIdConverter).GetMethod("CanConvert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty Type array picks only the parameterless instance
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<hook_ctor>(typeof(global::Newtonsoft.Json.Converters.BsonObjectIdConverter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<hook_ctor>(typeof(global::Newtonsoft.Json.Converters.BsonObjectIdConverter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}

/*
 * Registers On-style hooks on Newtonsoft.Json's DataSetConverter. Each event forwards its hook_*
 * delegate and a target found by reflection to HookEndpointManager.Add, and removal sends the same
 * pair to Remove. There are events for CanConvert, ReadJson, WriteJson and the parameterless
 * constructor. Nothing is cached, so each subscribe or unsubscribe repeats its GetMethod or
 * GetConstructor call.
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
    public static partial class DataSetConverter
    {
        /// <summary>
        /// Matched by its single Type parameter on an instance method of any access level.
        /// </summary>
        public static event hook_CanConvert CanConvert
        {
            add
            {
                HookEndpointManager.Add<hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.DataSetConverter).GetMethod("CanConvert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Type) }, null), value);
            }

            remove
            {
                // Kept identical to the add lookup so that removal finds the same method the hook
                // was added to.
                HookEndpointManager.Remove<hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.DataSetConverter).GetMethod("CanConvert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }
        /// <summary>
        /// Resolved on (JsonReader, Type, object, JsonSerializer). If the converter's signature
        /// differs, GetMethod returns null, and that null is what gets passed on to Add or Remove.
        /// </summary>
        public static event hook_ReadJson ReadJson
        {
            add
            {
                HookEndpointManager.Add<hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.DataSetConverter).GetMethod("ReadJson", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(System.Object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.DataSetConverter).GetMethod("ReadJson", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(System.Object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
        }
        /// <summary>
        /// Resolved on (JsonWriter, object, JsonSerializer).
        /// </summary>
        public static event hook_WriteJson WriteJson
        {
            add
            {
                HookEndpointManager.Add<hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.DataSetConverter).GetMethod("WriteJson", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(System.Object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.DataSetConverter).GetMethod("WriteJson", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(System.Object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty Type array selects only the parameterless instance
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Converters.DataSetConverter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Converters.DataSetConverter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}

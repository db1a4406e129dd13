/*
 * Lets callers rewrite the IL of methods on Newtonsoft.Json's BinaryConverter by subscribing an
 * ILContext.Manipulator to a static event. Each add accessor finds the target method or
 * constructor by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Each remove accessor repeats the same lookup and calls Unmodify. The hook_* delegate types used
 * as type arguments come from the On BinaryConverter class through the using static import, which
 * pairs each IL event with its On hook. No state is kept here, and the MethodInfo is looked up
 * again on every subscribe and unsubscribe.
 */
using System;
using static On.Newtonsoft.Json.Converters.BinaryConverter;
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
    /// Holds one event per hookable member of the target converter. Event names match the target
    /// method names, and ctor stands for the parameterless constructor.
    /// </summary>
    public static class BinaryConverter
    {
        /// <summary>
        /// Targets the instance WriteJson(JsonWriter, object, JsonSerializer). The Type array must
        /// match that parameter list exactly, or GetMethod returns null instead of a method.
        /// </summary>
        public static event ILContext.Manipulator WriteJson
        {
            add
            {
                // Public and NonPublic together let the lookup find the method at any access
                // level, while Instance leaves out static methods.
                HookEndpointManager.Modify<hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.BinaryConverter).GetMethod("WriteJson", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(System.Object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }

            remove
            {
                // Repeats the add lookup word for word so that Unmodify gets the same MethodInfo
                // the manipulator was registered against. Editing one lookup without the other
                // would aim removal at a different method.
                HookEndpointManager.Unmodify<hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.BinaryConverter).GetMethod("WriteJson", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(System.Object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
        }
        /// <summary>
        /// GetByteArray is matched by its single object parameter, so an overload taking another
        /// parameter type is not picked.
        /// </summary>
        public static event ILContext.Manipulator GetByteArray
        {
            add
            {
                HookEndpointManager.Modify<hook_GetByteArray>(typeof(global::Newtonsoft.Json.Converters.BinaryConverter).GetMethod("GetByteArray", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Object) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<hook_GetByteArray>(typeof(global::Newtonsoft.Json.Converters.BinaryConverter).GetMethod("GetByteArray", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Object) }, null), value);
            }
        }
        /// <summary>
        /// Unlike the other events, this lookup uses BindingFlags.Static because
        /// EnsureReflectionObject is resolved as a static method taking a Type. With Instance here
        /// it would not be found.
        /// </summary>
        public static event ILContext.Manipulator EnsureReflectionObject
        {
            add
            {
                HookEndpointManager.Modify<hook_EnsureReflectionObject>(typeof(global::Newtonsoft.Json.Converters.BinaryConverter).GetMethod("EnsureReflectionObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Type) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<hook_EnsureReflectionObject>(typeof(global::Newtonsoft.Json.Converters.BinaryConverter).GetMethod("EnsureReflectionObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Type) }, null), value);
            }
        }
        /// <summary>
        /// Matched on four parameters in order: reader, target Type, existing object and
        /// serializer.
        /// </summary>
        public static event ILContext.Manipulator ReadJson
        {
            add
            {
                HookEndpointManager.Modify<hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.BinaryConverter).GetMethod("ReadJson", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(System.Type), typeof(System.Object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.BinaryConverter).GetMethod("ReadJson", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(System.Type), typeof(System.Object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
        }
        /// <summary>
        /// Resolved by its one JsonReader parameter.
        /// </summary>
        public static event ILContext.Manipulator ReadByteArray
        {
            add
            {
                HookEndpointManager.Modify<hook_ReadByteArray>(typeof(global::Newtonsoft.Json.Converters.BinaryConverter).GetMethod("ReadByteArray", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<hook_ReadByteArray>(typeof(global::Newtonsoft.Json.Converters.BinaryConverter).GetMethod("ReadByteArray", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), value);
            }
        }
        /// <summary>
        /// Resolved by its one Type parameter; global::System.Type names the same type as the
        /// System.Type used elsewhere.
        /// </summary>
        public static event ILContext.Manipulator CanConvert
        {
            add
            {
                HookEndpointManager.Modify<hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.BinaryConverter).GetMethod("CanConvert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Type) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.BinaryConverter).GetMethod("CanConvert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty Type array selects only the parameterless instance
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<hook_ctor>(typeof(global::Newtonsoft.Json.Converters.BinaryConverter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<hook_ctor>(typeof(global::Newtonsoft.Json.Converters.BinaryConverter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}

#pragma warning disable CS1591
#pragma warning disable CS0164

using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Newtonsoft.Json.Converters {
    /// <summary>
    /// Static holder named after the converter it targets, so the events read as
    /// UnixDateTimeConverter.WriteJson and so on under the IL namespace.
    /// </summary>
    public static class UnixDateTimeConverter {
        /// <summary>
        /// Targets the parameterless constructor: the empty Type array passed to GetConstructor
        /// matches only an overload with zero parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The type argument names the On-namespace hook delegate for this constructor, while
            // the member itself comes from the reflection lookup.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.UnixDateTimeConverter.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.UnixDateTimeConverter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Unmodify receives the same constructor and manipulator that Modify did, so
            // unsubscribing with the delegate instance that was added undoes that edit.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.UnixDateTimeConverter.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.UnixDateTimeConverter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the overload that takes one bool; the _bool suffix keeps this event apart from
        /// the parameterless ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool {
            // Instance, Public and NonPublic together let the lookup find the constructor whatever
            // its access level.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.UnixDateTimeConverter.hook_ctor_bool>(typeof(global::Newtonsoft.Json.Converters.UnixDateTimeConverter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.UnixDateTimeConverter.hook_ctor_bool>(typeof(global::Newtonsoft.Json.Converters.UnixDateTimeConverter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Picks WriteJson by its exact parameter list (JsonWriter, object, JsonSerializer), so an
        /// overload with other parameters is not chosen.
        /// </summary>
        public static event ILContext.Manipulator WriteJson {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.UnixDateTimeConverter.hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.UnixDateTimeConverter).GetMethod("WriteJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.UnixDateTimeConverter.hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.UnixDateTimeConverter).GetMethod("WriteJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
        }
        /// <summary>
        /// ReadJson is matched on four parameter types in this order: JsonReader, Type, object,
        /// JsonSerializer; swapping any two would make the lookup fail.
        /// </summary>
        public static event ILContext.Manipulator ReadJson {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.UnixDateTimeConverter.hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.UnixDateTimeConverter).GetMethod("ReadJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            // Uses the same lookup as add, so remove detaches the manipulator only from the
            // ReadJson it was attached to.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.UnixDateTimeConverter.hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.UnixDateTimeConverter).GetMethod("ReadJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
        }
    }
}

/*
 * Exposes IL manipulation events for Newtonsoft's VersionConverter, one each for WriteJson,
 * ReadJson, CanConvert and the parameterless constructor. Subscribing calls
 * HookEndpointManager.Modify with the reflected target and the manipulator. Unsubscribing calls
 * Unmodify with the same pair and re-runs the reflection lookup. Each event uses the same-named
 * hook_ delegate type from the On-namespace VersionConverter class as its type argument. There are
 * no fields here; active manipulators are held by HookEndpointManager.
 */
#pragma warning disable CS1591
#pragma warning disable CS0164

using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Newtonsoft.Json.Converters {
    /// <summary>
    /// Static class named after the converter, so its events sit under a path parallel to the type
    /// being edited.
    /// </summary>
    public static class VersionConverter {
        /// <summary>
        /// WriteJson is found by its three parameter types, JsonWriter, object and JsonSerializer,
        /// in that order.
        /// </summary>
        public static event ILContext.Manipulator WriteJson {
            // The flags cover public and non-public instance methods; a static method named
            // WriteJson would not match.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.VersionConverter.hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.VersionConverter).GetMethod("WriteJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.VersionConverter.hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.VersionConverter).GetMethod("WriteJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
        }
        /// <summary>
        /// The lookup uses the four-parameter ReadJson signature; an overload with fewer parameters
        /// is not selected.
        /// </summary>
        public static event ILContext.Manipulator ReadJson {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.VersionConverter.hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.VersionConverter).GetMethod("ReadJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            // Unmodify must receive the same manipulator instance that was added, or the earlier
            // Modify is not undone.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.VersionConverter.hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.VersionConverter).GetMethod("ReadJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
        }
        /// <summary>
        /// CanConvert is matched on its single Type parameter.
        /// </summary>
        public static event ILContext.Manipulator CanConvert {
            // Every add repeats the GetMethod lookup rather than keeping the MethodInfo, so each
            // subscription reflects once.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.VersionConverter.hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.VersionConverter).GetMethod("CanConvert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.VersionConverter.hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.VersionConverter).GetMethod("CanConvert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
        }
        /// <summary>
        /// The empty Type array selects only the constructor with no parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.VersionConverter.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.VersionConverter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add exactly and differs only in calling Unmodify.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.VersionConverter.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.VersionConverter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
    }
}

/*
 * Exposes On-style detour events for Newtonsoft's UnixDateTimeConverter: a subscriber supplies a
 * hook delegate that runs in place of ReadJson, WriteJson or one of two constructors. Each target
 * has a pair of delegate types. The orig_ type matches the original member, with the instance
 * passed as an explicit first self parameter. The hook_ type adds an orig_ argument in front,
 * through which the hook can run the original body. Adding to an event finds the member by
 * reflection and calls HookEndpointManager.Add; removing repeats the lookup and calls Remove, so
 * all detour state lives in HookEndpointManager.
 */
#pragma warning disable CS1591
#pragma warning disable CS0164

using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.ComponentModel;
using Newtonsoft.Json;

namespace On.Newtonsoft.Json.Converters {
    /// <summary>
    /// Static container named after the converter; the IL-namespace class of the same name uses its
    /// hook_ types.
    /// </summary>
    public static class UnixDateTimeConverter {
        /// <summary>
        /// EditorBrowsable(Never) hides this type from IntelliSense, as it does every delegate type
        /// in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ReadJson(global::Newtonsoft.Json.Converters.UnixDateTimeConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// A hook returns the object that ReadJson's caller receives; calling orig with the given
        /// arguments yields the original result, which the hook may pass on or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_ReadJson(orig_ReadJson orig, global::Newtonsoft.Json.Converters.UnixDateTimeConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);

        /// <summary>
        /// Subscribing a hook_ReadJson installs it as a detour on the instance ReadJson that takes
        /// four parameters.
        /// </summary>
        public static event hook_ReadJson ReadJson
        {
            add
            {
                // The parameter types must be in the order JsonReader, Type, object,
                // JsonSerializer for GetMethod to match.
                HookEndpointManager.Add<hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.UnixDateTimeConverter).GetMethod("ReadJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Newtonsoft.Json.JsonReader),
                    typeof(global::System.Type),
                    typeof(object),
                    typeof(global::Newtonsoft.Json.JsonSerializer)
                }, null), value);
            }
            remove
            {
                // Remove needs the same delegate instance that was added, paired with the same
                // method found by this identical lookup.
                HookEndpointManager.Remove<hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.UnixDateTimeConverter).GetMethod("ReadJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Newtonsoft.Json.JsonReader),
                    typeof(global::System.Type),
                    typeof(object),
                    typeof(global::Newtonsoft.Json.JsonSerializer)
                }, null), value);
            }
        }

        /// <summary>
        /// orig_WriteJson returns nothing, so a WriteJson hook acts only through the writer or by
        /// choosing whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteJson(global::Newtonsoft.Json.Converters.UnixDateTimeConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// The hook receives orig, the converter instance, the writer, the value being written and
        /// the serializer, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteJson(orig_WriteJson orig, global::Newtonsoft.Json.Converters.UnixDateTimeConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);

        public static event hook_WriteJson WriteJson
        {
            add
            {
                // Matches WriteJson on three parameters: JsonWriter, object and JsonSerializer.
                HookEndpointManager.Add<hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.UnixDateTimeConverter).GetMethod("WriteJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Newtonsoft.Json.JsonWriter),
                    typeof(object),
                    typeof(global::Newtonsoft.Json.JsonSerializer)
                }, null), value);
            }
            remove
            {
                // Uses the same three-type lookup as add, so remove targets the method the hook
                // was attached to.
                HookEndpointManager.Remove<hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.UnixDateTimeConverter).GetMethod("WriteJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Newtonsoft.Json.JsonWriter),
                    typeof(object),
                    typeof(global::Newtonsoft.Json.JsonSerializer)
                }, null), value);
            }
        }

        /// <summary>
        /// Delegate shapes for the static constructor; they have no self parameter because a type
        /// initializer runs without an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_ctor takes only self, the object under construction, because the parameterless
        /// constructor has no other arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Converters.UnixDateTimeConverter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Converters.UnixDateTimeConverter self);

        /// <summary>
        /// With an empty Type array, GetConstructor returns only the parameterless instance
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Converters.UnixDateTimeConverter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Converters.UnixDateTimeConverter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// allowPreEpoch is passed through unchanged; a hook may hand orig a different bool to
        /// change what the original constructor receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(global::Newtonsoft.Json.Converters.UnixDateTimeConverter self, bool allowPreEpoch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, global::Newtonsoft.Json.Converters.UnixDateTimeConverter self, bool allowPreEpoch);

        public static event hook_ctor_bool ctor_bool
        {
            add
            {
                // The one-element array holding typeof(bool) selects the single-bool constructor
                // rather than the parameterless one.
                HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Newtonsoft.Json.Converters.UnixDateTimeConverter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for the bool overload before calling Remove.
                HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Newtonsoft.Json.Converters.UnixDateTimeConverter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(bool)
                }, null), value);
            }
        }
    }
}

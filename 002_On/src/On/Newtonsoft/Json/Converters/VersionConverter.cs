/*
 * Exposes On-style detour events for Newtonsoft's VersionConverter, covering ReadJson, WriteJson,
 * CanConvert and the parameterless constructor. For each target, an orig_ delegate mirrors the
 * original member with the instance as an explicit first parameter. A hook_ delegate adds that
 * orig_ in front, so a subscriber can wrap, replace or skip the original call. Each event's add
 * accessor finds the member by reflection and passes it, with the hook, to
 * HookEndpointManager.Add; remove does the same lookup and calls Remove.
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
    /// Static class with no fields; the IL-namespace VersionConverter events also use its hook_
    /// types as type arguments.
    /// </summary>
    public static class VersionConverter {
        /// <summary>
        /// self is the VersionConverter instance whose ReadJson was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ReadJson(global::Newtonsoft.Json.Converters.VersionConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// The object a hook returns becomes the result of ReadJson; returning orig(self, reader,
        /// objectType, existingValue, serializer) keeps the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_ReadJson(orig_ReadJson orig, global::Newtonsoft.Json.Converters.VersionConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);

        /// <summary>
        /// Each subscription adds its own detour; subscribing the same hook twice calls Add twice.
        /// </summary>
        public static event hook_ReadJson ReadJson
        {
            add
            {
                // NonPublic is included so the lookup succeeds whatever ReadJson's access level
                // is; the flag order differs from the constructor lookups but the OR'd value is
                // the same.
                HookEndpointManager.Add<hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.VersionConverter).GetMethod("ReadJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Newtonsoft.Json.JsonReader),
                    typeof(global::System.Type),
                    typeof(object),
                    typeof(global::Newtonsoft.Json.JsonSerializer)
                }, null), value);
            }
            remove
            {
                // Remove is given the same reflected method and the hook instance that was passed
                // to add.
                HookEndpointManager.Remove<hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.VersionConverter).GetMethod("ReadJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Newtonsoft.Json.JsonReader),
                    typeof(global::System.Type),
                    typeof(object),
                    typeof(global::Newtonsoft.Json.JsonSerializer)
                }, null), value);
            }
        }

        /// <summary>
        /// The original WriteJson returns void, so its hook likewise returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteJson(global::Newtonsoft.Json.Converters.VersionConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// A hook may inspect or alter value before forwarding it to orig, or write something else
        /// to writer instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteJson(orig_WriteJson orig, global::Newtonsoft.Json.Converters.VersionConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);

        public static event hook_WriteJson WriteJson
        {
            add
            {
                // Found by the exact parameter list JsonWriter, object, JsonSerializer.
                HookEndpointManager.Add<hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.VersionConverter).GetMethod("WriteJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Newtonsoft.Json.JsonWriter),
                    typeof(object),
                    typeof(global::Newtonsoft.Json.JsonSerializer)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.VersionConverter).GetMethod("WriteJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Newtonsoft.Json.JsonWriter),
                    typeof(object),
                    typeof(global::Newtonsoft.Json.JsonSerializer)
                }, null), value);
            }
        }

        /// <summary>
        /// orig_CanConvert returns the original answer for objectType, and the bool the hook
        /// returns replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanConvert(global::Newtonsoft.Json.Converters.VersionConverter self, global::System.Type objectType);
        /// <summary>
        /// A hook that returns orig(self, objectType) unchanged leaves the converter's type check
        /// as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanConvert(orig_CanConvert orig, global::Newtonsoft.Json.Converters.VersionConverter self, global::System.Type objectType);

        public static event hook_CanConvert CanConvert
        {
            add
            {
                // The one-element Type array matches the CanConvert overload that takes a single
                // Type.
                HookEndpointManager.Add<hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.VersionConverter).GetMethod("CanConvert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::System.Type)
                }, null), value);
            }
            remove
            {
                // Uses the same lookup as add, so the hook is removed from the method it was
                // attached to.
                HookEndpointManager.Remove<hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.VersionConverter).GetMethod("CanConvert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::System.Type)
                }, null), value);
            }
        }

        /// <summary>
        /// The parameterless constructor is the only constructor this class has events for;
        /// orig_ctor takes just the new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Converters.VersionConverter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Converters.VersionConverter self);

        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array makes GetConstructor pick the parameterless instance
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Converters.VersionConverter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Remove mirrors the constructor lookup in add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Converters.VersionConverter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

/*
 * Exposes the members of Newtonsoft.Json's RegexConverter to MonoMod runtime hooking through
 * static events, in two groups that match each other member for member. Subscribing to an event in
 * the On namespace registers a delegate as a detour on the target method. Subscribing to the
 * matching event in the IL namespace registers an ILContext.Manipulator that edits the target's IL
 * body instead. Each accessor finds its target by reflection when it runs and hands it, with the
 * subscriber's delegate, to HookEndpointManager. The classes hold no fields, so only the manager
 * tracks which hooks are active, and unsubscribing needs the same delegate instance that was
 * subscribed.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
#pragma warning disable CS0626
#pragma warning disable CS0169
namespace On.Newtonsoft.Json.Converters
{
    /// <summary>
    /// On hooks for Newtonsoft.Json.Converters.RegexConverter.
    /// </summary>
    public static partial class RegexConverter
    {

        /// <summary>
        /// Hook into callvirt Void WriteJson(Newtonsoft.Json.JsonWriter, System.Object, Newtonsoft.Json.JsonSerializer)() in [Newtonsoft.Json] Newtonsoft.Json.Converters.RegexConverter.
        /// </summary>
        public static event hook_WriteJson_JsonWriter_object_JsonSerializer WriteJson_JsonWriter_object_JsonSerializer
        {
            // Runs on "+=" and registers the handler as a detour on the WriteJson overload whose
            // second parameter is object.
            add
            {
                // The Type[] picks the overload by position. With typeof(object) in the middle
                // slot, only WriteJson(JsonWriter, object, JsonSerializer) fits, because an object
                // argument cannot bind to a Regex parameter, so the Regex-typed overload is never
                // chosen here.
                HookEndpointManager.Add<hook_WriteJson_JsonWriter_object_JsonSerializer>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("WriteJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
            // Runs on "-=". The target is looked up again rather than cached, so removal must use
            // the same name, flags and parameter types as the add accessor to reach the same
            // method.
            remove
            {
                // Pass the same delegate instance that was added. A second lambda with an
                // identical body is a separate delegate and will not match the earlier
                // registration.
                HookEndpointManager.Remove<hook_WriteJson_JsonWriter_object_JsonSerializer>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("WriteJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
        }

        /// <summary>
        /// Hook into callvirt Boolean HasFlag(System.Text.RegularExpressions.RegexOptions, System.Text.RegularExpressions.RegexOptions)() in [Newtonsoft.Json] Newtonsoft.Json.Converters.RegexConverter.
        /// </summary>
        public static event hook_HasFlag HasFlag
        {
            // Subscribing registers the handler as a detour on HasFlag, which is resolved by its
            // two RegexOptions parameters.
            add
            {
                // Public and NonPublic together let the lookup reach a member of any
                // accessibility. Instance limits the search to instance methods.
                HookEndpointManager.Add<hook_HasFlag>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("HasFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Text.RegularExpressions.RegexOptions), typeof(global::System.Text.RegularExpressions.RegexOptions) }, null), value);
            }
            // Runs on "-=" with the same reflection lookup as the add accessor.
            remove
            {
                // Only a handler previously passed to the add accessor for this same method is
                // affected.
                HookEndpointManager.Remove<hook_HasFlag>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("HasFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Text.RegularExpressions.RegexOptions), typeof(global::System.Text.RegularExpressions.RegexOptions) }, null), value);
            }
        }

        /// <summary>
        /// Hook into callvirt Void WriteBson(Newtonsoft.Json.Bson.BsonWriter, System.Text.RegularExpressions.Regex)() in [Newtonsoft.Json] Newtonsoft.Json.Converters.RegexConverter.
        /// </summary>
        public static event hook_WriteBson WriteBson
        {
            // Subscribing detours WriteBson, which takes a BsonWriter and a Regex.
            add
            {
                // Both parameter types must match in this order, so a WriteBson with any other
                // signature is not selected. Referencing BsonWriter also ties this file to the
                // Newtonsoft.Json.Bson namespace at compile time.
                HookEndpointManager.Add<hook_WriteBson>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("WriteBson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Bson.BsonWriter), typeof(global::System.Text.RegularExpressions.Regex) }, null), value);
            }
            // Runs on "-=" and resolves the target the same way as the add accessor.
            remove
            {
                // Removal is keyed by the reflected method and the delegate instance, so both must
                // equal those used when adding.
                HookEndpointManager.Remove<hook_WriteBson>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("WriteBson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Bson.BsonWriter), typeof(global::System.Text.RegularExpressions.Regex) }, null), value);
            }
        }

        /// <summary>
        /// Hook into callvirt Void WriteJson(Newtonsoft.Json.JsonWriter, System.Text.RegularExpressions.Regex, Newtonsoft.Json.JsonSerializer)() in [Newtonsoft.Json] Newtonsoft.Json.Converters.RegexConverter.
        /// </summary>
        public static event hook_WriteJson_JsonWriter_Regex_JsonSerializer WriteJson_JsonWriter_Regex_JsonSerializer
        {
            // Detours the WriteJson overload whose second parameter is Regex. Both overloads share
            // one name, so the event name carries the parameter list to keep the two events apart.
            add
            {
                // Worked case: with {JsonWriter, Regex, JsonSerializer}, both WriteJson overloads
                // could accept these argument types because Regex converts to object. The default
                // binder, chosen by passing null, prefers the more specific Regex parameter, so
                // this event resolves to the Regex overload and not the object one.
                HookEndpointManager.Add<hook_WriteJson_JsonWriter_Regex_JsonSerializer>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("WriteJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Text.RegularExpressions.Regex), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
            // Runs on "-=" using the same Regex-typed signature.
            remove
            {
                // The type array must stay identical to the add accessor's. Otherwise removal
                // would target the other overload and leave this detour in place.
                HookEndpointManager.Remove<hook_WriteJson_JsonWriter_Regex_JsonSerializer>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("WriteJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Text.RegularExpressions.Regex), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
        }

        /// <summary>
        /// Hook into callvirt System.Object ReadJson(Newtonsoft.Json.JsonReader, System.Type, System.Object, Newtonsoft.Json.JsonSerializer)() in [Newtonsoft.Json] Newtonsoft.Json.Converters.RegexConverter.
        /// </summary>
        public static event hook_ReadJson ReadJson
        {
            // Subscribing detours ReadJson, which has four parameters.
            add
            {
                // GetMethod matches parameters in order: JsonReader, then System.Type, then
                // object, then JsonSerializer. Swapping typeof(System.Type) and typeof(object)
                // would describe a different signature.
                HookEndpointManager.Add<hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("ReadJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
            // Runs on "-=" with the same four-parameter lookup.
            remove
            {
                // Removes only the given handler. Other handlers registered on ReadJson remain.
                HookEndpointManager.Remove<hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("ReadJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
        }

        /// <summary>
        /// Hook into callvirt System.Object ReadRegexString(Newtonsoft.Json.JsonReader)() in [Newtonsoft.Json] Newtonsoft.Json.Converters.RegexConverter.
        /// </summary>
        public static event hook_ReadRegexString ReadRegexString
        {
            // Subscribing detours ReadRegexString, resolved by its single JsonReader parameter.
            add
            {
                // A one-element Type[] excludes any overload with more parameters, even one whose
                // first parameter is a JsonReader.
                HookEndpointManager.Add<hook_ReadRegexString>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("ReadRegexString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), value);
            }
            // Runs on "-=" with the same single-parameter lookup.
            remove
            {
                HookEndpointManager.Remove<hook_ReadRegexString>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("ReadRegexString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), value);
            }
        }

        /// <summary>
        /// Hook into callvirt System.Text.RegularExpressions.Regex ReadRegexObject(Newtonsoft.Json.JsonReader, Newtonsoft.Json.JsonSerializer)() in [Newtonsoft.Json] Newtonsoft.Json.Converters.RegexConverter.
        /// </summary>
        public static event hook_ReadRegexObject ReadRegexObject
        {
            // Subscribing detours ReadRegexObject, which takes a JsonReader and a JsonSerializer.
            add
            {
                // The two-element type array must match both parameters in this order for the
                // lookup to succeed.
                HookEndpointManager.Add<hook_ReadRegexObject>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("ReadRegexObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
            // Runs on "-=" and resolves the same two-parameter method again.
            remove
            {
                HookEndpointManager.Remove<hook_ReadRegexObject>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("ReadRegexObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
        }

        /// <summary>
        /// Hook into callvirt Boolean CanConvert(System.Type)() in [Newtonsoft.Json] Newtonsoft.Json.Converters.RegexConverter.
        /// </summary>
        public static event hook_CanConvert CanConvert
        {
            // Subscribing detours CanConvert, resolved by a single System.Type parameter.
            add
            {
                // Name and parameter list together select the target. IsRegex below has the same
                // parameter list, so only the name string separates the two.
                HookEndpointManager.Add<hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("CanConvert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
            // Runs on "-=" with the same lookup.
            remove
            {
                HookEndpointManager.Remove<hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("CanConvert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// Hook into callvirt Boolean IsRegex(System.Type)() in [Newtonsoft.Json] Newtonsoft.Json.Converters.RegexConverter.
        /// </summary>
        public static event hook_IsRegex IsRegex
        {
            // Subscribing detours IsRegex, whose signature matches CanConvert except for the name.
            add
            {
                // The string "IsRegex" is the only thing that separates this lookup from the
                // CanConvert one.
                HookEndpointManager.Add<hook_IsRegex>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("IsRegex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
            // Runs on "-=" with the same lookup.
            remove
            {
                HookEndpointManager.Remove<hook_IsRegex>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("IsRegex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// Hook into newobj Void .ctor()() in [Newtonsoft.Json] Newtonsoft.Json.Converters.RegexConverter.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Subscribing detours the parameterless constructor, so the handler is involved
            // whenever a RegexConverter is created through it.
            add
            {
                // GetConstructor with an empty Type[] selects the constructor with no parameters.
                // Static is absent from the flags, so a type initializer is not considered.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            // Runs on "-=" and resolves the parameterless constructor again.
            remove
            {
                // Removing the handler restores construction without this detour, while any other
                // constructor detours stay registered.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
namespace IL.Newtonsoft.Json.Converters
{
    /// <summary>
    /// IL Manipulators for Newtonsoft.Json.Converters.RegexConverter.
    /// </summary>
    public static class RegexConverter
    {
        /// <summary>
        /// Modify [Newtonsoft.Json.Converters.RegexConverter] Newtonsoft.Json.Converters.RegexConverter::WriteJson(Newtonsoft.Json.JsonWriter,System.Object,Newtonsoft.Json.JsonSerializer) with MonoMod.Cil.ILContext.Manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteJson_JsonWriter_object_JsonSerializer
        {
            // Runs on "+=" and registers an IL manipulator for WriteJson(JsonWriter, object,
            // JsonSerializer). The manipulator receives an ILContext and edits the method body
            // instead of wrapping calls to it.
            add
            {
                // The generic argument names the On delegate for the same overload, and the
                // MethodBase is found with the same arguments as the matching On event. A detour
                // and an IL edit subscribed through the two events therefore apply to the same
                // method.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.RegexConverter.hook_WriteJson_JsonWriter_object_JsonSerializer>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("WriteJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
            // Runs on "-=" and resolves the object-typed overload again.
            remove
            {
                // Unmodify must receive the manipulator instance that was passed to Modify.
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.RegexConverter.hook_WriteJson_JsonWriter_object_JsonSerializer>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("WriteJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
        }

        /// <summary>
        /// Modify [Newtonsoft.Json.Converters.RegexConverter] Newtonsoft.Json.Converters.RegexConverter::HasFlag(System.Text.RegularExpressions.RegexOptions,System.Text.RegularExpressions.RegexOptions) with MonoMod.Cil.ILContext.Manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasFlag
        {
            // Registers an IL manipulator on HasFlag, found by its two RegexOptions parameters.
            add
            {
                // Uses the same flags and types as the On HasFlag event, so both kinds of hook
                // reach the same method.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.RegexConverter.hook_HasFlag>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("HasFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Text.RegularExpressions.RegexOptions), typeof(global::System.Text.RegularExpressions.RegexOptions) }, null), value);
            }
            // Runs on "-=" with the same lookup.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.RegexConverter.hook_HasFlag>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("HasFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Text.RegularExpressions.RegexOptions), typeof(global::System.Text.RegularExpressions.RegexOptions) }, null), value);
            }
        }

        /// <summary>
        /// Modify [Newtonsoft.Json.Converters.RegexConverter] Newtonsoft.Json.Converters.RegexConverter::WriteBson(Newtonsoft.Json.Bson.BsonWriter,System.Text.RegularExpressions.Regex) with MonoMod.Cil.ILContext.Manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteBson
        {
            // Registers an IL manipulator on WriteBson(BsonWriter, Regex).
            add
            {
                // Matches the On WriteBson lookup exactly, including the order of the two
                // parameter types.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.RegexConverter.hook_WriteBson>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("WriteBson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Bson.BsonWriter), typeof(global::System.Text.RegularExpressions.Regex) }, null), value);
            }
            // Runs on "-=" with the same two-parameter lookup.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.RegexConverter.hook_WriteBson>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("WriteBson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Bson.BsonWriter), typeof(global::System.Text.RegularExpressions.Regex) }, null), value);
            }
        }

        /// <summary>
        /// Modify [Newtonsoft.Json.Converters.RegexConverter] Newtonsoft.Json.Converters.RegexConverter::WriteJson(Newtonsoft.Json.JsonWriter,System.Text.RegularExpressions.Regex,Newtonsoft.Json.JsonSerializer) with MonoMod.Cil.ILContext.Manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteJson_JsonWriter_Regex_JsonSerializer
        {
            // Registers an IL manipulator on the Regex-typed WriteJson overload.
            add
            {
                // As with the On event, the binder prefers the Regex parameter over object. This
                // keeps edits made here off the object-typed overload, which has its own event
                // above.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.RegexConverter.hook_WriteJson_JsonWriter_Regex_JsonSerializer>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("WriteJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Text.RegularExpressions.Regex), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
            // Runs on "-=" and must use the Regex-typed signature to reach the same overload.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.RegexConverter.hook_WriteJson_JsonWriter_Regex_JsonSerializer>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("WriteJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Text.RegularExpressions.Regex), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
        }

        /// <summary>
        /// Modify [Newtonsoft.Json.Converters.RegexConverter] Newtonsoft.Json.Converters.RegexConverter::ReadJson(Newtonsoft.Json.JsonReader,System.Type,System.Object,Newtonsoft.Json.JsonSerializer) with MonoMod.Cil.ILContext.Manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadJson
        {
            // Registers an IL manipulator on the four-parameter ReadJson.
            add
            {
                // Parameter types are listed in declaration order. A different order describes
                // another signature and would not find this method.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.RegexConverter.hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("ReadJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
            // Runs on "-=" with the same lookup.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.RegexConverter.hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("ReadJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
        }

        /// <summary>
        /// Modify [Newtonsoft.Json.Converters.RegexConverter] Newtonsoft.Json.Converters.RegexConverter::ReadRegexString(Newtonsoft.Json.JsonReader) with MonoMod.Cil.ILContext.Manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadRegexString
        {
            // Registers an IL manipulator on ReadRegexString(JsonReader).
            add
            {
                // Resolved the same way as the matching On event.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.RegexConverter.hook_ReadRegexString>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("ReadRegexString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), value);
            }
            // Runs on "-=" and looks the method up again before unregistering.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.RegexConverter.hook_ReadRegexString>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("ReadRegexString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), value);
            }
        }

        /// <summary>
        /// Modify [Newtonsoft.Json.Converters.RegexConverter] Newtonsoft.Json.Converters.RegexConverter::ReadRegexObject(Newtonsoft.Json.JsonReader,Newtonsoft.Json.JsonSerializer) with MonoMod.Cil.ILContext.Manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadRegexObject
        {
            // Registers an IL manipulator on ReadRegexObject(JsonReader, JsonSerializer).
            add
            {
                // Both parameter types must match for the lookup to find the method.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.RegexConverter.hook_ReadRegexObject>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("ReadRegexObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
            // Runs on "-=" with the same two-parameter lookup.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.RegexConverter.hook_ReadRegexObject>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("ReadRegexObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
        }

        /// <summary>
        /// Modify [Newtonsoft.Json.Converters.RegexConverter] Newtonsoft.Json.Converters.RegexConverter::CanConvert(System.Type) with MonoMod.Cil.ILContext.Manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CanConvert
        {
            // Registers an IL manipulator on CanConvert(Type).
            add
            {
                // Shares its parameter list with IsRegex, so the name string alone decides which
                // method is edited.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.RegexConverter.hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("CanConvert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
            // Runs on "-=" with the same lookup.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.RegexConverter.hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("CanConvert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// Modify [Newtonsoft.Json.Converters.RegexConverter] Newtonsoft.Json.Converters.RegexConverter::IsRegex(System.Type) with MonoMod.Cil.ILContext.Manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsRegex
        {
            // Registers an IL manipulator on IsRegex(Type).
            add
            {
                // The generic argument here is the On IsRegex delegate, not the CanConvert one,
                // even though the parameter types are the same.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.RegexConverter.hook_IsRegex>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("IsRegex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
            // Runs on "-=" with the same lookup.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.RegexConverter.hook_IsRegex>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetMethod("IsRegex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// Modify [Newtonsoft.Json.Converters.RegexConverter] Newtonsoft.Json.Converters.RegexConverter::.ctor() with MonoMod.Cil.ILContext.Manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Registers an IL manipulator on the parameterless constructor, so its edits apply
            // while a RegexConverter is being initialized.
            add
            {
                // Uses GetConstructor rather than GetMethod, because constructors are not returned
                // by GetMethod. The empty Type[] selects the parameterless instance constructor.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.RegexConverter.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            // Runs on "-=" and resolves the same constructor again.
            remove
            {
                // Unregisters only this manipulator. A constructor detour added through the On
                // ctor event is left unchanged.
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.RegexConverter.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.RegexConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}

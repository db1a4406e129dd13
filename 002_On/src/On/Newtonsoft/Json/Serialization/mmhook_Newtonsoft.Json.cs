/*
 * Exposes MonoMod hook events for the constructor and methods of Newtonsoft.Json's
 * JsonSerializerInternalReader, plus the constructor of its nested CreatorPropertyContext. Each
 * target gets a pair of delegates and one event. The hook_ delegate receives an orig_ delegate
 * followed by the target's own arguments. The event's add and remove accessors find the target by
 * reflection, using its name and exact parameter types, and hand it with the handler to
 * HookEndpointManager.Add or Remove. A handler decides whether, when and with which arguments to
 * call orig, and what it returns becomes the hooked call's result. Nothing is cached here: the
 * reflection lookup runs again on every += and -=, and registration itself is left to
 * HookEndpointManager.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Globalization;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Utilities;

namespace On.Newtonsoft.Json.Serialization
{
    /// <summary>
    /// Static container whose delegates and events mirror members of the
    /// Newtonsoft.Json.Serialization type with the same simple name. Inside this namespace an
    /// unqualified Newtonsoft resolves to On.Newtonsoft, and the bare class name resolves to this
    /// class. That is why every reference to the real type is written with a global:: prefix.
    /// </summary>
    public static class JsonSerializerInternalReader
    {
        /// <summary>
        /// Handler shape for hooking the constructor: orig first, then self (the instance being
        /// constructed, typed as object), then the serializer argument. Calling orig(self,
        /// serializer) runs the real constructor body. A handler that never calls it leaves that
        /// body unexecuted for the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Subscribing with += attaches a handler to the constructor that takes a single
        /// JsonSerializer; -= detaches it. Several handlers can be attached at once, so orig may
        /// lead to another registered handler rather than straight to the constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Public, NonPublic and Instance finds the constructor
                // whatever its accessibility. The Type array must list the parameter types in
                // declared order; any other list matches a different overload or none.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
            remove
            {
                // The remove accessor repeats the add accessor's lookup instead of sharing a
                // cached result, so the two must stay identical. The handler given to -= should be
                // the same delegate instance that was given to +=.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor is the callable form passed to a hook: the hook's parameters minus orig
        /// itself. EditorBrowsable(Never) hides it from IntelliSense listings without changing how
        /// it compiles or binds.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::Newtonsoft.Json.JsonSerializer serializer);



        /// <summary>
        /// Handler for Populate(JsonReader, object). The target returns void, so a handler can only
        /// change the arguments it forwards, act on target before or after calling orig, or skip
        /// orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Populate(orig_Populate orig, object self, global::Newtonsoft.Json.JsonReader reader, object target);
        /// <summary>
        /// += registers the handler through HookEndpointManager.Add against the instance method
        /// named Populate whose parameters are exactly JsonReader then object; -= reverses it.
        /// </summary>
        public static event hook_Populate Populate
        {
            add
            {
                // The parameter is declared as object, so typeof(object) is what must appear in
                // the array. A narrower type here would fail to match, even though any object can
                // be passed at run time.
                HookEndpointManager.Add<hook_Populate>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("Populate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Populate>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("Populate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Because Populate is an instance method, orig takes self first. A handler normally
        /// forwards the self it received so the original runs on the same reader instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Populate(object self, global::Newtonsoft.Json.JsonReader reader, object target);



        /// <summary>
        /// Handler for GetContractSafe(Type). Whatever the handler returns is what the hooked
        /// method's caller receives. Returning orig(self, type) keeps the original contract;
        /// returning another JsonContract replaces it for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.JsonContract hook_GetContractSafe(orig_GetContractSafe orig, object self, Type type);
        /// <summary>
        /// Has the same parameter list and return type as the GetContract event below. Only the
        /// method name passed to GetMethod tells the two targets apart.
        /// </summary>
        public static event hook_GetContractSafe GetContractSafe
        {
            add
            {
                // GetMethod compares names case-sensitively because BindingFlags.IgnoreCase is not
                // set, so the string must match the target's name exactly.
                HookEndpointManager.Add<hook_GetContractSafe>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("GetContractSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Type) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetContractSafe>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("GetContractSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Type) }, null), value);
            }
        }
        /// <summary>
        /// Shape of the continuation for GetContractSafe: self plus the Type to resolve, returning
        /// a JsonContract.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.JsonContract orig_GetContractSafe(object self, Type type);



        /// <summary>
        /// Handler for GetContract(Type). hook_GetContract and hook_GetContractSafe are distinct
        /// delegate types. One lambda can be attached to both events, but a variable typed as one
        /// cannot be passed to the other event without converting it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.JsonContract hook_GetContract(orig_GetContract orig, object self, Type type);
        public static event hook_GetContract GetContract
        {
            add
            {
                // Lookup for GetContract with a single Type parameter among instance members of
                // any accessibility.
                HookEndpointManager.Add<hook_GetContract>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("GetContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Type) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetContract>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("GetContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Type) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for GetContract; same argument list as orig_GetContractSafe but a separate
        /// type, so the two are not interchangeable.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.JsonContract orig_GetContract(object self, Type type);



        /// <summary>
        /// Handler for Deserialize(JsonReader, Type, bool), returning object. The handler may
        /// forward altered arguments. For example, calling orig with checkAdditionalContent set to
        /// false makes the original see false for that call only, whatever the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Deserialize(orig_Deserialize orig, object self, global::Newtonsoft.Json.JsonReader reader, Type objectType, bool checkAdditionalContent);
        /// <summary>
        /// Event for the three-argument Deserialize overload; the bool in the parameter list keeps
        /// it from matching any overload with fewer arguments.
        /// </summary>
        public static event hook_Deserialize Deserialize
        {
            add
            {
                // The Type array gives JsonReader, Type and bool in declared order. Swapping any
                // two entries would match no method, because GetMethod requires parameter types to
                // line up position by position.
                HookEndpointManager.Add<hook_Deserialize>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(Type), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Deserialize>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(Type), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for Deserialize. Its object result passes back through the handler, which
        /// may return it unchanged or substitute another value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object orig_Deserialize(object self, global::Newtonsoft.Json.JsonReader reader, Type objectType, bool checkAdditionalContent);



        /// <summary>
        /// Handler for GetInternalSerializer, which takes no arguments beyond self. The returned
        /// JsonSerializer becomes the hooked call's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonSerializer hook_GetInternalSerializer(orig_GetInternalSerializer orig, object self);
        /// <summary>
        /// Event for the parameterless GetInternalSerializer method.
        /// </summary>
        public static event hook_GetInternalSerializer GetInternalSerializer
        {
            add
            {
                // The empty Type array means only a parameterless overload matches; an overload
                // taking any argument would be ignored by this lookup.
                HookEndpointManager.Add<hook_GetInternalSerializer>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("GetInternalSerializer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetInternalSerializer>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("GetInternalSerializer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Continuation for GetInternalSerializer: call orig(self) to obtain the original
        /// serializer.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonSerializer orig_GetInternalSerializer(object self);



        /// <summary>
        /// Handler for CreateJToken(JsonReader, JsonContract). The declared return type is JToken,
        /// so any JToken subtype the handler returns is accepted by the delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JToken hook_CreateJToken(orig_CreateJToken orig, object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonContract contract);
        public static event hook_CreateJToken CreateJToken
        {
            add
            {
                // Matches CreateJToken by name plus the JsonReader and JsonContract parameters, in
                // that order.
                HookEndpointManager.Add<hook_CreateJToken>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CreateJToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonContract) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateJToken>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CreateJToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonContract) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for CreateJToken, taking self, reader and contract.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate JToken orig_CreateJToken(object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonContract contract);



        /// <summary>
        /// Handler for CreateJObject(JsonReader). The delegate returns JToken rather than JObject,
        /// so the compiler does not require a handler's result to be a JObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JToken hook_CreateJObject(orig_CreateJObject orig, object self, global::Newtonsoft.Json.JsonReader reader);
        public static event hook_CreateJObject CreateJObject
        {
            add
            {
                // Single-parameter lookup: only a CreateJObject overload taking exactly one
                // JsonReader matches.
                HookEndpointManager.Add<hook_CreateJObject>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CreateJObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateJObject>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CreateJObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for CreateJObject, forwarding self and the reader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JToken orig_CreateJObject(object self, global::Newtonsoft.Json.JsonReader reader);



        /// <summary>
        /// Handler for CreateValueInternal with seven arguments: reader, objectType, contract,
        /// member, containerContract, containerMember and existingValue. Two of them are
        /// JsonProperty, so a handler must keep member and containerMember in their own positions
        /// when forwarding to orig; the compiler cannot catch a swap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_CreateValueInternal(orig_CreateValueInternal orig, object self, global::Newtonsoft.Json.JsonReader reader, Type objectType, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, object existingValue);
        /// <summary>
        /// Event for the seven-parameter CreateValueInternal; its object result is what the handler
        /// returns.
        /// </summary>
        public static event hook_CreateValueInternal CreateValueInternal
        {
            add
            {
                // JsonProperty appears twice in the Type array, at the fourth and sixth positions,
                // with JsonContainerContract between them. That exact order is what identifies the
                // overload.
                HookEndpointManager.Add<hook_CreateValueInternal>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CreateValueInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(Type), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateValueInternal>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CreateValueInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(Type), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for CreateValueInternal. existingValue is typed object, so any value or
        /// null can be forwarded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_CreateValueInternal(object self, global::Newtonsoft.Json.JsonReader reader, Type objectType, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, object existingValue);



        /// <summary>
        /// Handler for CoerceEmptyStringToNull(Type, JsonContract, string). The target is static,
        /// so the delegate has no self parameter and objectType follows orig directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CoerceEmptyStringToNull(orig_CoerceEmptyStringToNull orig, Type objectType, global::Newtonsoft.Json.Serialization.JsonContract contract, string s);
        /// <summary>
        /// Event for the static CoerceEmptyStringToNull. A handler's bool result decides what the
        /// original's callers see for the given objectType, contract and string.
        /// </summary>
        public static event hook_CoerceEmptyStringToNull CoerceEmptyStringToNull
        {
            add
            {
                // Uses BindingFlags.Static instead of Instance. With Instance the lookup would not
                // find this static method.
                HookEndpointManager.Add<hook_CoerceEmptyStringToNull>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CoerceEmptyStringToNull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Type), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CoerceEmptyStringToNull>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CoerceEmptyStringToNull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Type), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for the static target: called as orig(objectType, contract, s) with no
        /// instance argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CoerceEmptyStringToNull(Type objectType, global::Newtonsoft.Json.Serialization.JsonContract contract, string s);



        /// <summary>
        /// Handler for GetExpectedDescription(JsonContract), returning a string. A handler can
        /// post-process orig's string or return its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetExpectedDescription(orig_GetExpectedDescription orig, object self, global::Newtonsoft.Json.Serialization.JsonContract contract);
        public static event hook_GetExpectedDescription GetExpectedDescription
        {
            add
            {
                // Lookup for GetExpectedDescription with one JsonContract parameter.
                HookEndpointManager.Add<hook_GetExpectedDescription>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("GetExpectedDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonContract) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetExpectedDescription>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("GetExpectedDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonContract) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for GetExpectedDescription: self and the contract in, string out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetExpectedDescription(object self, global::Newtonsoft.Json.Serialization.JsonContract contract);



        /// <summary>
        /// Handler for GetConverter with four arguments: contract, memberConverter,
        /// containerContract and containerProperty. The returned JsonConverter becomes the hooked
        /// call's result, so a handler can substitute a different converter object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonConverter hook_GetConverter(orig_GetConverter orig, object self, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.JsonConverter memberConverter, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// Event for the four-argument GetConverter.
        /// </summary>
        public static event hook_GetConverter GetConverter
        {
            add
            {
                // Matches JsonContract, JsonConverter, JsonContainerContract and JsonProperty in
                // that sequence; reordering them would match nothing.
                HookEndpointManager.Add<hook_GetConverter>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("GetConverter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(global::Newtonsoft.Json.JsonConverter), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetConverter>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("GetConverter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(global::Newtonsoft.Json.JsonConverter), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for GetConverter; forwarding memberConverter unchanged keeps whatever
        /// converter the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonConverter orig_GetConverter(object self, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.JsonConverter memberConverter, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);



        /// <summary>
        /// Handler for CreateObject. Its parameter list matches CreateValueInternal's exactly, so
        /// the two hooks differ only by method name and delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_CreateObject(orig_CreateObject orig, object self, global::Newtonsoft.Json.JsonReader reader, Type objectType, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, object existingValue);
        /// <summary>
        /// Event for CreateObject; the object the handler returns replaces the call's result.
        /// </summary>
        public static event hook_CreateObject CreateObject
        {
            add
            {
                // Same seven-entry Type array as the CreateValueInternal lookup, differing only in
                // the name string.
                HookEndpointManager.Add<hook_CreateObject>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CreateObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(Type), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateObject>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CreateObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(Type), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for CreateObject, taking the same seven arguments after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_CreateObject(object self, global::Newtonsoft.Json.JsonReader reader, Type objectType, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, object existingValue);



        /// <summary>
        /// Handler for ReadMetadataPropertiesToken, which takes a JTokenReader, two ref parameters
        /// and two out parameters, and returns bool. Values a handler writes to objectType or
        /// contract reach the caller. C# requires newValue and id to be assigned on every path: a
        /// handler that returns without calling orig must set both itself, for example to null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReadMetadataPropertiesToken(orig_ReadMetadataPropertiesToken orig, object self, JTokenReader reader, ref Type objectType, ref global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, object existingValue, out object newValue, out string id);
        /// <summary>
        /// Event for ReadMetadataPropertiesToken, the overload whose first parameter is
        /// JTokenReader rather than JsonReader.
        /// </summary>
        public static event hook_ReadMetadataPropertiesToken ReadMetadataPropertiesToken
        {
            add
            {
                // MakeByRefType builds the by-reference form of each ref or out parameter type.
                // Reflection makes no distinction between ref and out, so both appear here as
                // by-ref Type, JsonContract, object and string.
                HookEndpointManager.Add<hook_ReadMetadataPropertiesToken>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("ReadMetadataPropertiesToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(JTokenReader), typeof(Type).MakeByRefType(), typeof(global::Newtonsoft.Json.Serialization.JsonContract).MakeByRefType(), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(object), typeof(object).MakeByRefType(), typeof(string).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadMetadataPropertiesToken>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("ReadMetadataPropertiesToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(JTokenReader), typeof(Type).MakeByRefType(), typeof(global::Newtonsoft.Json.Serialization.JsonContract).MakeByRefType(), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(object), typeof(object).MakeByRefType(), typeof(string).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Continuation for ReadMetadataPropertiesToken. Calling it with ref and out arguments lets
        /// the original fill them, and the handler can inspect or change them before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReadMetadataPropertiesToken(object self, JTokenReader reader, ref Type objectType, ref global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, object existingValue, out object newValue, out string id);



        /// <summary>
        /// Handler for ReadMetadataProperties. It has the same shape as the JTokenReader variant
        /// but takes a JsonReader first, so the first Type entry is the only difference between the
        /// two lookups. The same out-assignment rule applies to newValue and id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReadMetadataProperties(orig_ReadMetadataProperties orig, object self, global::Newtonsoft.Json.JsonReader reader, ref Type objectType, ref global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, object existingValue, out object newValue, out string id);
        /// <summary>
        /// Event for ReadMetadataProperties, taking the general JsonReader.
        /// </summary>
        public static event hook_ReadMetadataProperties ReadMetadataProperties
        {
            add
            {
                // The first Type entry is JsonReader. Because GetMethod needs exact types, this
                // never picks the JTokenReader overload, and the other lookup never picks this
                // one.
                HookEndpointManager.Add<hook_ReadMetadataProperties>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("ReadMetadataProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(Type).MakeByRefType(), typeof(global::Newtonsoft.Json.Serialization.JsonContract).MakeByRefType(), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(object), typeof(object).MakeByRefType(), typeof(string).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadMetadataProperties>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("ReadMetadataProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(Type).MakeByRefType(), typeof(global::Newtonsoft.Json.Serialization.JsonContract).MakeByRefType(), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(object), typeof(object).MakeByRefType(), typeof(string).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Continuation for ReadMetadataProperties, with ref objectType and contract and out
        /// newValue and id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReadMetadataProperties(object self, global::Newtonsoft.Json.JsonReader reader, ref Type objectType, ref global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, object existingValue, out object newValue, out string id);



        /// <summary>
        /// Handler for ResolveTypeName. The target returns void, so anything it produces flows back
        /// through ref objectType and ref contract. A handler that skips orig controls those two
        /// values alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResolveTypeName(orig_ResolveTypeName orig, object self, global::Newtonsoft.Json.JsonReader reader, ref Type objectType, ref global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, string qualifiedTypeName);
        /// <summary>
        /// Event for ResolveTypeName, whose last argument is the qualifiedTypeName string.
        /// </summary>
        public static event hook_ResolveTypeName ResolveTypeName
        {
            add
            {
                // Two by-ref entries (Type and JsonContract) follow the JsonReader. The trailing
                // string is passed by value, so it has no MakeByRefType.
                HookEndpointManager.Add<hook_ResolveTypeName>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("ResolveTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(Type).MakeByRefType(), typeof(global::Newtonsoft.Json.Serialization.JsonContract).MakeByRefType(), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResolveTypeName>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("ResolveTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(Type).MakeByRefType(), typeof(global::Newtonsoft.Json.Serialization.JsonContract).MakeByRefType(), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for ResolveTypeName, forwarding both ref arguments so the original's
        /// changes are visible to the handler afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResolveTypeName(object self, global::Newtonsoft.Json.JsonReader reader, ref Type objectType, ref global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, string qualifiedTypeName);



        /// <summary>
        /// Handler for EnsureArrayContract(JsonReader, Type, JsonContract), returning
        /// JsonArrayContract, which is narrower than the contract argument it receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.JsonArrayContract hook_EnsureArrayContract(orig_EnsureArrayContract orig, object self, global::Newtonsoft.Json.JsonReader reader, Type objectType, global::Newtonsoft.Json.Serialization.JsonContract contract);
        public static event hook_EnsureArrayContract EnsureArrayContract
        {
            add
            {
                // Lookup for EnsureArrayContract with reader, type and contract parameters.
                HookEndpointManager.Add<hook_EnsureArrayContract>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("EnsureArrayContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(Type), typeof(global::Newtonsoft.Json.Serialization.JsonContract) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EnsureArrayContract>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("EnsureArrayContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(Type), typeof(global::Newtonsoft.Json.Serialization.JsonContract) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for EnsureArrayContract.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.JsonArrayContract orig_EnsureArrayContract(object self, global::Newtonsoft.Json.JsonReader reader, Type objectType, global::Newtonsoft.Json.Serialization.JsonContract contract);



        /// <summary>
        /// Handler for CreateList with six arguments ending in existingValue (object) and id
        /// (string); its object result replaces the call's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_CreateList(orig_CreateList orig, object self, global::Newtonsoft.Json.JsonReader reader, Type objectType, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, object existingValue, string id);
        /// <summary>
        /// Event for the six-parameter CreateList.
        /// </summary>
        public static event hook_CreateList CreateList
        {
            add
            {
                // Type array: JsonReader, Type, JsonContract, JsonProperty, object, string.
                HookEndpointManager.Add<hook_CreateList>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CreateList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(Type), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(object), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateList>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CreateList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(Type), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(object), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for CreateList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_CreateList(object self, global::Newtonsoft.Json.JsonReader reader, Type objectType, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, object existingValue, string id);



        /// <summary>
        /// Handler for HasNoDefinedType(JsonContract), returning bool. Returning a constant instead
        /// of orig's answer changes the answer for every caller while the hook is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasNoDefinedType(orig_HasNoDefinedType orig, object self, global::Newtonsoft.Json.Serialization.JsonContract contract);
        public static event hook_HasNoDefinedType HasNoDefinedType
        {
            add
            {
                // Lookup for HasNoDefinedType with a single JsonContract parameter.
                HookEndpointManager.Add<hook_HasNoDefinedType>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("HasNoDefinedType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonContract) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HasNoDefinedType>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("HasNoDefinedType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonContract) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for HasNoDefinedType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasNoDefinedType(object self, global::Newtonsoft.Json.Serialization.JsonContract contract);



        /// <summary>
        /// Handler for EnsureType(JsonReader, object, CultureInfo, JsonContract, Type). The
        /// CultureInfo parameter comes from System.Globalization, which is imported for this
        /// signature; a handler may forward a different culture to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_EnsureType(orig_EnsureType orig, object self, global::Newtonsoft.Json.JsonReader reader, object value, CultureInfo culture, global::Newtonsoft.Json.Serialization.JsonContract contract, Type targetType);
        /// <summary>
        /// Event for EnsureType; the returned object is the converted value seen by callers.
        /// </summary>
        public static event hook_EnsureType EnsureType
        {
            add
            {
                // Type array with CultureInfo in third position, between the object value and the
                // JsonContract.
                HookEndpointManager.Add<hook_EnsureType>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("EnsureType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(object), typeof(CultureInfo), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(Type) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EnsureType>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("EnsureType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(object), typeof(CultureInfo), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(Type) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for EnsureType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_EnsureType(object self, global::Newtonsoft.Json.JsonReader reader, object value, CultureInfo culture, global::Newtonsoft.Json.Serialization.JsonContract contract, Type targetType);



        /// <summary>
        /// Handler for SetPropertyValue with property, propertyConverter, containerContract,
        /// containerProperty, reader and target; returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPropertyValue(orig_SetPropertyValue orig, object self, global::Newtonsoft.Json.Serialization.JsonProperty property, global::Newtonsoft.Json.JsonConverter propertyConverter, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, global::Newtonsoft.Json.JsonReader reader, object target);
        /// <summary>
        /// Event for SetPropertyValue.
        /// </summary>
        public static event hook_SetPropertyValue SetPropertyValue
        {
            add
            {
                // Two JsonProperty entries appear, first and fourth, separated by JsonConverter
                // and JsonContainerContract.
                HookEndpointManager.Add<hook_SetPropertyValue>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("SetPropertyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.JsonConverter), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.JsonReader), typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetPropertyValue>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("SetPropertyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.JsonConverter), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.JsonReader), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for SetPropertyValue; forward property and containerProperty in their own
        /// positions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetPropertyValue(object self, global::Newtonsoft.Json.Serialization.JsonProperty property, global::Newtonsoft.Json.JsonConverter propertyConverter, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, global::Newtonsoft.Json.JsonReader reader, object target);



        /// <summary>
        /// Handler for CalculatePropertyDetails: one ref (propertyConverter) and five out
        /// parameters (useExistingValue, currentValue, propertyContract, gottenCurrentValue,
        /// ignoredValue), returning bool. A handler that returns without calling orig must assign
        /// all five outs, since the compiler rejects any path that leaves one unset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CalculatePropertyDetails(orig_CalculatePropertyDetails orig, object self, global::Newtonsoft.Json.Serialization.JsonProperty property, ref global::Newtonsoft.Json.JsonConverter propertyConverter, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, global::Newtonsoft.Json.JsonReader reader, object target, out bool useExistingValue, out object currentValue, out global::Newtonsoft.Json.Serialization.JsonContract propertyContract, out bool gottenCurrentValue, out bool ignoredValue);
        /// <summary>
        /// Event for CalculatePropertyDetails.
        /// </summary>
        public static event hook_CalculatePropertyDetails CalculatePropertyDetails
        {
            add
            {
                // Six by-ref entries: JsonConverter second, then bool, object, JsonContract, bool
                // and bool at the end. The three by-ref bools are told apart only by position.
                HookEndpointManager.Add<hook_CalculatePropertyDetails>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CalculatePropertyDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.JsonConverter).MakeByRefType(), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.JsonReader), typeof(object), typeof(bool).MakeByRefType(), typeof(object).MakeByRefType(), typeof(global::Newtonsoft.Json.Serialization.JsonContract).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CalculatePropertyDetails>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CalculatePropertyDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.JsonConverter).MakeByRefType(), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.JsonReader), typeof(object), typeof(bool).MakeByRefType(), typeof(object).MakeByRefType(), typeof(global::Newtonsoft.Json.Serialization.JsonContract).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Continuation for CalculatePropertyDetails. Passing the handler's own out variables lets
        /// the original fill them, after which the handler may overwrite any of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CalculatePropertyDetails(object self, global::Newtonsoft.Json.Serialization.JsonProperty property, ref global::Newtonsoft.Json.JsonConverter propertyConverter, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, global::Newtonsoft.Json.JsonReader reader, object target, out bool useExistingValue, out object currentValue, out global::Newtonsoft.Json.Serialization.JsonContract propertyContract, out bool gottenCurrentValue, out bool ignoredValue);



        /// <summary>
        /// Handler for AddReference(JsonReader, string id, object value), which returns nothing. A
        /// handler can record the id and value before or after forwarding them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddReference(orig_AddReference orig, object self, global::Newtonsoft.Json.JsonReader reader, string id, object value);
        public static event hook_AddReference AddReference
        {
            add
            {
                // Lookup for AddReference with reader, string and object parameters.
                HookEndpointManager.Add<hook_AddReference>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("AddReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(string), typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddReference>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("AddReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(string), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for AddReference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddReference(object self, global::Newtonsoft.Json.JsonReader reader, string id, object value);



        /// <summary>
        /// Handler for HasFlag(DefaultValueHandling value, DefaultValueHandling flag). This target
        /// is an instance method, so self still comes before the two enum arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasFlag(orig_HasFlag orig, object self, global::Newtonsoft.Json.DefaultValueHandling value, global::Newtonsoft.Json.DefaultValueHandling flag);
        public static event hook_HasFlag HasFlag
        {
            add
            {
                // Both Type entries are DefaultValueHandling; the Instance flag excludes any
                // static method of the same name and shape.
                HookEndpointManager.Add<hook_HasFlag>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("HasFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.DefaultValueHandling), typeof(global::Newtonsoft.Json.DefaultValueHandling) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HasFlag>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("HasFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.DefaultValueHandling), typeof(global::Newtonsoft.Json.DefaultValueHandling) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for HasFlag; swapping value and flag when forwarding would change which
        /// bits are tested.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasFlag(object self, global::Newtonsoft.Json.DefaultValueHandling value, global::Newtonsoft.Json.DefaultValueHandling flag);



        /// <summary>
        /// Handler for ShouldSetPropertyValue(JsonProperty, JsonObjectContract, object), returning
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldSetPropertyValue(orig_ShouldSetPropertyValue orig, object self, global::Newtonsoft.Json.Serialization.JsonProperty property, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, object value);
        public static event hook_ShouldSetPropertyValue ShouldSetPropertyValue
        {
            add
            {
                // Lookup for ShouldSetPropertyValue with property, object contract and value.
                HookEndpointManager.Add<hook_ShouldSetPropertyValue>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("ShouldSetPropertyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShouldSetPropertyValue>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("ShouldSetPropertyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for ShouldSetPropertyValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldSetPropertyValue(object self, global::Newtonsoft.Json.Serialization.JsonProperty property, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, object value);



        /// <summary>
        /// Handler for CreateNewList, returning IList, with an out bool
        /// createdFromNonDefaultCreator. Any handler path that returns its own list must also
        /// assign that out flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IList hook_CreateNewList(orig_CreateNewList orig, object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, out bool createdFromNonDefaultCreator);
        /// <summary>
        /// Event for CreateNewList.
        /// </summary>
        public static event hook_CreateNewList CreateNewList
        {
            add
            {
                // The trailing typeof(bool).MakeByRefType() matches the out bool; a plain
                // typeof(bool) would not match.
                HookEndpointManager.Add<hook_CreateNewList>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CreateNewList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateNewList>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CreateNewList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Continuation for CreateNewList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IList orig_CreateNewList(object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, out bool createdFromNonDefaultCreator);



        /// <summary>
        /// Handler for CreateNewDictionary. It has the same shape as CreateNewList but takes a
        /// JsonDictionaryContract and returns IDictionary, with the same out-flag obligation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IDictionary hook_CreateNewDictionary(orig_CreateNewDictionary orig, object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonDictionaryContract contract, out bool createdFromNonDefaultCreator);
        public static event hook_CreateNewDictionary CreateNewDictionary
        {
            add
            {
                // Lookup with JsonReader, JsonDictionaryContract and by-ref bool.
                HookEndpointManager.Add<hook_CreateNewDictionary>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CreateNewDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateNewDictionary>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CreateNewDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Continuation for CreateNewDictionary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IDictionary orig_CreateNewDictionary(object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonDictionaryContract contract, out bool createdFromNonDefaultCreator);



        /// <summary>
        /// Handler for OnDeserializing(JsonReader, JsonContract, object), returning void. Code
        /// placed before the orig call runs ahead of the original; code placed after it runs once
        /// the original has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserializing(orig_OnDeserializing orig, object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonContract contract, object value);
        public static event hook_OnDeserializing OnDeserializing
        {
            add
            {
                // Lookup for OnDeserializing.
                HookEndpointManager.Add<hook_OnDeserializing>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("OnDeserializing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserializing>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("OnDeserializing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for OnDeserializing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserializing(object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonContract contract, object value);



        /// <summary>
        /// Handler for OnDeserialized. It has the same parameters as OnDeserializing, but the two
        /// hook delegate types are distinct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialized(orig_OnDeserialized orig, object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonContract contract, object value);
        public static event hook_OnDeserialized OnDeserialized
        {
            add
            {
                // Identical Type array to the OnDeserializing lookup; only the name string
                // differs.
                HookEndpointManager.Add<hook_OnDeserialized>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("OnDeserialized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialized>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("OnDeserialized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for OnDeserialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialized(object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonContract contract, object value);



        /// <summary>
        /// Handler for PopulateDictionary(IDictionary, JsonReader, JsonDictionaryContract,
        /// JsonProperty, string), returning object. The dictionary arrives first, ahead of the
        /// reader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_PopulateDictionary(orig_PopulateDictionary orig, object self, IDictionary dictionary, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonDictionaryContract contract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, string id);
        public static event hook_PopulateDictionary PopulateDictionary
        {
            add
            {
                // Lookup whose first entry is the non-generic IDictionary interface, matching that
                // declared parameter type exactly.
                HookEndpointManager.Add<hook_PopulateDictionary>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("PopulateDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IDictionary), typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PopulateDictionary>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("PopulateDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IDictionary), typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for PopulateDictionary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_PopulateDictionary(object self, IDictionary dictionary, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonDictionaryContract contract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, string id);



        /// <summary>
        /// Handler for PopulateMultidimensionalArray(IList, JsonReader, JsonArrayContract,
        /// JsonProperty, string), returning object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_PopulateMultidimensionalArray(orig_PopulateMultidimensionalArray orig, object self, IList list, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, string id);
        public static event hook_PopulateMultidimensionalArray PopulateMultidimensionalArray
        {
            add
            {
                // Lookup with the non-generic IList first.
                HookEndpointManager.Add<hook_PopulateMultidimensionalArray>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("PopulateMultidimensionalArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IList), typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PopulateMultidimensionalArray>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("PopulateMultidimensionalArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IList), typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for PopulateMultidimensionalArray.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_PopulateMultidimensionalArray(object self, IList list, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, string id);



        /// <summary>
        /// Handler for ThrowUnexpectedEndException(JsonReader, JsonContract, object currentObject,
        /// string message), returning void. A handler may forward a different message string to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ThrowUnexpectedEndException(orig_ThrowUnexpectedEndException orig, object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonContract contract, object currentObject, string message);
        public static event hook_ThrowUnexpectedEndException ThrowUnexpectedEndException
        {
            add
            {
                // Lookup for ThrowUnexpectedEndException.
                HookEndpointManager.Add<hook_ThrowUnexpectedEndException>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("ThrowUnexpectedEndException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(object), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ThrowUnexpectedEndException>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("ThrowUnexpectedEndException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(object), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for ThrowUnexpectedEndException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ThrowUnexpectedEndException(object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonContract contract, object currentObject, string message);



        /// <summary>
        /// Handler for PopulateList. Its parameters match PopulateMultidimensionalArray's, so only
        /// the event chosen decides which target is hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_PopulateList(orig_PopulateList orig, object self, IList list, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, string id);
        public static event hook_PopulateList PopulateList
        {
            add
            {
                // Same Type array as the PopulateMultidimensionalArray lookup, with a different
                // name.
                HookEndpointManager.Add<hook_PopulateList>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("PopulateList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IList), typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PopulateList>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("PopulateList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IList), typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for PopulateList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_PopulateList(object self, IList list, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, string id);



        /// <summary>
        /// Handler for CreateISerializable(JsonReader, JsonISerializableContract, JsonProperty,
        /// string), returning object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_CreateISerializable(orig_CreateISerializable orig, object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonISerializableContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, string id);
        public static event hook_CreateISerializable CreateISerializable
        {
            add
            {
                // Lookup for CreateISerializable.
                HookEndpointManager.Add<hook_CreateISerializable>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CreateISerializable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateISerializable>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CreateISerializable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for CreateISerializable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_CreateISerializable(object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonISerializableContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, string id);



        /// <summary>
        /// Handler for CreateISerializableItem(JToken, Type, JsonISerializableContract,
        /// JsonProperty). The first argument is a JToken rather than a reader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_CreateISerializableItem(orig_CreateISerializableItem orig, object self, JToken token, Type type, global::Newtonsoft.Json.Serialization.JsonISerializableContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member);
        public static event hook_CreateISerializableItem CreateISerializableItem
        {
            add
            {
                // Lookup beginning with JToken, imported through Newtonsoft.Json.Linq.
                HookEndpointManager.Add<hook_CreateISerializableItem>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CreateISerializableItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(JToken), typeof(Type), typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateISerializableItem>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CreateISerializableItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(JToken), typeof(Type), typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for CreateISerializableItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_CreateISerializableItem(object self, JToken token, Type type, global::Newtonsoft.Json.Serialization.JsonISerializableContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member);



        /// <summary>
        /// Handler for CreateDynamic(JsonReader, JsonDynamicContract, JsonProperty, string),
        /// returning object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_CreateDynamic(orig_CreateDynamic orig, object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonDynamicContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, string id);
        public static event hook_CreateDynamic CreateDynamic
        {
            add
            {
                // Lookup for CreateDynamic.
                HookEndpointManager.Add<hook_CreateDynamic>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CreateDynamic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateDynamic>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CreateDynamic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for CreateDynamic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_CreateDynamic(object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonDynamicContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, string id);



        /// <summary>
        /// Handler for CreateObjectUsingCreatorWithParameters. Its fourth argument is an
        /// ObjectConstructor&lt;object&gt; creator that a handler can forward unchanged or replace
        /// with its own before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_CreateObjectUsingCreatorWithParameters(orig_CreateObjectUsingCreatorWithParameters orig, object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, global::Newtonsoft.Json.Serialization.ObjectConstructor<object> creator, string id);
        public static event hook_CreateObjectUsingCreatorWithParameters CreateObjectUsingCreatorWithParameters
        {
            add
            {
                // typeof(ObjectConstructor<object>) names the closed generic type; a different
                // type argument would not match.
                HookEndpointManager.Add<hook_CreateObjectUsingCreatorWithParameters>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CreateObjectUsingCreatorWithParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.ObjectConstructor<object>), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateObjectUsingCreatorWithParameters>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CreateObjectUsingCreatorWithParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.ObjectConstructor<object>), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for CreateObjectUsingCreatorWithParameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_CreateObjectUsingCreatorWithParameters(object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, global::Newtonsoft.Json.Serialization.ObjectConstructor<object> creator, string id);



        /// <summary>
        /// Handler for DeserializeConvertable(JsonConverter, JsonReader, Type, object
        /// existingValue), returning object; the converter comes first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_DeserializeConvertable(orig_DeserializeConvertable orig, object self, global::Newtonsoft.Json.JsonConverter converter, global::Newtonsoft.Json.JsonReader reader, Type objectType, object existingValue);
        public static event hook_DeserializeConvertable DeserializeConvertable
        {
            add
            {
                // Lookup for DeserializeConvertable, with the name spelled exactly as the
                // target's.
                HookEndpointManager.Add<hook_DeserializeConvertable>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("DeserializeConvertable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonConverter), typeof(global::Newtonsoft.Json.JsonReader), typeof(Type), typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DeserializeConvertable>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("DeserializeConvertable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonConverter), typeof(global::Newtonsoft.Json.JsonReader), typeof(Type), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for DeserializeConvertable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_DeserializeConvertable(object self, global::Newtonsoft.Json.JsonConverter converter, global::Newtonsoft.Json.JsonReader reader, Type objectType, object existingValue);



        /// <summary>
        /// Handler for ResolvePropertyAndCreatorValues(JsonObjectContract, JsonProperty,
        /// JsonReader, Type). Its result is declared as object, so a handler sees it as object and
        /// returns it as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_ResolvePropertyAndCreatorValues(orig_ResolvePropertyAndCreatorValues orig, object self, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, global::Newtonsoft.Json.JsonReader reader, Type objectType);
        public static event hook_ResolvePropertyAndCreatorValues ResolvePropertyAndCreatorValues
        {
            add
            {
                // Lookup for ResolvePropertyAndCreatorValues; the reader is third here, unlike
                // most lookups in this class.
                HookEndpointManager.Add<hook_ResolvePropertyAndCreatorValues>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("ResolvePropertyAndCreatorValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.JsonReader), typeof(Type) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResolvePropertyAndCreatorValues>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("ResolvePropertyAndCreatorValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.JsonReader), typeof(Type) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for ResolvePropertyAndCreatorValues.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ResolvePropertyAndCreatorValues(object self, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, global::Newtonsoft.Json.JsonReader reader, Type objectType);



        /// <summary>
        /// Handler for CreateNewObject, with two JsonProperty arguments (containerMember,
        /// containerProperty), an id string and an out bool createdFromNonDefaultCreator that must
        /// be set on every return path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_CreateNewObject(orig_CreateNewObject orig, object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonObjectContract objectContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, string id, out bool createdFromNonDefaultCreator);
        public static event hook_CreateNewObject CreateNewObject
        {
            add
            {
                // Lookup ending in string and by-ref bool, after the two JsonProperty entries.
                HookEndpointManager.Add<hook_CreateNewObject>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CreateNewObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(string), typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateNewObject>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CreateNewObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(string), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Continuation for CreateNewObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_CreateNewObject(object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonObjectContract objectContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, string id, out bool createdFromNonDefaultCreator);



        /// <summary>
        /// Handler for PopulateObject(object newObject, JsonReader, JsonObjectContract,
        /// JsonProperty, string), returning object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_PopulateObject(orig_PopulateObject orig, object self, object newObject, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, string id);
        public static event hook_PopulateObject PopulateObject
        {
            add
            {
                // Lookup whose first entry is typeof(object) for newObject.
                HookEndpointManager.Add<hook_PopulateObject>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("PopulateObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PopulateObject>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("PopulateObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for PopulateObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_PopulateObject(object self, object newObject, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, string id);



        /// <summary>
        /// Handler for ShouldDeserialize(JsonReader, JsonProperty, object), returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDeserialize(orig_ShouldDeserialize orig, object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonProperty property, object target);
        public static event hook_ShouldDeserialize ShouldDeserialize
        {
            add
            {
                // Lookup for ShouldDeserialize.
                HookEndpointManager.Add<hook_ShouldDeserialize>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("ShouldDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShouldDeserialize>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("ShouldDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for ShouldDeserialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldDeserialize(object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonProperty property, object target);



        /// <summary>
        /// Handler for CheckPropertyName(JsonReader, string), returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckPropertyName(orig_CheckPropertyName orig, object self, global::Newtonsoft.Json.JsonReader reader, string memberName);
        public static event hook_CheckPropertyName CheckPropertyName
        {
            add
            {
                // Lookup for CheckPropertyName with a reader and a string.
                HookEndpointManager.Add<hook_CheckPropertyName>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CheckPropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckPropertyName>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("CheckPropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for CheckPropertyName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckPropertyName(object self, global::Newtonsoft.Json.JsonReader reader, string memberName);



        /// <summary>
        /// Handler for SetExtensionData(JsonObjectContract, JsonProperty, JsonReader, string
        /// memberName, object o), returning void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetExtensionData(orig_SetExtensionData orig, object self, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.JsonReader reader, string memberName, object o);
        public static event hook_SetExtensionData SetExtensionData
        {
            add
            {
                // Lookup for SetExtensionData.
                HookEndpointManager.Add<hook_SetExtensionData>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("SetExtensionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.JsonReader), typeof(string), typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetExtensionData>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("SetExtensionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.JsonReader), typeof(string), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for SetExtensionData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetExtensionData(object self, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.JsonReader reader, string memberName, object o);



        /// <summary>
        /// Handler for ReadExtensionDataValue(JsonObjectContract, JsonProperty, JsonReader),
        /// returning object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_ReadExtensionDataValue(orig_ReadExtensionDataValue orig, object self, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.JsonReader reader);
        public static event hook_ReadExtensionDataValue ReadExtensionDataValue
        {
            add
            {
                // Lookup for ReadExtensionDataValue.
                HookEndpointManager.Add<hook_ReadExtensionDataValue>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("ReadExtensionDataValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.JsonReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadExtensionDataValue>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("ReadExtensionDataValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.JsonReader) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for ReadExtensionDataValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ReadExtensionDataValue(object self, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.JsonReader reader);



        /// <summary>
        /// Handler for EndProcessProperty. The delegates carry the presence argument as int, while
        /// the reflection lookup names the nested PropertyPresence enum. A handler should forward
        /// the presence value it received to orig rather than constructing one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndProcessProperty(orig_EndProcessProperty orig, object self, object newObject, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, int initialDepth, global::Newtonsoft.Json.Serialization.JsonProperty property, int presence, bool setDefaultValue);
        /// <summary>
        /// Event for EndProcessProperty, which also takes initialDepth and a setDefaultValue flag.
        /// </summary>
        public static event hook_EndProcessProperty EndProcessProperty
        {
            add
            {
                // The sixth Type entry is JsonSerializerInternalReader.PropertyPresence, the
                // declared parameter type, so matching uses the enum even though the delegates use
                // int.
                HookEndpointManager.Add<hook_EndProcessProperty>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("EndProcessProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), typeof(int), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.PropertyPresence), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EndProcessProperty>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("EndProcessProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), typeof(int), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.PropertyPresence), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for EndProcessProperty, with presence as int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndProcessProperty(object self, object newObject, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, int initialDepth, global::Newtonsoft.Json.Serialization.JsonProperty property, int presence, bool setDefaultValue);



        /// <summary>
        /// Handler for SetPropertyPresence. The delegates type requiredProperties as object,
        /// although the lookup matches a Dictionary of JsonProperty to PropertyPresence; handlers
        /// pass it through as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPropertyPresence(orig_SetPropertyPresence orig, object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonProperty property, object requiredProperties);
        public static event hook_SetPropertyPresence SetPropertyPresence
        {
            add
            {
                // The lookup's third entry is the closed Dictionary<JsonProperty,
                // PropertyPresence> type.
                HookEndpointManager.Add<hook_SetPropertyPresence>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("SetPropertyPresence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(Dictionary<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.PropertyPresence>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetPropertyPresence>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("SetPropertyPresence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(Dictionary<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.PropertyPresence>) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for SetPropertyPresence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPropertyPresence(object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonProperty property, object requiredProperties);



        /// <summary>
        /// Handler for HandleError(JsonReader, bool readPastError, int initialDepth), returning
        /// void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleError(orig_HandleError orig, object self, global::Newtonsoft.Json.JsonReader reader, bool readPastError, int initialDepth);
        public static event hook_HandleError HandleError
        {
            add
            {
                // Lookup for HandleError with reader, bool and int.
                HookEndpointManager.Add<hook_HandleError>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("HandleError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(bool), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HandleError>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader).GetMethod("HandleError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(bool), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for HandleError.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleError(object self, global::Newtonsoft.Json.JsonReader reader, bool readPastError, int initialDepth);



        /// <summary>
        /// Nested static class mirroring the nested CreatorPropertyContext type; its event targets
        /// that type's constructor, not the outer reader's.
        /// </summary>
        public static class CreatorPropertyContext
        {
            /// <summary>
            /// Handler for CreatorPropertyContext's constructor taking a single string name. Its
            /// name hook_ctor repeats the outer one, but as a nested type it is a separate delegate
            /// type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, string name);
            /// <summary>
            /// Event for the string-taking constructor of the nested type.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor on the nested type, found through its global:: qualified
                    // name, with a single string parameter.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.CreatorPropertyContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
                remove
                {
                    // Remove uses the same constructor lookup as add.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.CreatorPropertyContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// Continuation for the nested constructor: self and the name string.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, string name);
        }

    }
}

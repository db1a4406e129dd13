/*
 * Exposes static events that attach MonoMod hooks to members of the Unity Lobbies HTTP types
 * JsonObject and JsonObjectConverter and of the Qos V2 QosServer model. Each On class pairs an
 * orig_ delegate with a hook_ delegate. The orig_ delegate has the member's own signature with the
 * instance first. The hook_ delegate also receives orig, and the class's event registers a detour
 * through HookEndpointManager.Add and Remove. Each IL class offers ILContext.Manipulator events
 * that go to HookEndpointManager.Modify and Unmodify, with the matching On hook delegate type as
 * the type argument. Every accessor looks up its target by reflection on each call, so these
 * classes keep no state of their own.
 */
namespace IL.Unity.Services.Lobbies.Http
{
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL-level access to the Lobbies HTTP JsonObject: subscribing a manipulator edits the IL body
    /// of the chosen member instead of wrapping it. The class has no fields; all registration state
    /// lives inside HookEndpointManager.
    /// </summary>
    public static class JsonObject
    {

        /// <summary>
        /// Targets the JsonObject constructor that takes a single object argument; the manipulator
        /// receives an ILContext for that constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The type argument names the On-side hook_ctor delegate for this same constructor,
            // which ties this IL edit to the endpoint used by the matching On hook.
            add
            {
                // Instance together with Public and NonPublic lets the lookup find the constructor
                // whatever its accessibility. The one-entry Type array selects the overload whose
                // only parameter is object. If nothing matches, GetConstructor returns null and
                // that null is what Modify receives.
                HookEndpointManager.Modify<global::On.Unity.Services.Lobbies.Http.JsonObject.hook_ctor>(
                                           typeof(global::Unity.Services.Lobbies.Http.JsonObject).GetConstructor(
                                           global::System.Reflection.BindingFlags.Instance
                                               | global::System.Reflection.BindingFlags.Public
                                               | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                                               {
                                               typeof(global::System.Object)
                                               }, null), value);
            }
            // Removal repeats the lookup instead of reusing a stored result, so its flags and Type
            // array must stay identical to those in add. Otherwise Unmodify would address a
            // different member from the one the manipulator was applied to.
            remove
            {
                // Unmodify receives only the target and the handler, so the handler passed to -=
                // is the only thing that identifies which edit to undo; it should be the same
                // delegate instance that was added.
                HookEndpointManager.Unmodify<global::On.Unity.Services.Lobbies.Http.JsonObject.hook_ctor>(
                                             typeof(global::Unity.Services.Lobbies.Http.JsonObject).GetConstructor(
                                             global::System.Reflection.BindingFlags.Instance
                                                 | global::System.Reflection.BindingFlags.Public
                                                 | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                                                 {
                                                     typeof(global::System.Object)
                                                 }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method GetAsString; the manipulator sees its IL through the
        /// ILContext.
        /// </summary>
        public static event ILContext.Manipulator GetAsString
        {
            add
            {
                // The empty Type array restricts the match to the parameterless GetAsString, so a
                // later overload that takes arguments would not be picked up here.
                HookEndpointManager.Modify<global::On.Unity.Services.Lobbies.Http.JsonObject.hook_GetAsString>(
                                           typeof(global::Unity.Services.Lobbies.Http.JsonObject).GetMethod(
                                               "GetAsString",
                                               global::System.Reflection.BindingFlags.Instance
                                               | global::System.Reflection.BindingFlags.Public
                                               | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Services.Lobbies.Http.JsonObject.hook_GetAsString>(
                                             typeof(global::Unity.Services.Lobbies.Http.JsonObject).GetMethod(
                                                 "GetAsString",
                                                 global::System.Reflection.BindingFlags.Instance
                                                 | global::System.Reflection.BindingFlags.Public
                                                 | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetNewJsonObjectResponse is overloaded five ways in this class's events. The suffix
        /// after the underscore (_object, _List1, _List1_1, _Dictionary2, _Dictionary2_1) keeps the
        /// event names distinct while every one of them looks up the same method name.
        /// </summary>
        public static event ILContext.Manipulator GetNewJsonObjectResponse_object
        {
            add
            {
                // These lookups pass Static rather than Instance, because GetMethod only returns
                // members whose static or instance kind is included in the flags. With Instance
                // here, the static overloads would not be found. The Type array, here holding
                // object, tells the overloads apart.
                HookEndpointManager.Modify<global::On.Unity.Services.Lobbies.Http.JsonObject.hook_GetNewJsonObjectResponse_object>(
                                           typeof(global::Unity.Services.Lobbies.Http.JsonObject).GetMethod(
                                               "GetNewJsonObjectResponse",
                                               global::System.Reflection.BindingFlags.Static
                                               | global::System.Reflection.BindingFlags.Public
                                               | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                                               {
                                               typeof(global::System.Object)
                                               }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Services.Lobbies.Http.JsonObject.hook_GetNewJsonObjectResponse_object>(
                                             typeof(global::Unity.Services.Lobbies.Http.JsonObject).GetMethod(
                                                 "GetNewJsonObjectResponse",
                                                 global::System.Reflection.BindingFlags.Static
                                                 | global::System.Reflection.BindingFlags.Public
                                                 | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                                                 {
                                                     typeof(global::System.Object)
                                                 }, null), value);
            }
        }

        /// <summary>
        /// Same static method name; this event selects the overload taking List&lt;object&gt;,
        /// which the _List1 suffix marks as a one-argument generic.
        /// </summary>
        public static event ILContext.Manipulator GetNewJsonObjectResponse_List1
        {
            add
            {
                // The only difference from the object overload's lookup is the parameter type in
                // the array. Changing that one entry retargets the event to another overload.
                HookEndpointManager.Modify<global::On.Unity.Services.Lobbies.Http.JsonObject.hook_GetNewJsonObjectResponse_List1>(
                                           typeof(global::Unity.Services.Lobbies.Http.JsonObject).GetMethod(
                                               "GetNewJsonObjectResponse",
                                               global::System.Reflection.BindingFlags.Static
                                               | global::System.Reflection.BindingFlags.Public
                                               | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                                               {
                                               typeof(global::System.Collections.Generic.List<global::System.Object>)
                                               }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Services.Lobbies.Http.JsonObject.hook_GetNewJsonObjectResponse_List1>(
                                             typeof(global::Unity.Services.Lobbies.Http.JsonObject).GetMethod(
                                                 "GetNewJsonObjectResponse",
                                                 global::System.Reflection.BindingFlags.Static
                                                 | global::System.Reflection.BindingFlags.Public
                                                 | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                                                 {
                                                 typeof(global::System.Collections.Generic.List<global::System.Object>)
                                                 }, null), value);
            }
        }

        /// <summary>
        /// Selects the overload taking a list of lists of object; the _List1_1 suffix marks the
        /// nested generic parameter.
        /// </summary>
        public static event ILContext.Manipulator GetNewJsonObjectResponse_List1_1
        {
            add
            {
                // The nested List<List<object>> type must be spelled out in full, because
                // reflection compares the closed generic type and List<object> names a different
                // overload.
                HookEndpointManager.Modify<global::On.Unity.Services.Lobbies.Http.JsonObject.hook_GetNewJsonObjectResponse_List1_1>(
                                           typeof(global::Unity.Services.Lobbies.Http.JsonObject).GetMethod(
                                               "GetNewJsonObjectResponse",
                                               global::System.Reflection.BindingFlags.Static
                                               | global::System.Reflection.BindingFlags.Public
                                               | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                                               {
                                               typeof(global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::System.Object>>)
                                               }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Services.Lobbies.Http.JsonObject.hook_GetNewJsonObjectResponse_List1_1>(
                                             typeof(global::Unity.Services.Lobbies.Http.JsonObject).GetMethod(
                                                 "GetNewJsonObjectResponse",
                                                 global::System.Reflection.BindingFlags.Static
                                                 | global::System.Reflection.BindingFlags.Public
                                                 | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                                                 {
                                                 typeof(global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::System.Object>>)
                                                 }, null), value);
            }
        }

        /// <summary>
        /// Selects the overload taking Dictionary&lt;string, object&gt;; the _Dictionary2 suffix
        /// reflects the dictionary's two type arguments.
        /// </summary>
        public static event ILContext.Manipulator GetNewJsonObjectResponse_Dictionary2
        {
            add
            {
                // Static with Public and NonPublic again, matching the other
                // GetNewJsonObjectResponse events, so all five overloads resolve the same way
                // apart from their parameter type.
                HookEndpointManager.Modify<global::On.Unity.Services.Lobbies.Http.JsonObject.hook_GetNewJsonObjectResponse_Dictionary2>(
                                           typeof(global::Unity.Services.Lobbies.Http.JsonObject).GetMethod(
                                               "GetNewJsonObjectResponse",
                                               global::System.Reflection.BindingFlags.Static
                                               | global::System.Reflection.BindingFlags.Public
                                               | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                                               {
                                               typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>)
                                               }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Services.Lobbies.Http.JsonObject.hook_GetNewJsonObjectResponse_Dictionary2>(
                                             typeof(global::Unity.Services.Lobbies.Http.JsonObject).GetMethod(
                                                 "GetNewJsonObjectResponse",
                                                 global::System.Reflection.BindingFlags.Static
                                                 | global::System.Reflection.BindingFlags.Public
                                                 | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                                                 {
                                                 typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>)
                                                 }, null), value);
            }
        }

        /// <summary>
        /// Selects the overload whose dictionary values are List&lt;object&gt;; the trailing _1
        /// separates it from the Dictionary&lt;string, object&gt; event above.
        /// </summary>
        public static event ILContext.Manipulator GetNewJsonObjectResponse_Dictionary2_1
        {
            add
            {
                // The value type List<object> inside the dictionary is what separates this lookup
                // from the one above. Both entries name Dictionary with a string key.
                HookEndpointManager.Modify<global::On.Unity.Services.Lobbies.Http.JsonObject.hook_GetNewJsonObjectResponse_Dictionary2_1>(
                                           typeof(global::Unity.Services.Lobbies.Http.JsonObject).GetMethod(
                                               "GetNewJsonObjectResponse",
                                               global::System.Reflection.BindingFlags.Static
                                               | global::System.Reflection.BindingFlags.Public
                                               | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                                               {
                                               typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::System.Collections.Generic.List<global::System.Object>>)
                                               }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Services.Lobbies.Http.JsonObject.hook_GetNewJsonObjectResponse_Dictionary2_1>(
                                             typeof(global::Unity.Services.Lobbies.Http.JsonObject).GetMethod(
                                                 "GetNewJsonObjectResponse",
                                                 global::System.Reflection.BindingFlags.Static
                                                 | global::System.Reflection.BindingFlags.Public
                                                 | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                                                 {
                                                 typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::System.Collections.Generic.List<global::System.Object>>)
                                                 }, null), value);
            }
        }
    }
}

namespace On.Unity.Services.Lobbies.Http
{
    using System;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Detour hooks for the Lobbies HTTP JsonObjectConverter. Each member has an orig_ delegate, a
    /// hook_ delegate and an event whose add and remove register or drop a handler with
    /// HookEndpointManager.
    /// </summary>
    public static class JsonObjectConverter
    {

        /// <summary>
        /// Shape of the original CanConvert as a hook sees it: the converter instance comes first
        /// as self, then the method's own Type parameter. EditorBrowsable Never only hides the
        /// delegate from IDE completion; it stays usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanConvert(global::Unity.Services.Lobbies.Http.JsonObjectConverter self, global::System.Type objectType);
        /// <summary>
        /// A handler receives orig followed by the original arguments, and its bool return becomes
        /// CanConvert's result. For example, returning orig(self, objectType) unchanged keeps the
        /// old behaviour, while returning false without calling orig skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanConvert(orig_CanConvert orig, global::Unity.Services.Lobbies.Http.JsonObjectConverter self, global::System.Type objectType);
        /// <summary>
        /// Subscribing with += installs the detour; unsubscribing with -= should pass the same
        /// delegate instance that was added.
        /// </summary>
        public static event hook_CanConvert CanConvert
        {
            add
            {
                // Instance lookup of CanConvert(Type) over public and non-public members. The
                // single-entry Type array selects the one-parameter signature.
                HookEndpointManager.Add<hook_CanConvert>(typeof(global::Unity.Services.Lobbies.Http.JsonObjectConverter).GetMethod("CanConvert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::System.Type)
                }, null), value);
            }
            remove
            {
                // Mirrors the lookup in add exactly so that Remove resolves the same MethodBase
                // the handler was attached to.
                HookEndpointManager.Remove<hook_CanConvert>(typeof(global::Unity.Services.Lobbies.Http.JsonObjectConverter).GetMethod("CanConvert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::System.Type)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameters follow the order of Newtonsoft.Json's JsonConverter.ReadJson: reader, target
        /// objectType, existingValue, serializer. The object returned is the read result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ReadJson(global::Unity.Services.Lobbies.Http.JsonObjectConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// A hook can change what is read by returning something other than orig's result, or it
        /// can pre-read from reader before calling orig. Either way it shares the reader's position
        /// with the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_ReadJson(orig_ReadJson orig, global::Unity.Services.Lobbies.Http.JsonObjectConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Event for wrapping ReadJson. Add and remove both rebuild the four-type signature below.
        /// </summary>
        public static event hook_ReadJson ReadJson
        {
            add
            {
                // The Type array lists JsonReader, Type, object and JsonSerializer in declaration
                // order. Reflection matches parameters by position, so reordering the entries
                // would miss the method.
                HookEndpointManager.Add<hook_ReadJson>(typeof(global::Unity.Services.Lobbies.Http.JsonObjectConverter).GetMethod("ReadJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::Newtonsoft.Json.JsonReader),
                typeof(global::System.Type),
                typeof(global::System.Object),
                typeof(global::Newtonsoft.Json.JsonSerializer)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadJson>(typeof(global::Unity.Services.Lobbies.Http.JsonObjectConverter).GetMethod("ReadJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::Newtonsoft.Json.JsonReader),
                typeof(global::System.Type),
                typeof(global::System.Object),
                typeof(global::Newtonsoft.Json.JsonSerializer)
                }, null), value);
            }
        }

        /// <summary>
        /// Here the parameter named value is the object being written. It is unrelated to the value
        /// keyword inside the event accessors, which there means the subscribed handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteJson(global::Unity.Services.Lobbies.Http.JsonObjectConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// WriteJson returns void, so a hook affects output only through the writer. For example, a
        /// handler that never calls orig writes nothing unless it writes to writer itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteJson(orig_WriteJson orig, global::Unity.Services.Lobbies.Http.JsonObjectConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Event for wrapping WriteJson; the three-type signature is rebuilt in both accessors.
        /// </summary>
        public static event hook_WriteJson WriteJson
        {
            add
            {
                // Matches WriteJson(JsonWriter, object, JsonSerializer) on instances of the
                // converter, including non-public declarations.
                HookEndpointManager.Add<hook_WriteJson>(typeof(global::Unity.Services.Lobbies.Http.JsonObjectConverter).GetMethod("WriteJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::Newtonsoft.Json.JsonWriter),
                typeof(global::System.Object),
                typeof(global::Newtonsoft.Json.JsonSerializer)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteJson>(typeof(global::Unity.Services.Lobbies.Http.JsonObjectConverter).GetMethod("WriteJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::Newtonsoft.Json.JsonWriter),
                typeof(global::System.Object),
                typeof(global::Newtonsoft.Json.JsonSerializer)
                }, null), value);
            }
        }

        /// <summary>
        /// Constructor hooks see the already allocated instance as self and return nothing. If a
        /// hook omits orig(self), the constructor body does not run for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.Http.JsonObjectConverter self);
        /// <summary>
        /// The handler runs in place of the parameterless constructor and decides whether and when
        /// orig runs, for example setting state on self after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Http.JsonObjectConverter self);
        /// <summary>
        /// Event for wrapping the converter's constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor; static constructors are excluded because only Instance is set.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.Http.JsonObjectConverter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.Http.JsonObjectConverter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace IL.Unity.Services.Lobbies.Http
{
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL-editing counterpart for JsonObjectConverter, covering WriteJson, ReadJson, CanConvert and
    /// the constructor. Each event passes the On-side hook delegate type to Modify, which ties the
    /// IL edit to that member's endpoint.
    /// </summary>
    public static class JsonObjectConverter
    {

        /// <summary>
        /// Manipulator for WriteJson's IL. The reflection lookup below must stay identical to the
        /// one used by On.JsonObjectConverter.WriteJson so both address the same method.
        /// </summary>
        public static event ILContext.Manipulator WriteJson
        {
            add
            {
                // The type argument hook_WriteJson is the delegate declared in the On class for
                // this member, so both hooking styles share one endpoint per method.
                HookEndpointManager.Modify<global::On.Unity.Services.Lobbies.Http.JsonObjectConverter.hook_WriteJson>(typeof(global::Unity.Services.Lobbies.Http.JsonObjectConverter).GetMethod("WriteJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::Newtonsoft.Json.JsonWriter),
                typeof(global::System.Object),
                typeof(global::Newtonsoft.Json.JsonSerializer)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Services.Lobbies.Http.JsonObjectConverter.hook_WriteJson>(typeof(global::Unity.Services.Lobbies.Http.JsonObjectConverter).GetMethod("WriteJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::Newtonsoft.Json.JsonWriter),
                typeof(global::System.Object),
                typeof(global::Newtonsoft.Json.JsonSerializer)
                }, null), value);
            }
        }

        /// <summary>
        /// Manipulator for ReadJson's IL, located with the same four-parameter signature as the
        /// detour event.
        /// </summary>
        public static event ILContext.Manipulator ReadJson
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Services.Lobbies.Http.JsonObjectConverter.hook_ReadJson>(typeof(global::Unity.Services.Lobbies.Http.JsonObjectConverter).GetMethod("ReadJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::Newtonsoft.Json.JsonReader),
                typeof(global::System.Type),
                typeof(global::System.Object),
                typeof(global::Newtonsoft.Json.JsonSerializer)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Services.Lobbies.Http.JsonObjectConverter.hook_ReadJson>(typeof(global::Unity.Services.Lobbies.Http.JsonObjectConverter).GetMethod("ReadJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::Newtonsoft.Json.JsonReader),
                typeof(global::System.Type),
                typeof(global::System.Object),
                typeof(global::Newtonsoft.Json.JsonSerializer)
                }, null), value);
            }
        }

        /// <summary>
        /// Manipulator for CanConvert's IL, located by its single Type parameter.
        /// </summary>
        public static event ILContext.Manipulator CanConvert
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Services.Lobbies.Http.JsonObjectConverter.hook_CanConvert>(typeof(global::Unity.Services.Lobbies.Http.JsonObjectConverter).GetMethod("CanConvert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::System.Type)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Services.Lobbies.Http.JsonObjectConverter.hook_CanConvert>(typeof(global::Unity.Services.Lobbies.Http.JsonObjectConverter).GetMethod("CanConvert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::System.Type)
                }, null), value);
            }
        }

        /// <summary>
        /// Manipulator for the parameterless constructor's IL. An edit here changes initialization
        /// for every instance built through that constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array and Instance flag select the same constructor as the
                // On-side ctor event.
                HookEndpointManager.Modify<global::On.Unity.Services.Lobbies.Http.JsonObjectConverter.hook_ctor>(typeof(global::Unity.Services.Lobbies.Http.JsonObjectConverter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Services.Lobbies.Http.JsonObjectConverter.hook_ctor>(typeof(global::Unity.Services.Lobbies.Http.JsonObjectConverter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace On.Unity.Services.Qos.V2.Models
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Detour hooks for the Qos V2 QosServer model: its two-argument constructor,
    /// SerializeAsPathParam and GetAsQueryParam.
    /// </summary>
    public static class QosServer
    {

        /// <summary>
        /// The constructor's parameters are a list of endpoint strings and a QosServerAnnotations
        /// value, passed after self in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Qos.V2.Models.QosServer self, List<global::System.String> endpoints, global::Unity.Services.Qos.V2.Models.QosServerAnnotations annotations);
        /// <summary>
        /// A hook can pass different endpoints or annotations to orig than it received, which
        /// changes what the constructor stores on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Qos.V2.Models.QosServer self, List<global::System.String> endpoints, global::Unity.Services.Qos.V2.Models.QosServerAnnotations annotations);
        /// <summary>
        /// Event for wrapping the QosServer constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The two-entry Type array must list List<string> first and QosServerAnnotations
                // second, matching the constructor's declared parameter order.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Qos.V2.Models.QosServer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::System.Collections.Generic.List<global::System.String>),
                typeof(global::Unity.Services.Qos.V2.Models.QosServerAnnotations)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Qos.V2.Models.QosServer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::System.Collections.Generic.List<global::System.String>),
                typeof(global::Unity.Services.Qos.V2.Models.QosServerAnnotations)
                }, null), value);
            }
        }

        /// <summary>
        /// SerializeAsPathParam takes no arguments beyond self and returns a string; whatever the
        /// hook returns replaces that string for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.String orig_SerializeAsPathParam(global::Unity.Services.Qos.V2.Models.QosServer self);
        /// <summary>
        /// For example, a handler returning orig(self) unchanged leaves the path parameter as
        /// before, while returning another string substitutes it everywhere this method is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.String hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Qos.V2.Models.QosServer self);
        /// <summary>
        /// Event for wrapping SerializeAsPathParam; the empty Type array selects its parameterless
        /// form.
        /// </summary>
        public static event hook_SerializeAsPathParam SerializeAsPathParam
        {
            add
            {
                HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Qos.V2.Models.QosServer).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Qos.V2.Models.QosServer).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetAsQueryParam returns a Dictionary&lt;string, string&gt;; a hook may alter the
        /// dictionary from orig or return a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<global::System.String, global::System.String> orig_GetAsQueryParam(global::Unity.Services.Qos.V2.Models.QosServer self);
        /// <summary>
        /// The returned dictionary is what callers receive, so a handler that adds an entry to
        /// orig(self)'s result changes the query parameters they see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<global::System.String, global::System.String> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Qos.V2.Models.QosServer self);
        /// <summary>
        /// Event for wrapping GetAsQueryParam.
        /// </summary>
        public static event hook_GetAsQueryParam GetAsQueryParam
        {
            add
            {
                // Instance lookup with no parameter types, over public and non-public members.
                HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Qos.V2.Models.QosServer).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Qos.V2.Models.QosServer).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace IL.Unity.Services.Qos.V2.Models
{
    using System;
    using System.Collections.Generic;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL-editing counterpart for QosServer. Each event resolves its target exactly as the matching
    /// On event does and passes that event's hook delegate type to Modify.
    /// </summary>
    public static class QosServer
    {

        /// <summary>
        /// Manipulator for the constructor taking List&lt;string&gt; and QosServerAnnotations.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The Type array order must match both the constructor and the On-side lookup, or
                // Modify would receive null or a different constructor.
                HookEndpointManager.Modify<global::On.Unity.Services.Qos.V2.Models.QosServer.hook_ctor>(typeof(global::Unity.Services.Qos.V2.Models.QosServer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::System.Collections.Generic.List<global::System.String>),
                typeof(global::Unity.Services.Qos.V2.Models.QosServerAnnotations)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Services.Qos.V2.Models.QosServer.hook_ctor>(typeof(global::Unity.Services.Qos.V2.Models.QosServer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::System.Collections.Generic.List<global::System.String>),
                typeof(global::Unity.Services.Qos.V2.Models.QosServerAnnotations)
                }, null), value);
            }
        }

        /// <summary>
        /// Manipulator for SerializeAsPathParam's IL.
        /// </summary>
        public static event ILContext.Manipulator SerializeAsPathParam
        {
            add
            {
                // hook_SerializeAsPathParam as the type argument links this edit to the detour
                // endpoint for the same method.
                HookEndpointManager.Modify<global::On.Unity.Services.Qos.V2.Models.QosServer.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Qos.V2.Models.QosServer).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Services.Qos.V2.Models.QosServer.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Qos.V2.Models.QosServer).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Manipulator for GetAsQueryParam's IL.
        /// </summary>
        public static event ILContext.Manipulator GetAsQueryParam
        {
            add
            {
                // Modify applies the manipulator to the method found by the parameterless instance
                // lookup.
                HookEndpointManager.Modify<global::On.Unity.Services.Qos.V2.Models.QosServer.hook_GetAsQueryParam>(typeof(global::Unity.Services.Qos.V2.Models.QosServer).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify repeats the identical lookup. To undo the edit, the handler passed to
                // -= should be the same delegate instance that was added.
                HookEndpointManager.Unmodify<global::On.Unity.Services.Qos.V2.Models.QosServer.hook_GetAsQueryParam>(typeof(global::Unity.Services.Qos.V2.Models.QosServer).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

/*
 * Exposes events that let code hook members of the lobby service's UpdateRequest model and of the
 * DeserializationException, DeserializationSettings and JsonObject HTTP types at runtime through
 * MonoMod's HookEndpointManager. Each On class pairs an event with an orig_ delegate matching the
 * target's signature and a hook_ delegate that takes that orig_ delegate first, so a subscribed
 * handler wraps the target and decides whether and how to call it. Each IL class offers an
 * ILContext.Manipulator event for the same targets, which edits the target's instructions instead
 * of wrapping the call. Every accessor resolves its target by reflection at the moment of
 * subscribing or unsubscribing, so add and remove must find the same member.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
namespace On.Unity.Services.Lobbies.Models
{
    /// <summary>
    /// Static hook container that shares its simple name with the real UpdateRequest model; inside
    /// this namespace an unqualified UpdateRequest would bind to this class, which is why every
    /// reference to the model type is written with global::.
    /// </summary>
    public static class UpdateRequest
    {
        /// <summary>
        /// Subscribing wraps the seven-parameter UpdateRequest constructor, so the handler runs
        /// whenever an instance is built through that overload.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The Type array must match the constructor's parameters exactly and in order:
            // typeof(int?) and typeof(bool?) name Nullable<int> and Nullable<bool>, so plain int
            // or bool here would select a different constructor or none at all.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.UpdateRequest).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(string), typeof(int?), typeof(bool?), typeof(bool?), typeof(Dictionary<string, global::Unity.Services.Lobbies.Models.DataObject>), typeof(string), typeof(string) }, null), value);
            // Remove repeats the lookup instead of caching it, so it finds the constructor only
            // while its signature still equals the one used when the handler was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.UpdateRequest).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(string), typeof(int?), typeof(bool?), typeof(bool?), typeof(Dictionary<string, global::Unity.Services.Lobbies.Models.DataObject>), typeof(string), typeof(string) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance method SerializeAsPathParam; a handler may return
        /// orig(self) unchanged or substitute its own string.
        /// </summary>
        public static event hook_SerializeAsPathParam SerializeAsPathParam
        {
            // The empty Type array limits the lookup to the overload with no parameters, and
            // including NonPublic with Public lets GetMethod find the method whatever its
            // visibility.
            add => HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.UpdateRequest).GetMethod("SerializeAsPathParam", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.UpdateRequest).GetMethod("SerializeAsPathParam", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks GetAsQueryParam, a parameterless instance method returning a string-to-string
        /// Dictionary; whatever the handler returns is what callers receive.
        /// </summary>
        public static event hook_GetAsQueryParam GetAsQueryParam
        {
            add => HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.UpdateRequest).GetMethod("GetAsQueryParam", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.UpdateRequest).GetMethod("GetAsQueryParam", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists; they stay
        /// public because handler signatures must name them. This one mirrors the constructor with
        /// the instance passed explicitly as self ahead of its seven arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.UpdateRequest self, string name, int? maxPlayers, bool? isPrivate, bool? isLocked, Dictionary<string, global::Unity.Services.Lobbies.Models.DataObject> data, string hostId, string password);
        /// <summary>
        /// Instance methods gain an explicit self parameter here, so calling orig(self) runs the
        /// original SerializeAsPathParam on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.String orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.UpdateRequest self);
        /// <summary>
        /// Same shape for GetAsQueryParam: only self goes in, and the original dictionary comes
        /// back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<System.String, System.String> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.UpdateRequest self);
        /// <summary>
        /// Handler shape for the constructor event: orig comes first, then self and the same seven
        /// arguments, so a handler can alter arguments such as maxPlayers or password before
        /// passing them to orig, or not call orig at all and leave the original constructor body
        /// unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.UpdateRequest self, string name, int? maxPlayers, bool? isPrivate, bool? isLocked, Dictionary<string, global::Unity.Services.Lobbies.Models.DataObject> data, string hostId, string password);
        /// <summary>
        /// The string this handler returns takes the place of the original SerializeAsPathParam
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.String hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.UpdateRequest self);
        /// <summary>
        /// A handler can call orig(self) and then add, remove or change entries in the returned
        /// dictionary before handing it back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<System.String, System.String> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.UpdateRequest self);
    }
}
namespace IL.Unity.Services.Lobbies.Models
{
    /// <summary>
    /// Counterpart for IL manipulation of the same three UpdateRequest members; it mirrors the On
    /// class event for event but declares no delegate types of its own.
    /// </summary>
    public static class UpdateRequest
    {
        /// <summary>
        /// A Manipulator receives an ILContext for the constructor body and rewrites its
        /// instructions rather than wrapping the call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify takes the On hook_ctor delegate type as its generic argument together with
            // the same reflected constructor, so IL edits and On hooks are keyed to one target
            // member.
            add => HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.UpdateRequest.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.UpdateRequest).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(string), typeof(int?), typeof(bool?), typeof(bool?), typeof(Dictionary<string, global::Unity.Services.Lobbies.Models.DataObject>), typeof(string), typeof(string) }, null), value);
            // The constructor lookup here must stay identical to the one in Modify, or the
            // manipulator would be removed from a different member than it was applied to.
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.UpdateRequest.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.UpdateRequest).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(string), typeof(int?), typeof(bool?), typeof(bool?), typeof(Dictionary<string, global::Unity.Services.Lobbies.Models.DataObject>), typeof(string), typeof(string) }, null), value);
        }
        /// <summary>
        /// Edits the body of SerializeAsPathParam in place; the method's parameterless signature is
        /// unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeAsPathParam
        {
            // This lookup is the same as in the On SerializeAsPathParam event, which keeps both
            // kinds of event pointed at one method.
            add => HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.UpdateRequest.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.UpdateRequest).GetMethod("SerializeAsPathParam", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.UpdateRequest.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.UpdateRequest).GetMethod("SerializeAsPathParam", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// IL manipulation of GetAsQueryParam, resolved exactly as its On counterpart resolves it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAsQueryParam
        {
            // Changing only one of the two GetAsQueryParam lookups would split IL edits and
            // wrapping hooks across different members.
            add => HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.UpdateRequest.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.UpdateRequest).GetMethod("GetAsQueryParam", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.UpdateRequest.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.UpdateRequest).GetMethod("GetAsQueryParam", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
        }
    }
}
namespace On.Unity.Services.Lobbies.Http
{
    /// <summary>
    /// Hook container for the two DeserializationException constructors, told apart by the event
    /// names ctor and ctor_string.
    /// </summary>
    public static class DeserializationException
    {
        /// <summary>
        /// Wraps the parameterless constructor, which the empty Type array selects.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The flags include Instance and not Static, so the static initializer of the type is
            // never matched by this lookup.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.Http.DeserializationException).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.Http.DeserializationException).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Wraps the constructor that takes one string; the message reaches the handler, which may
        /// pass a different value on to orig.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            // typeof(global::System.String) selects the single-string overload exactly; any other
            // parameter list is skipped by this lookup.
            add => HookEndpointManager.Add<hook_ctor_string>(typeof(global::Unity.Services.Lobbies.Http.DeserializationException).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::System.String) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Unity.Services.Lobbies.Http.DeserializationException).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::System.String) }, null), value);
        }
        /// <summary>
        /// Constructor hooks return nothing: they act on the already allocated instance passed as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.Http.DeserializationException self);
        /// <summary>
        /// Carries the message argument through to the original single-string constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Unity.Services.Lobbies.Http.DeserializationException self, global::System.String message);
        /// <summary>
        /// Handler for the parameterless constructor: it gets orig and the new instance and may run
        /// code before or after calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Http.DeserializationException self);
        /// <summary>
        /// Handler for the string constructor; calling orig(self, message) with an edited message
        /// changes what the original constructor receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Unity.Services.Lobbies.Http.DeserializationException self, global::System.String message);
    }
}
namespace IL.Unity.Services.Lobbies.Http
{
    /// <summary>
    /// IL manipulation events for the same two DeserializationException constructors, each keyed to
    /// the On delegate type of the matching overload.
    /// </summary>
    public static class DeserializationException
    {
        /// <summary>
        /// Rewrites the parameterless constructor's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Unity.Services.Lobbies.Http.DeserializationException.hook_ctor>(typeof(global::Unity.Services.Lobbies.Http.DeserializationException).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Http.DeserializationException.hook_ctor>(typeof(global::Unity.Services.Lobbies.Http.DeserializationException).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Rewrites the single-string constructor's body; its Type array matches the On ctor_string
        /// event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            // The generic argument hook_ctor_string must correspond to the overload found here;
            // pairing it with the parameterless constructor would mismatch the delegate and the
            // target's signature.
            add => HookEndpointManager.Modify<On.Unity.Services.Lobbies.Http.DeserializationException.hook_ctor_string>(typeof(global::Unity.Services.Lobbies.Http.DeserializationException).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::System.String) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Http.DeserializationException.hook_ctor_string>(typeof(global::Unity.Services.Lobbies.Http.DeserializationException).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::System.String) }, null), value);
        }
    }
}
namespace On.Unity.Services.Lobbies.Http
{
    /// <summary>
    /// Hook container for DeserializationSettings, of which only the parameterless constructor is
    /// exposed.
    /// </summary>
    public static class DeserializationSettings
    {
        /// <summary>
        /// Runs the handler each time a DeserializationSettings instance is created through its
        /// parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Empty Type array: only the constructor without parameters qualifies.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.Http.DeserializationSettings).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.Http.DeserializationSettings).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Takes only self, because the target constructor has no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.Http.DeserializationSettings self);
        /// <summary>
        /// A handler usually calls orig(self) first and then adjusts the new settings object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Http.DeserializationSettings self);
    }
}
namespace IL.Unity.Services.Lobbies.Http
{
    /// <summary>
    /// IL counterpart for the DeserializationSettings constructor.
    /// </summary>
    public static class DeserializationSettings
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify and Unmodify resolve the same parameterless constructor so that an edit can
            // be taken back.
            add => HookEndpointManager.Modify<On.Unity.Services.Lobbies.Http.DeserializationSettings.hook_ctor>(typeof(global::Unity.Services.Lobbies.Http.DeserializationSettings).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Http.DeserializationSettings.hook_ctor>(typeof(global::Unity.Services.Lobbies.Http.DeserializationSettings).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
        }
    }
}
namespace On.Unity.Services.Lobbies.Http
{
    /// <summary>
    /// Hook container for JsonObject: an instance constructor taking an object, the instance method
    /// GetAsString and five static GetNewJsonObjectResponse overloads.
    /// </summary>
    public static class JsonObject
    {
        /// <summary>
        /// Wraps the constructor whose single parameter is declared as System.Object.
        /// </summary>
        public static event hook_ctor ctor
        {
            // typeof(global::System.Object) matches only a parameter declared exactly as object,
            // not one of a more specific type.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.Http.JsonObject).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::System.Object) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.Http.JsonObject).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::System.Object) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance method GetAsString; the handler's string replaces the
        /// original result.
        /// </summary>
        public static event hook_GetAsString GetAsString
        {
            add => HookEndpointManager.Add<hook_GetAsString>(typeof(global::Unity.Services.Lobbies.Http.JsonObject).GetMethod("GetAsString", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAsString>(typeof(global::Unity.Services.Lobbies.Http.JsonObject).GetMethod("GetAsString", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The five GetNewJsonObjectResponse events share one method name, so the event suffix and
        /// its Type array pick the overload: _object takes object, _List1 List&lt;object&gt;,
        /// _List1_1 List&lt;List&lt;object&gt;&gt;, _Dictionary2 Dictionary&lt;string, object&gt;
        /// and _Dictionary2_1 Dictionary&lt;string, List&lt;object&gt;&gt;.
        /// </summary>
        public static event hook_GetNewJsonObjectResponse_object GetNewJsonObjectResponse_object
        {
            // These lookups pass Static in place of Instance, so GetMethod searches static members
            // only, and a GetNewJsonObjectResponse taking object as an instance method would not
            // be found.
            add => HookEndpointManager.Add<hook_GetNewJsonObjectResponse_object>(typeof(global::Unity.Services.Lobbies.Http.JsonObject).GetMethod("GetNewJsonObjectResponse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.Object) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNewJsonObjectResponse_object>(typeof(global::Unity.Services.Lobbies.Http.JsonObject).GetMethod("GetNewJsonObjectResponse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.Object) }, null), value);
        }
        /// <summary>
        /// Overload for a flat List&lt;object&gt;.
        /// </summary>
        public static event hook_GetNewJsonObjectResponse_List1 GetNewJsonObjectResponse_List1
        {
            // Generic arguments must match exactly: List<object> here and List<List<object>> in
            // the next event resolve to different overloads.
            add => HookEndpointManager.Add<hook_GetNewJsonObjectResponse_List1>(typeof(global::Unity.Services.Lobbies.Http.JsonObject).GetMethod("GetNewJsonObjectResponse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.List<global::System.Object>) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNewJsonObjectResponse_List1>(typeof(global::Unity.Services.Lobbies.Http.JsonObject).GetMethod("GetNewJsonObjectResponse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.List<global::System.Object>) }, null), value);
        }
        /// <summary>
        /// Overload for a list of lists, one level deeper than the previous event.
        /// </summary>
        public static event hook_GetNewJsonObjectResponse_List1_1 GetNewJsonObjectResponse_List1_1
        {
            add => HookEndpointManager.Add<hook_GetNewJsonObjectResponse_List1_1>(typeof(global::Unity.Services.Lobbies.Http.JsonObject).GetMethod("GetNewJsonObjectResponse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::System.Object>>) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNewJsonObjectResponse_List1_1>(typeof(global::Unity.Services.Lobbies.Http.JsonObject).GetMethod("GetNewJsonObjectResponse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::System.Object>>) }, null), value);
        }
        /// <summary>
        /// Overload for Dictionary&lt;string, object&gt;.
        /// </summary>
        public static event hook_GetNewJsonObjectResponse_Dictionary2 GetNewJsonObjectResponse_Dictionary2
        {
            // The key type string and value type object must both match; a dictionary with other
            // key or value types is a different overload.
            add => HookEndpointManager.Add<hook_GetNewJsonObjectResponse_Dictionary2>(typeof(global::Unity.Services.Lobbies.Http.JsonObject).GetMethod("GetNewJsonObjectResponse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNewJsonObjectResponse_Dictionary2>(typeof(global::Unity.Services.Lobbies.Http.JsonObject).GetMethod("GetNewJsonObjectResponse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>) }, null), value);
        }
        /// <summary>
        /// Overload for a dictionary whose values are List&lt;object&gt;.
        /// </summary>
        public static event hook_GetNewJsonObjectResponse_Dictionary2_1 GetNewJsonObjectResponse_Dictionary2_1
        {
            // Nesting List<object> inside the dictionary's value type is what tells this lookup
            // apart from the Dictionary2 one.
            add => HookEndpointManager.Add<hook_GetNewJsonObjectResponse_Dictionary2_1>(typeof(global::Unity.Services.Lobbies.Http.JsonObject).GetMethod("GetNewJsonObjectResponse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::System.Collections.Generic.List<global::System.Object>>) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNewJsonObjectResponse_Dictionary2_1>(typeof(global::Unity.Services.Lobbies.Http.JsonObject).GetMethod("GetNewJsonObjectResponse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::System.Collections.Generic.List<global::System.Object>>) }, null), value);
        }
        /// <summary>
        /// Mirrors the JsonObject constructor with the instance as self and the wrapped value as
        /// obj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.Http.JsonObject self, global::System.Object obj);
        /// <summary>
        /// Calls the original GetAsString on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.String orig_GetAsString(global::Unity.Services.Lobbies.Http.JsonObject self);
        /// <summary>
        /// Static targets take no self: this orig takes only o and returns an IDeserializable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Lobbies.Http.IDeserializable orig_GetNewJsonObjectResponse_object(global::System.Object o);
        /// <summary>
        /// Return shape mirrors the input: each object in the list corresponds to an
        /// IDeserializable, so List&lt;object&gt; becomes List&lt;IDeserializable&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Http.IDeserializable> orig_GetNewJsonObjectResponse_List1(global::System.Collections.Generic.List<global::System.Object> o);
        /// <summary>
        /// Two levels deep: List&lt;List&lt;object&gt;&gt; becomes
        /// List&lt;List&lt;IDeserializable&gt;&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Http.IDeserializable>> orig_GetNewJsonObjectResponse_List1_1(global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::System.Object>> o);
        /// <summary>
        /// Keys keep their string type; only the values change from object to IDeserializable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<global::System.String, global::Unity.Services.Lobbies.Http.IDeserializable> orig_GetNewJsonObjectResponse_Dictionary2(global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object> o);
        /// <summary>
        /// Keys stay strings while each List&lt;object&gt; value becomes
        /// List&lt;IDeserializable&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<global::System.String, global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Http.IDeserializable>> orig_GetNewJsonObjectResponse_Dictionary2_1(global::System.Collections.Generic.Dictionary<global::System.String, global::System.Collections.Generic.List<global::System.Object>> o);
        /// <summary>
        /// Handler for the constructor; obj can be swapped before calling orig(self, obj).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Http.JsonObject self, global::System.Object obj);
        /// <summary>
        /// Handler for GetAsString: its return value is the string callers receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.String hook_GetAsString(orig_GetAsString orig, global::Unity.Services.Lobbies.Http.JsonObject self);
        /// <summary>
        /// Static-method handler: orig and o come in with no instance, and its IDeserializable
        /// return takes the place of the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Lobbies.Http.IDeserializable hook_GetNewJsonObjectResponse_object(orig_GetNewJsonObjectResponse_object orig, global::System.Object o);
        /// <summary>
        /// A handler may call orig(o) and then filter or replace items in the returned list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Http.IDeserializable> hook_GetNewJsonObjectResponse_List1(orig_GetNewJsonObjectResponse_List1 orig, global::System.Collections.Generic.List<global::System.Object> o);
        /// <summary>
        /// Same pattern one level deeper: the returned nested list replaces the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Http.IDeserializable>> hook_GetNewJsonObjectResponse_List1_1(orig_GetNewJsonObjectResponse_List1_1 orig, global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::System.Object>> o);
        /// <summary>
        /// The returned dictionary replaces the original; keys and values can be changed after
        /// calling orig(o).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<global::System.String, global::Unity.Services.Lobbies.Http.IDeserializable> hook_GetNewJsonObjectResponse_Dictionary2(orig_GetNewJsonObjectResponse_Dictionary2 orig, global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object> o);
        /// <summary>
        /// Last overload handler: it receives Dictionary&lt;string, List&lt;object&gt;&gt; and
        /// returns the matching dictionary of IDeserializable lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<global::System.String, global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Http.IDeserializable>> hook_GetNewJsonObjectResponse_Dictionary2_1(orig_GetNewJsonObjectResponse_Dictionary2_1 orig, global::System.Collections.Generic.Dictionary<global::System.String, global::System.Collections.Generic.List<global::System.Object>> o);
    }
}

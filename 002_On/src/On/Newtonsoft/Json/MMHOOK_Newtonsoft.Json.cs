#pragma warning disable CS0108
#pragma warning disable CS0618
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Reflection;
using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Newtonsoft.Json;
namespace On.Newtonsoft.Json {
    /// <summary>Type for manually manipulating <see cref="global::Newtonsoft.Json.JsonSerializationException"/>.</summary>
    public static class JsonSerializationException {
        /// <summary>Event for manual <see cref="global::Newtonsoft.Json.JsonSerializationException"/> 'ctor' detour/hook application.</summary>
        public static event hook_ctor ctor {
            // Subscribing looks up the parameterless instance constructor, public or not, by
            // matching an empty Type array, and registers the handler on it through
            // HookEndpointManager.Add. GetConstructor returns null when nothing matches exactly,
            // and that null passes unchanged through the MethodBase cast.
            add => HookEndpointManager.Add<hook_ctor>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate) value);
            // Unsubscribing repeats the reflection lookup instead of caching it, so add and remove
            // resolve to the same constructor, and the handler is handed to Remove as given.
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate) value);
        }
        /// <summary>Event for manual <see cref="global::Newtonsoft.Json.JsonSerializationException"/> 'ctor' detour/hook application.</summary>
        public static event hook_ctor_string ctor_string {
            // The one-element Type array selects the constructor taking a single string; the
            // lookup needs an exact match, so a constructor whose only parameter is object would
            // not be chosen.
            add => HookEndpointManager.Add<hook_ctor_string>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.String) }, null), (Delegate) value);
            // Repeats the add accessor's single-string lookup so that Remove is keyed on the same
            // constructor.
            remove => HookEndpointManager.Remove<hook_ctor_string>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.String) }, null), (Delegate) value);
        }
        /// <summary>Event for manual <see cref="global::Newtonsoft.Json.JsonSerializationException"/> 'ctor' detour/hook application.</summary>
        public static event hook_ctor_string_Exception ctor_string_Exception {
            // Order in the Type array matters: {string, Exception} matches a (message,
            // innerException) constructor, while one declared as (Exception, string) would not
            // match.
            add => HookEndpointManager.Add<hook_ctor_string_Exception>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::System.String), typeof(global::System.Exception) }, null), (Delegate) value);
            // Uses the same two-type lookup as the add accessor so that removal targets the same
            // overload.
            remove => HookEndpointManager.Remove<hook_ctor_string_Exception>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::System.String), typeof(global::System.Exception) }, null), (Delegate) value);
        }
        /// <summary>Event for manual <see cref="global::Newtonsoft.Json.JsonSerializationException"/> 'ctor' detour/hook application.</summary>
        public static event hook_ctor_SerializationInfo_StreamingContext ctor_SerializationInfo_StreamingContext {
            // Targets the constructor taking SerializationInfo and StreamingContext, the shape
            // used when runtime serialization rebuilds an exception. NonPublic in the flags lets
            // the lookup succeed even if that constructor is not public.
            add => HookEndpointManager.Add<hook_ctor_SerializationInfo_StreamingContext>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), (Delegate) value);
            // Mirrors the serialization-constructor lookup so that Remove gets the same MethodBase
            // that Add received.
            remove => HookEndpointManager.Remove<hook_ctor_SerializationInfo_StreamingContext>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), (Delegate) value);
        }
        /// <summary>Event for manual <see cref="global::Newtonsoft.Json.JsonSerializationException"/> 'ctor' detour/hook application.</summary>
        public static event hook_ctor_string_string_int_int_Exception ctor_string_string_int_int_Exception {
            // Five types in declared order: a call that passes (msg, "a.b", 3, 14, inner) to this
            // overload reaches handlers with path "a.b", lineNumber 3 and linePosition 14.
            add => HookEndpointManager.Add<hook_ctor_string_string_int_int_Exception>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5] { typeof(global::System.String), typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Exception) }, null), (Delegate) value);
            // Same five-type lookup as the add accessor; swapping the two Int32 entries would make
            // no difference, but moving the Exception entry would match nothing.
            remove => HookEndpointManager.Remove<hook_ctor_string_string_int_int_Exception>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5] { typeof(global::System.String), typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Exception) }, null), (Delegate) value);
        }
        /// <summary>Event for manual <see cref="global::Newtonsoft.Json.JsonSerializationException"/> 'Create' detour/hook application.</summary>
        public static event hook_Create_JsonReader_string Create_JsonReader_string {
            // Create is looked up by name together with BindingFlags.Static and the (JsonReader,
            // string) signature, because this type exposes three Create overloads to hook and the
            // name alone would not pick one.
            add => HookEndpointManager.Add<hook_Create_JsonReader_string>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.String) }, null), (Delegate) value);
            // Removal resolves the same two-parameter Create overload so that it matches the
            // earlier Add.
            remove => HookEndpointManager.Remove<hook_Create_JsonReader_string>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.String) }, null), (Delegate) value);
        }
        /// <summary>Event for manual <see cref="global::Newtonsoft.Json.JsonSerializationException"/> 'Create' detour/hook application.</summary>
        public static event hook_Create_JsonReader_string_Exception Create_JsonReader_string_Exception {
            // Adds Exception as a third entry, which selects the Create overload that also carries
            // an inner exception; the two-parameter overload is not matched here.
            add => HookEndpointManager.Add<hook_Create_JsonReader_string_Exception>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.String), typeof(global::System.Exception) }, null), (Delegate) value);
            // Mirrors the three-parameter Create lookup for Remove.
            remove => HookEndpointManager.Remove<hook_Create_JsonReader_string_Exception>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.String), typeof(global::System.Exception) }, null), (Delegate) value);
        }
        /// <summary>Event for manual <see cref="global::Newtonsoft.Json.JsonSerializationException"/> 'Create' detour/hook application.</summary>
        public static event hook_Create_IJsonLineInfo_string_string_Exception Create_IJsonLineInfo_string_string_Exception {
            // This overload takes IJsonLineInfo instead of JsonReader. The Type array must name
            // the interface itself, because the lookup compares declared parameter types, not the
            // types of the arguments a caller passes.
            add => HookEndpointManager.Add<hook_Create_IJsonLineInfo_string_string_Exception>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4] { typeof(global::Newtonsoft.Json.IJsonLineInfo), typeof(global::System.String), typeof(global::System.String), typeof(global::System.Exception) }, null), (Delegate) value);
            // Same four-type lookup as the add accessor, so that Remove finds the IJsonLineInfo
            // overload.
            remove => HookEndpointManager.Remove<hook_Create_IJsonLineInfo_string_string_Exception>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4] { typeof(global::Newtonsoft.Json.IJsonLineInfo), typeof(global::System.String), typeof(global::System.String), typeof(global::System.Exception) }, null), (Delegate) value);
        }
        /// <summary>
        /// EditorBrowsable Never hides this public delegate from IntelliSense listings without
        /// restricting its use. Because Create is static, the handler receives no self; it gets
        /// orig and then the four arguments, and it must return an exception itself, either from
        /// calling orig or one of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonSerializationException hook_Create_IJsonLineInfo_string_string_Exception(orig_Create_IJsonLineInfo_string_string_Exception orig, global::Newtonsoft.Json.IJsonLineInfo lineInfo, global::System.String path, global::System.String message, global::System.Exception ex);
        /// <summary>
        /// Handler shape for Create(JsonReader, string): orig comes first, then reader and message
        /// in the hooked method's order, and the returned exception becomes the caller's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonSerializationException hook_Create_JsonReader_string(orig_Create_JsonReader_string orig, global::Newtonsoft.Json.JsonReader reader, global::System.String message);
        /// <summary>
        /// Same as the two-argument Create hook with ex appended; a handler may pass a different ex
        /// to orig to change the inner exception of the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonSerializationException hook_Create_JsonReader_string_Exception(orig_Create_JsonReader_string_Exception orig, global::Newtonsoft.Json.JsonReader reader, global::System.String message, global::System.Exception ex);
        /// <summary>
        /// Constructor hooks return void and receive the instance being built as self; if a handler
        /// does not call orig, the original constructor body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonSerializationException self);
        /// <summary>
        /// A handler that reads info before calling orig sees the serialized state before the
        /// original constructor has consumed it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::Newtonsoft.Json.JsonSerializationException self, global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context);
        /// <summary>
        /// Handler shape for the single-string constructor; calling orig(self, message) with a
        /// changed message alters what the original body receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Newtonsoft.Json.JsonSerializationException self, global::System.String message);
        /// <summary>
        /// Handler shape for the (message, innerException) constructor; both values are passed
        /// through as received, including null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Newtonsoft.Json.JsonSerializationException self, global::System.String message, global::System.Exception innerException);
        /// <summary>
        /// Handler shape for the five-argument constructor; all arguments reach orig only if the
        /// handler forwards them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_int_int_Exception(orig_ctor_string_string_int_int_Exception orig, global::Newtonsoft.Json.JsonSerializationException self, global::System.String message, global::System.String path, global::System.Int32 lineNumber, global::System.Int32 linePosition, global::System.Exception innerException);
        /// <summary>
        /// orig_ delegates have the hooked method's own signature without a leading orig; invoking
        /// one inside a handler runs the rest of the hook chain and then the original Create body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonSerializationException orig_Create_IJsonLineInfo_string_string_Exception(global::Newtonsoft.Json.IJsonLineInfo lineInfo, global::System.String path, global::System.String message, global::System.Exception ex);
        /// <summary>
        /// Continuation for Create(JsonReader, string); it returns the exception produced further
        /// down the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonSerializationException orig_Create_JsonReader_string(global::Newtonsoft.Json.JsonReader reader, global::System.String message);
        /// <summary>
        /// Continuation for the three-parameter Create overload; it returns the created exception.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonSerializationException orig_Create_JsonReader_string_Exception(global::Newtonsoft.Json.JsonReader reader, global::System.String message, global::System.Exception ex);
        /// <summary>
        /// Continuation for the parameterless constructor; it takes only the instance under
        /// construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonSerializationException self);
        /// <summary>
        /// Continuation for the serialization constructor; it forwards info and context to the
        /// original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_SerializationInfo_StreamingContext(global::Newtonsoft.Json.JsonSerializationException self, global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context);
        /// <summary>
        /// Continuation for the single-string constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Newtonsoft.Json.JsonSerializationException self, global::System.String message);
        /// <summary>
        /// Continuation for the (message, innerException) constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Newtonsoft.Json.JsonSerializationException self, global::System.String message, global::System.Exception innerException);
        /// <summary>
        /// Continuation for the five-argument constructor; argument order must match the hook
        /// delegate's order after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_int_int_Exception(global::Newtonsoft.Json.JsonSerializationException self, global::System.String message, global::System.String path, global::System.Int32 lineNumber, global::System.Int32 linePosition, global::System.Exception innerException);
    }
}
namespace IL.Newtonsoft.Json {
    /// <summary>Type for manually manipulating <see cref="global::Newtonsoft.Json.JsonSerializationException"/>.</summary>
    public static class JsonSerializationException {
        /// <summary>Event for manual <see cref="global::Newtonsoft.Json.JsonSerializationException"/> 'ctor' IL manipulator application.</summary>
        public static event ILContext.Manipulator ctor {
            // Adding a manipulator registers an IL rewrite of the parameterless constructor
            // through Modify. The On hook_ctor type argument ties it to the same delegate shape
            // used by detours on that constructor.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializationException.hook_ctor>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate) value);
            // Unmodify receives the same lookup and manipulator so it can withdraw the rewrite
            // that the add accessor registered.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializationException.hook_ctor>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate) value);
        }
        /// <summary>Event for manual <see cref="global::Newtonsoft.Json.JsonSerializationException"/> 'ctor' IL manipulator application.</summary>
        public static event ILContext.Manipulator ctor_string {
            // Registers an IL rewrite of the single-string constructor; the manipulator receives
            // an ILContext over that constructor's body.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializationException.hook_ctor_string>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.String) }, null), (Delegate) value);
            // Withdraws the single-string constructor's manipulator using an identical lookup.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializationException.hook_ctor_string>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.String) }, null), (Delegate) value);
        }
        /// <summary>Event for manual <see cref="global::Newtonsoft.Json.JsonSerializationException"/> 'ctor' IL manipulator application.</summary>
        public static event ILContext.Manipulator ctor_string_Exception {
            // IL rewrite of the (string, Exception) constructor, keyed by the matching On hook
            // delegate type.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializationException.hook_ctor_string_Exception>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::System.String), typeof(global::System.Exception) }, null), (Delegate) value);
            // Withdraws the manipulator from the (string, Exception) constructor.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializationException.hook_ctor_string_Exception>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::System.String), typeof(global::System.Exception) }, null), (Delegate) value);
        }
        /// <summary>Event for manual <see cref="global::Newtonsoft.Json.JsonSerializationException"/> 'ctor' IL manipulator application.</summary>
        public static event ILContext.Manipulator ctor_SerializationInfo_StreamingContext {
            // IL rewrite of the serialization constructor; the reflection flags and types match
            // the On event's lookup exactly.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializationException.hook_ctor_SerializationInfo_StreamingContext>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), (Delegate) value);
            // Withdraws the serialization constructor's manipulator.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializationException.hook_ctor_SerializationInfo_StreamingContext>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), (Delegate) value);
        }
        /// <summary>Event for manual <see cref="global::Newtonsoft.Json.JsonSerializationException"/> 'ctor' IL manipulator application.</summary>
        public static event ILContext.Manipulator ctor_string_string_int_int_Exception {
            // IL rewrite of the five-argument constructor; the Type array must match the On
            // accessor's array for both to refer to the same method.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializationException.hook_ctor_string_string_int_int_Exception>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5] { typeof(global::System.String), typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Exception) }, null), (Delegate) value);
            // Withdraws the five-argument constructor's manipulator.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializationException.hook_ctor_string_string_int_int_Exception>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5] { typeof(global::System.String), typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Exception) }, null), (Delegate) value);
        }
        /// <summary>Event for manual <see cref="global::Newtonsoft.Json.JsonSerializationException"/> 'Create' IL manipulator application.</summary>
        public static event ILContext.Manipulator Create_JsonReader_string {
            // IL rewrite of the static Create(JsonReader, string) overload, found by name, static
            // flags and exact signature.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializationException.hook_Create_JsonReader_string>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.String) }, null), (Delegate) value);
            // Withdraws the manipulator from Create(JsonReader, string).
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializationException.hook_Create_JsonReader_string>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.String) }, null), (Delegate) value);
        }
        /// <summary>Event for manual <see cref="global::Newtonsoft.Json.JsonSerializationException"/> 'Create' IL manipulator application.</summary>
        public static event ILContext.Manipulator Create_JsonReader_string_Exception {
            // IL rewrite of Create(JsonReader, string, Exception).
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializationException.hook_Create_JsonReader_string_Exception>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.String), typeof(global::System.Exception) }, null), (Delegate) value);
            // Withdraws the manipulator from the three-parameter Create overload.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializationException.hook_Create_JsonReader_string_Exception>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.String), typeof(global::System.Exception) }, null), (Delegate) value);
        }
        /// <summary>Event for manual <see cref="global::Newtonsoft.Json.JsonSerializationException"/> 'Create' IL manipulator application.</summary>
        public static event ILContext.Manipulator Create_IJsonLineInfo_string_string_Exception {
            // IL rewrite of Create(IJsonLineInfo, string, string, Exception); the interface type
            // in the array selects it over the JsonReader overloads.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonSerializationException.hook_Create_IJsonLineInfo_string_string_Exception>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4] { typeof(global::Newtonsoft.Json.IJsonLineInfo), typeof(global::System.String), typeof(global::System.String), typeof(global::System.Exception) }, null), (Delegate) value);
            // Withdraws the manipulator from the IJsonLineInfo Create overload, ending the set of
            // eight targets.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonSerializationException.hook_Create_IJsonLineInfo_string_string_Exception>((MethodBase) typeof(global::Newtonsoft.Json.JsonSerializationException).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4] { typeof(global::Newtonsoft.Json.IJsonLineInfo), typeof(global::System.String), typeof(global::System.String), typeof(global::System.Exception) }, null), (Delegate) value);
        }
    }
}

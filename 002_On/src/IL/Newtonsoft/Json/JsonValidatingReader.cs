/*
 * Exposes the methods and constructors of Newtonsoft.Json.JsonValidatingReader and its nested
 * SchemaScope type as static events whose handlers are MonoMod IL manipulators. Attaching a
 * handler looks up the target member by reflection, using its name, binding flags and parameter
 * types, and passes that member together with the handler to HookEndpointManager.Modify. Detaching
 * repeats the same lookup and calls Unmodify. The events keep no state of their own, so every add
 * and remove redoes the lookup, and the target member must still exist with that signature at that
 * moment. The generic argument on each call names the matching hook delegate type from the On
 * namespace for the same member.
 */
namespace IL.Newtonsoft.Json {
    using System;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using On;
    using System.Reflection;

    /// <summary>
    /// Holds one event per hooked member of the reader. Each event is named after its target
    /// method, except ctor for the constructor and the interface-qualified method, whose dots
    /// become underscores. Nothing here runs until a handler is added or removed.
    /// </summary>
    public static class JsonValidatingReader {

        /// <summary>
        /// Targets the instance method Push whose single parameter is a SchemaScope. The
        /// one-element Type array is what chooses this overload by its parameter list. Both Public
        /// and NonPublic are set, so the lookup does not depend on the method's accessibility.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Push {
            // The manipulator arriving as value is registered against the resolved MethodInfo. As
            // an ILContext.Manipulator, it is given an ILContext for that method's body to edit
            // its IL.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_Push>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("Push", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonValidatingReader.SchemaScope) }, null), value);
            // Resolves Push with exactly the same name, flags and types as add, so Unmodify is
            // pointed at the same target that Modify received.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_Push>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("Push", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonValidatingReader.SchemaScope) }, null), value);
        }

        /// <summary>
        /// The empty Type array asks for the overload of Pop that takes no parameters, rather than
        /// any Pop with arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Pop {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_Pop>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("Pop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_Pop>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("Pop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Matches RaiseError by a string followed by a JsonSchemaModel. The types are compared
        /// position by position, so the order in the array has to follow the parameter order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RaiseError {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_RaiseError>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("RaiseError", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_RaiseError>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("RaiseError", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
        }

        /// <summary>
        /// Selects OnValidationEvent by its one JsonSchemaException parameter. The Instance flag
        /// limits the search to non-static methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnValidationEvent {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_OnValidationEvent>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("OnValidationEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaException) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_OnValidationEvent>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("OnValidationEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaException) }, null), value);
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, because constructors are not returned by
        /// GetMethod. The target is the instance constructor taking one JsonReader, and the event
        /// is called ctor since a constructor has no ordinary method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify receives a ConstructorInfo here rather than a MethodInfo; both are
            // MethodBase, so the same registration call serves constructors and methods.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_ctor>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_ctor>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance Close. Only Instance is in the flags, so a static
        /// method of that name would not be considered.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Close {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_Close>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_Close>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Selects ValidateNotDisallowed by its single JsonSchemaModel parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ValidateNotDisallowed {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_ValidateNotDisallowed>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateNotDisallowed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_ValidateNotDisallowed>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateNotDisallowed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
        }

        /// <summary>
        /// The empty Type array picks the parameterless GetCurrentNodeSchemaType.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCurrentNodeSchemaType {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_GetCurrentNodeSchemaType>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("GetCurrentNodeSchemaType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_GetCurrentNodeSchemaType>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("GetCurrentNodeSchemaType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// ReadAsInt32 and the following ReadAs events, through ReadAsDateTimeOffset, each resolve
        /// a parameterless instance method by its full name. Because each has its own event, a
        /// manipulator attached to one edits only that reader method and leaves its siblings alone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadAsInt32 {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_ReadAsInt32>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsInt32", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_ReadAsInt32>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsInt32", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Parameterless ReadAsBytes; the name is matched whole, so it is not confused with the
        /// other ReadAs methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadAsBytes {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_ReadAsBytes>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsBytes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_ReadAsBytes>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsBytes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Parameterless ReadAsDecimal.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadAsDecimal {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_ReadAsDecimal>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsDecimal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_ReadAsDecimal>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsDecimal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Parameterless ReadAsDouble.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadAsDouble {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_ReadAsDouble>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsDouble", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_ReadAsDouble>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsDouble", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Parameterless ReadAsBoolean.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadAsBoolean {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_ReadAsBoolean>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsBoolean", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_ReadAsBoolean>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsBoolean", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Parameterless ReadAsString.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadAsString {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_ReadAsString>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_ReadAsString>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Parameterless ReadAsDateTime. GetMethod compares the whole name, so this does not
        /// resolve to ReadAsDateTimeOffset below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadAsDateTime {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_ReadAsDateTime>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsDateTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_ReadAsDateTime>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsDateTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Parameterless ReadAsDateTimeOffset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadAsDateTimeOffset {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_ReadAsDateTimeOffset>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsDateTimeOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_ReadAsDateTimeOffset>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsDateTimeOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets the parameterless Read. Name matching is on the entire string, so "Read" does
        /// not pick up any of the ReadAs methods above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Read {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_Read>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("Read", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_Read>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("Read", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// The empty Type array picks the parameterless ValidateCurrentToken.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ValidateCurrentToken {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_ValidateCurrentToken>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateCurrentToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_ValidateCurrentToken>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateCurrentToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// The parameter type given is the closed generic IList&lt;JsonSchemaModel&gt;, built with
        /// typeof on the constructed interface. This is the only argument type the WriteToken
        /// overload is chosen by.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteToken {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_WriteToken>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("WriteToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Schema.JsonSchemaModel>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_WriteToken>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("WriteToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Schema.JsonSchemaModel>) }, null), value);
        }

        /// <summary>
        /// ValidateEndObject and the Validate events that follow, through ValidateInteger, each
        /// select a one-parameter instance method taking a JsonSchemaModel. They differ only in the
        /// method name passed to GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ValidateEndObject {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_ValidateEndObject>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateEndObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_ValidateEndObject>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateEndObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
        }

        /// <summary>
        /// ValidateEndArray, chosen by its JsonSchemaModel parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ValidateEndArray {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_ValidateEndArray>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateEndArray", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_ValidateEndArray>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateEndArray", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
        }

        /// <summary>
        /// ValidateNull, chosen by its JsonSchemaModel parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ValidateNull {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_ValidateNull>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateNull", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_ValidateNull>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateNull", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
        }

        /// <summary>
        /// ValidateBoolean, chosen by its JsonSchemaModel parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ValidateBoolean {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_ValidateBoolean>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateBoolean", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_ValidateBoolean>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateBoolean", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
        }

        /// <summary>
        /// ValidateString, chosen by its JsonSchemaModel parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ValidateString {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_ValidateString>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_ValidateString>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
        }

        /// <summary>
        /// ValidateInteger, chosen by its JsonSchemaModel parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ValidateInteger {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_ValidateInteger>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateInteger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_ValidateInteger>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateInteger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
        }

        /// <summary>
        /// The empty Type array selects the parameterless ProcessValue.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ProcessValue {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_ProcessValue>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ProcessValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_ProcessValue>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ProcessValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// ValidateFloat, chosen by its single JsonSchemaModel parameter like the other Validate
        /// events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ValidateFloat {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_ValidateFloat>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_ValidateFloat>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
        }

        /// <summary>
        /// Unlike the events above, this lookup uses BindingFlags.Static, because
        /// FloatingPointRemainder is found as a static method taking two doubles. With Instance in
        /// its place, GetMethod would not return it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FloatingPointRemainder {
            // A static target is registered the same way as an instance one: Modify receives the
            // MethodInfo whether or not the method has an instance receiver.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_FloatingPointRemainder>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("FloatingPointRemainder", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(double), typeof(double) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_FloatingPointRemainder>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("FloatingPointRemainder", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(double), typeof(double) }, null), value);
        }

        /// <summary>
        /// IsZero is also looked up with Static, chosen by its single double parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsZero {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_IsZero>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("IsZero", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(double) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_IsZero>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("IsZero", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(double) }, null), value);
        }

        /// <summary>
        /// ValidatePropertyName, chosen by its JsonSchemaModel parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ValidatePropertyName {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_ValidatePropertyName>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidatePropertyName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_ValidatePropertyName>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidatePropertyName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
        }

        /// <summary>
        /// The name string has to match the target's spelling letter for letter. IgnoreCase is not
        /// among the flags, so GetMethod compares names case-sensitively. The parameters are a
        /// JsonSchemaModel followed by a string, in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsPropertyDefinied {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_IsPropertyDefinied>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("IsPropertyDefinied", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_IsPropertyDefinied>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("IsPropertyDefinied", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel), typeof(string) }, null), value);
        }

        /// <summary>
        /// ValidateArray, chosen by its JsonSchemaModel parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ValidateArray {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_ValidateArray>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateArray", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_ValidateArray>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateArray", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
        }

        /// <summary>
        /// ValidateObject, chosen by its JsonSchemaModel parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ValidateObject {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_ValidateObject>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_ValidateObject>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
        }

        /// <summary>
        /// TestType is chosen by two parameters: a JsonSchemaModel followed by a JsonSchemaType
        /// value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TestType {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_TestType>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("TestType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel), typeof(global::Newtonsoft.Json.Schema.JsonSchemaType) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_TestType>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("TestType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel), typeof(global::Newtonsoft.Json.Schema.JsonSchemaType) }, null), value);
        }

        /// <summary>
        /// The lookup name is the interface-qualified "Newtonsoft.Json.IJsonLineInfo.HasLineInfo"
        /// because the method is an explicit interface implementation. The C# compiler emits such a
        /// method as private under that dotted name. NonPublic in the flags is what lets the lookup
        /// see it. The event name swaps the dots for underscores, since an identifier cannot
        /// contain dots.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Newtonsoft_Json_IJsonLineInfo_HasLineInfo {
            // The dotted string is passed to GetMethod unchanged; only the event's own identifier
            // is flattened.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.hook_Newtonsoft_Json_IJsonLineInfo_HasLineInfo>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("Newtonsoft.Json.IJsonLineInfo.HasLineInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.hook_Newtonsoft_Json_IJsonLineInfo_HasLineInfo>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("Newtonsoft.Json.IJsonLineInfo.HasLineInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Mirrors the nested type JsonValidatingReader.SchemaScope, so its hooks are reached as
        /// JsonValidatingReader.SchemaScope.ctor and so on. The lookups inside run against the
        /// nested type, not the outer reader.
        /// </summary>
        public static class SchemaScope {

            /// <summary>
            /// Targets the SchemaScope instance constructor taking a JTokenType and an
            /// IList&lt;JsonSchemaModel&gt;, in that order. The generic argument is the On delegate
            /// nested under SchemaScope, not the reader's own hook_ctor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // GetConstructor is called on the nested SchemaScope type; the reader's
                // constructor hooked by the outer ctor event is a separate target.
                add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.SchemaScope.hook_ctor>(typeof(global::Newtonsoft.Json.JsonValidatingReader.SchemaScope).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JTokenType), typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Schema.JsonSchemaModel>) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.SchemaScope.hook_ctor>(typeof(global::Newtonsoft.Json.JsonValidatingReader.SchemaScope).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JTokenType), typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Schema.JsonSchemaModel>) }, null), value);
            }

            /// <summary>
            /// Selects GetRequiredProperties on SchemaScope by its single JsonSchemaModel
            /// parameter, using the Instance flag like the other SchemaScope lookups.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetRequiredProperties {
                add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonValidatingReader.SchemaScope.hook_GetRequiredProperties>(typeof(global::Newtonsoft.Json.JsonValidatingReader.SchemaScope).GetMethod("GetRequiredProperties", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonValidatingReader.SchemaScope.hook_GetRequiredProperties>(typeof(global::Newtonsoft.Json.JsonValidatingReader.SchemaScope).GetMethod("GetRequiredProperties", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
            }
        }
    }
}

/*
 * Lets callers attach and detach IL manipulators on the members of Newtonsoft.Json's JsonWriter
 * through C# event syntax. Every event's add accessor looks up one JsonWriter method or
 * constructor by reflection and passes it with the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify, which registers the manipulator to rewrite that member's IL. The
 * matching remove accessor repeats the same lookup and calls HookEndpointManager.Unmodify with the
 * same delegate. The class stores no state of its own, so events are independent and can be
 * subscribed in any order.
 */
namespace IL.Newtonsoft.Json
{
    using global::System;
    using global::System.Reflection;
    using global::System.Threading;
    using global::MonoMod.RuntimeDetour.HookGen;
    using Hooks = global::On.Newtonsoft.Json.JsonWriter;
    using Target = global::Newtonsoft.Json.JsonWriter;
    using TargetReader = global::Newtonsoft.Json.JsonReader;
    using TargetToken = global::Newtonsoft.Json.JsonToken;
    using TargetContainerType = global::Newtonsoft.Json.JsonContainerType;
    using TargetPrimitiveTypeCode = global::Newtonsoft.Json.Utilities.PrimitiveTypeCode;

    public static partial class JsonWriter
    {
        /// <summary>
        /// Targets the instance method that takes a JsonToken and a CancellationToken; the
        /// two-entry Type array picks that signature out from any other overload of the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InternalWriteValueAsync
        {
            // Subscribing with += runs this accessor, so a manipulator is registered only when a
            // caller subscribes and not when the class is loaded.
            add
            {
                // The generic argument names the matching hook delegate type from the On alias,
                // while the reflected MethodInfo names the member whose IL will be edited; both
                // are passed on together with the caller's manipulator.
                HookEndpointManager.Modify<Hooks.hook_InternalWriteValueAsync>(typeof(Target).GetMethod("InternalWriteValueAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetToken), typeof(CancellationToken) }, null), value);
            }
            // Unsubscribing with -= runs this accessor; it has to pass the same delegate instance
            // that was subscribed for the manager to find the registration.
            remove
            {
                // Repeats the exact lookup used by add rather than caching it, so add and remove
                // always resolve the same MethodInfo for identical arguments.
                HookEndpointManager.Unmodify<Hooks.hook_InternalWriteValueAsync>(typeof(Target).GetMethod("InternalWriteValueAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetToken), typeof(CancellationToken) }, null), value);
            }
        }

        /// <summary>
        /// The three-entry Type array, JsonToken then object then CancellationToken, selects only
        /// the overload with exactly that parameter order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetWriteStateAsync
        {
            add
            {
                // Public and NonPublic are both set so the lookup finds the method whatever its
                // access level; Instance limits the search to non-static members.
                HookEndpointManager.Modify<Hooks.hook_SetWriteStateAsync>(typeof(Target).GetMethod("SetWriteStateAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetToken), typeof(object), typeof(CancellationToken) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_SetWriteStateAsync>(typeof(Target).GetMethod("SetWriteStateAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetToken), typeof(object), typeof(CancellationToken) }, null), value);
            }
        }

        /// <summary>
        /// The name spells out the parameter list because JsonWriter has more than one method
        /// called WriteValueAsync, and the event name has to distinguish this one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteValueAsync_JsonWriter_PrimitiveTypeCode_object_CancellationToken
        {
            add
            {
                // Uses BindingFlags.Static because this overload is a static method whose first
                // parameter is the writer itself; with Instance here, GetMethod would not find it.
                HookEndpointManager.Modify<Hooks.hook_WriteValueAsync_JsonWriter_PrimitiveTypeCode_object_CancellationToken>(typeof(Target).GetMethod("WriteValueAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Target), typeof(TargetPrimitiveTypeCode), typeof(object), typeof(CancellationToken) }, null), value);
            }
            remove
            {
                // Keeps the same Static flag and four-entry Type array as the add accessor, so
                // removal resolves the identical static overload.
                HookEndpointManager.Unmodify<Hooks.hook_WriteValueAsync_JsonWriter_PrimitiveTypeCode_object_CancellationToken>(typeof(Target).GetMethod("WriteValueAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Target), typeof(TargetPrimitiveTypeCode), typeof(object), typeof(CancellationToken) }, null), value);
            }
        }

        /// <summary>
        /// Targets a static, parameterless method; Type.EmptyTypes is what makes the lookup require
        /// a method with zero parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BuildStateArray
        {
            add
            {
                // Static with EmptyTypes means a static BuildStateArray overload that takes
                // arguments would not be matched here.
                HookEndpointManager.Modify<Hooks.hook_BuildStateArray>(typeof(Target).GetMethod("BuildStateArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_BuildStateArray>(typeof(Target).GetMethod("BuildStateArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets a parameterless instance method; the same Public, NonPublic and Instance flags
        /// as the other instance lookups let it resolve whatever its accessibility.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnStringEscapeHandlingChanged
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_OnStringEscapeHandlingChanged>(typeof(Target).GetMethod("OnStringEscapeHandlingChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_OnStringEscapeHandlingChanged>(typeof(Target).GetMethod("OnStringEscapeHandlingChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Named ctor because it addresses the constructor rather than a named method, so it uses
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance and Type.EmptyTypes selects the parameterless
                // instance constructor; a constructor that takes arguments would not be matched by
                // this lookup.
                HookEndpointManager.Modify<Hooks.hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Resolves the same parameterless constructor as the add accessor, so the
                // registered manipulator can be found and removed again.
                HookEndpointManager.Unmodify<Hooks.hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Another parameterless instance target; like the rest, it passes Type.EmptyTypes so only
        /// the zero-argument overload matches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateScopeWithFinishedValue
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_UpdateScopeWithFinishedValue>(typeof(Target).GetMethod("UpdateScopeWithFinishedValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_UpdateScopeWithFinishedValue>(typeof(Target).GetMethod("UpdateScopeWithFinishedValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The single-entry array holding JsonContainerType selects the Push overload taking one
        /// container-type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Push
        {
            add
            {
                // The aliased TargetContainerType must be the same enum type the method declares;
                // GetMethod matches parameter types exactly here, so a different type would not
                // find it.
                HookEndpointManager.Modify<Hooks.hook_Push>(typeof(Target).GetMethod("Push", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetContainerType) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_Push>(typeof(Target).GetMethod("Push", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetContainerType) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance target, resolved with the same flags and empty type list as Peek
        /// below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Pop
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_Pop>(typeof(Target).GetMethod("Pop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_Pop>(typeof(Target).GetMethod("Pop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance target; the lookup matches by name and an empty parameter list
        /// only, not by return type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Peek
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_Peek>(typeof(Target).GetMethod("Peek", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_Peek>(typeof(Target).GetMethod("Peek", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance target; this covers only the overload with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Close
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_Close>(typeof(Target).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_Close>(typeof(Target).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance overload, and like the other structural writers it is
        /// reached through the same Modify and Unmodify pair.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteStartObject
        {
            add
            {
                // EmptyTypes keeps the lookup to the zero-argument signature, so adding a
                // manipulator here affects only that method body.
                HookEndpointManager.Modify<Hooks.hook_WriteStartObject>(typeof(Target).GetMethod("WriteStartObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_WriteStartObject>(typeof(Target).GetMethod("WriteStartObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance target; add and remove use identical lookups so a subscription
        /// can be cleanly reversed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteEndObject
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_WriteEndObject>(typeof(Target).GetMethod("WriteEndObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_WriteEndObject>(typeof(Target).GetMethod("WriteEndObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance target resolved by name with an empty type list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteStartArray
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_WriteStartArray>(typeof(Target).GetMethod("WriteStartArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_WriteStartArray>(typeof(Target).GetMethod("WriteStartArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance target resolved by name with an empty type list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteEndArray
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_WriteEndArray>(typeof(Target).GetMethod("WriteEndArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_WriteEndArray>(typeof(Target).GetMethod("WriteEndArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The one-entry array with typeof(string) selects the overload taking a single string
        /// argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteStartConstructor
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_WriteStartConstructor>(typeof(Target).GetMethod("WriteStartConstructor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_WriteStartConstructor>(typeof(Target).GetMethod("WriteStartConstructor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance target; unlike WriteStartConstructor above it passes EmptyTypes,
        /// since this overload takes no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteEndConstructor
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_WriteEndConstructor>(typeof(Target).GetMethod("WriteEndConstructor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_WriteEndConstructor>(typeof(Target).GetMethod("WriteEndConstructor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The _string suffix separates this event from WritePropertyName_string_bool below; both
        /// look up the same method name and differ only in their Type arrays.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WritePropertyName_string
        {
            add
            {
                // For example, an array holding just typeof(string) matches
                // WritePropertyName(string) and not the (string, bool) overload, because GetMethod
                // compares the whole parameter list.
                HookEndpointManager.Modify<Hooks.hook_WritePropertyName_string>(typeof(Target).GetMethod("WritePropertyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_WritePropertyName_string>(typeof(Target).GetMethod("WritePropertyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The two-entry array, string then bool, picks the second WritePropertyName overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WritePropertyName_string_bool
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_WritePropertyName_string_bool>(typeof(Target).GetMethod("WritePropertyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_WritePropertyName_string_bool>(typeof(Target).GetMethod("WritePropertyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance target resolved with EmptyTypes.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteEnd
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_WriteEnd>(typeof(Target).GetMethod("WriteEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_WriteEnd>(typeof(Target).GetMethod("WriteEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// One of four events for the overloaded WriteToken; this one's Type array holds only
        /// JsonReader, so it matches the single-parameter reader overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteToken_JsonReader
        {
            add
            {
                // TargetReader is an alias for JsonReader; the parameter type must match exactly
                // for this overload to resolve.
                HookEndpointManager.Modify<Hooks.hook_WriteToken_JsonReader>(typeof(Target).GetMethod("WriteToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_WriteToken_JsonReader>(typeof(Target).GetMethod("WriteToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetReader) }, null), value);
            }
        }

        /// <summary>
        /// Adds a bool after the reader, so it resolves the two-parameter overload and leaves the
        /// one-parameter version alone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteToken_JsonReader_bool
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_WriteToken_JsonReader_bool>(typeof(Target).GetMethod("WriteToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_WriteToken_JsonReader_bool>(typeof(Target).GetMethod("WriteToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Selects WriteToken taking a JsonToken then an object, which is distinct from the
        /// reader-based overloads above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteToken_JsonToken_object
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_WriteToken_JsonToken_object>(typeof(Target).GetMethod("WriteToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetToken), typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_WriteToken_JsonToken_object>(typeof(Target).GetMethod("WriteToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetToken), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// A single JsonToken parameter: the token-only overload, separate from the (JsonToken,
        /// object) one just above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteToken_JsonToken
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_WriteToken_JsonToken>(typeof(Target).GetMethod("WriteToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetToken) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_WriteToken_JsonToken>(typeof(Target).GetMethod("WriteToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetToken) }, null), value);
            }
        }

        /// <summary>
        /// Four entries, reader then three bools, so it matches only the four-parameter overload;
        /// for example, with one bool fewer the lookup would fail, since no overload with that list
        /// exists among the ones these events target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteToken_JsonReader_bool_bool_bool
        {
            add
            {
                // Passes the same four-type array in add and remove so both resolve the identical
                // overload.
                HookEndpointManager.Modify<Hooks.hook_WriteToken_JsonReader_bool_bool_bool>(typeof(Target).GetMethod("WriteToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetReader), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_WriteToken_JsonReader_bool_bool_bool>(typeof(Target).GetMethod("WriteToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetReader), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Matches an instance method taking a reader, a bool and an int, in that order; the int
        /// entry must be typeof(int) exactly for the signature to resolve.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsWriteTokenIncomplete
        {
            add
            {
                // Same flag set as the other instance lookups; it is only the three-entry Type
                // array that tells this method apart from any other overload of the same name.
                HookEndpointManager.Modify<Hooks.hook_IsWriteTokenIncomplete>(typeof(Target).GetMethod("IsWriteTokenIncomplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetReader), typeof(bool), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_IsWriteTokenIncomplete>(typeof(Target).GetMethod("IsWriteTokenIncomplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetReader), typeof(bool), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method taking a single JsonReader; it closes out the list of
        /// reflected members, each reached through the same Modify and Unmodify pattern.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateWriteTokenInitialDepth
        {
            add
            {
                // Like every add accessor, it performs a fresh reflection lookup on every
                // subscription, so nothing carries over between calls.
                HookEndpointManager.Modify<Hooks.hook_CalculateWriteTokenInitialDepth>(typeof(Target).GetMethod("CalculateWriteTokenInitialDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_CalculateWriteTokenInitialDepth>(typeof(Target).GetMethod("CalculateWriteTokenInitialDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetReader) }, null), value);
            }
        }
    }
}

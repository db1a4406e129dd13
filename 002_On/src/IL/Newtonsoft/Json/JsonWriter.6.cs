/*
 * Lets callers attach IL manipulators to single methods of Newtonsoft.Json's JsonWriter, including
 * non-public helpers and the nested continuations of InternalWriteEndAsync, through static events.
 * Each add accessor finds the target MethodInfo by reflection, using its name, binding flags and
 * exact parameter types. It then passes that method and the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify, and the matching remove accessor repeats the same lookup and passes
 * the delegate to Unmodify. The class holds no state of its own, since registrations are kept by
 * HookEndpointManager. Fourteen events name the paired On.Newtonsoft.Json.JsonWriter hook delegate
 * as a generic argument, and the last four use the non-generic overloads.
 */
namespace IL.Newtonsoft.Json {

    /// <summary>
    /// IL manipulation hooks for Newtonsoft.Json.JsonWriter:
    /// - Void WriteWhitespace(String)
    /// - Void System.IDisposable.Dispose()
    /// - Void Dispose(Boolean)
    /// - Void WriteValue(Newtonsoft.Json.JsonWriter, Newtonsoft.Json.Utilities.PrimitiveTypeCode, System.Object)
    /// - Boolean ResolveConvertibleValue(System.IConvertible, Newtonsoft.Json.Utilities.PrimitiveTypeCode ByRef, System.Object ByRef)
    /// - Newtonsoft.Json.JsonException CreateUnsupportedTypeException(Newtonsoft.Json.JsonWriter, System.Object)
    /// - Void SetWriteState(Newtonsoft.Json.JsonToken, System.Object)
    /// - Void InternalWriteEnd(Newtonsoft.Json.JsonContainerType)
    /// - Void InternalWritePropertyName(String)
    /// - Void InternalWriteRaw()
    /// - Void InternalWriteStart(Newtonsoft.Json.JsonToken, Newtonsoft.Json.JsonContainerType)
    /// - Void InternalWriteValue(Newtonsoft.Json.JsonToken)
    /// - Void InternalWriteWhitespace(String)
    /// - Void InternalWriteComment()
    /// - Void &lt;InternalWriteEndAsync&gt;g__AwaitProperty|11_0(System.Threading.Tasks.Task, Int32, Newtonsoft.Json.JsonToken, System.Threading.CancellationToken)
    /// - Void &lt;InternalWriteEndAsync&gt;g__AwaitIndent|11_1(System.Threading.Tasks.Task, Int32, Newtonsoft.Json.JsonToken, System.Threading.CancellationToken)
    /// - Void &lt;InternalWriteEndAsync&gt;g__AwaitEnd|11_2(System.Threading.Tasks.Task, Int32, System.Threading.CancellationToken)
    /// - Void &lt;InternalWriteEndAsync&gt;g__AwaitRemaining|11_3(Int32, System.Threading.CancellationToken)
    /// </summary>
    public static partial class JsonWriter {

        /// <summary>
        /// The one-element Type array holding String picks the WriteWhitespace(string) signature
        /// exactly. The flags combine Public and NonPublic with Instance, so the lookup succeeds
        /// whatever the method's visibility, but it never matches a static method. If the library's
        /// signature changes, GetMethod returns null, and that null is what the accessor hands to
        /// Modify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteWhitespace {
            // Modify gets the resolved method and the caller's manipulator, and the generic
            // argument names the On hook delegate type for the same method. The add and remove
            // accessors each rebuild the lookup on their own. A change to the name, flags or types
            // in one accessor must be copied to the other, or Unmodify would be asked about a
            // different method than Modify was.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_WriteWhitespace>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteWhitespace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_WriteWhitespace>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteWhitespace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
        }

        /// <summary>
        /// "System.IDisposable.Dispose" is the metadata name of JsonWriter's explicit interface
        /// implementation, so a lookup for plain "Dispose" would not reach it. The empty Type array
        /// limits the match to a method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator System_IDisposable_Dispose {
            // The remove accessor uses the same explicit-implementation name and empty Type array
            // as the add accessor, so both resolve the same MethodInfo.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_System_IDisposable_Dispose>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("System.IDisposable.Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_System_IDisposable_Dispose>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("System.IDisposable.Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// The single Boolean entry in the Type array selects Dispose(bool). A name-only GetMethod
        /// call could throw AmbiguousMatchException if another Dispose overload existed, and the
        /// typed overload avoids that by requiring an exact parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Dispose {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_Dispose>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Boolean) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_Dispose>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Boolean) }, null), value);
        }

        /// <summary>
        /// JsonWriter has many WriteValue overloads, so the event name carries the parameter types
        /// as a suffix to tell this one apart. This overload is static, so the flags use Static
        /// instead of Instance. The three-entry array (JsonWriter, PrimitiveTypeCode, Object) picks
        /// the helper that receives the writer as an explicit argument; with Instance flags the
        /// same lookup would return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteValue_JsonWriter_PrimitiveTypeCode_object {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_WriteValue_JsonWriter_PrimitiveTypeCode_object>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.Utilities.PrimitiveTypeCode), typeof(global::System.Object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_WriteValue_JsonWriter_PrimitiveTypeCode_object>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.Utilities.PrimitiveTypeCode), typeof(global::System.Object) }, null), value);
        }

        /// <summary>
        /// The second and third parameters are passed by reference, so their types are built with
        /// MakeByRefType. Plain PrimitiveTypeCode and Object entries would not match those ref or
        /// out parameters, and GetMethod would return null. The method is looked up as static, with
        /// the IConvertible as its first argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResolveConvertibleValue {
            // Both accessors must apply MakeByRefType to the same two entries. If only one
            // accessor was updated, add and remove would resolve different methods, or one of them
            // would resolve nothing.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_ResolveConvertibleValue>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("ResolveConvertibleValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.IConvertible), typeof(global::Newtonsoft.Json.Utilities.PrimitiveTypeCode).MakeByRefType(), typeof(global::System.Object).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_ResolveConvertibleValue>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("ResolveConvertibleValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.IConvertible), typeof(global::Newtonsoft.Json.Utilities.PrimitiveTypeCode).MakeByRefType(), typeof(global::System.Object).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The lookup is static: the writer arrives as the first argument and the value as an
        /// Object. A manipulator registered here edits the method that returns the JsonException,
        /// so the flags and types must match that static two-argument form.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateUnsupportedTypeException {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_CreateUnsupportedTypeException>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("CreateUnsupportedTypeException", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_CreateUnsupportedTypeException>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("CreateUnsupportedTypeException", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Object) }, null), value);
        }

        /// <summary>
        /// SetWriteState is resolved as an instance method taking a JsonToken and an Object. The
        /// flags cover both visibilities, so the lookup does not depend on its access modifier.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetWriteState {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_SetWriteState>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("SetWriteState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Newtonsoft.Json.JsonToken), typeof(global::System.Object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_SetWriteState>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("SetWriteState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Newtonsoft.Json.JsonToken), typeof(global::System.Object) }, null), value);
        }

        /// <summary>
        /// The single JsonContainerType entry picks the InternalWriteEnd overload that takes a
        /// container type. Any overload with another parameter list is left unhooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InternalWriteEnd {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_InternalWriteEnd>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteEnd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Newtonsoft.Json.JsonContainerType) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_InternalWriteEnd>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteEnd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Newtonsoft.Json.JsonContainerType) }, null), value);
        }

        /// <summary>
        /// A String parameter is expected, the same shape as the WriteWhitespace lookup above, but
        /// under a different method name, so the two events never resolve the same target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InternalWritePropertyName {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_InternalWritePropertyName>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWritePropertyName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_InternalWritePropertyName>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWritePropertyName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
        }

        /// <summary>
        /// The empty Type array matches only a parameterless InternalWriteRaw. If the library added
        /// parameters, this lookup would return null instead of finding a different overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InternalWriteRaw {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_InternalWriteRaw>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteRaw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_InternalWriteRaw>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteRaw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Parameter order matters to GetMethod. JsonToken comes first and JsonContainerType
        /// second, and swapping them would fail to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InternalWriteStart {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_InternalWriteStart>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteStart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Newtonsoft.Json.JsonToken), typeof(global::Newtonsoft.Json.JsonContainerType) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_InternalWriteStart>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteStart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Newtonsoft.Json.JsonToken), typeof(global::Newtonsoft.Json.JsonContainerType) }, null), value);
        }

        /// <summary>
        /// This is resolved as the one-argument instance form taking a JsonToken. It is distinct
        /// from the static WriteValue helper above both by name and by binding flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InternalWriteValue {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_InternalWriteValue>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Newtonsoft.Json.JsonToken) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_InternalWriteValue>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Newtonsoft.Json.JsonToken) }, null), value);
        }

        /// <summary>
        /// This takes a String like the public WriteWhitespace, but it is looked up under its own
        /// name. Manipulators on one of them do not affect the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InternalWriteWhitespace {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_InternalWriteWhitespace>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteWhitespace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_InternalWriteWhitespace>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteWhitespace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
        }

        /// <summary>
        /// The empty Type array again restricts the match to a parameterless instance method named
        /// InternalWriteComment.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InternalWriteComment {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriter.hook_InternalWriteComment>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteComment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriter.hook_InternalWriteComment>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteComment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// The name string, including the angle brackets, the g__ marker and the |11_0 suffix, must
        /// match the target's metadata name character for character. Any renaming or renumbering of
        /// these nested methods in the library makes the lookup return null. The event name
        /// shortens it to InternalWriteEndAsync_AwaitProperty.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InternalWriteEndAsync_AwaitProperty {
            // The non-generic Modify is called here, so no On delegate type is named, and only the
            // MethodInfo and the manipulator are passed. The lookup uses Instance flags and a
            // four-entry signature of Task, Int32, JsonToken and CancellationToken.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("<InternalWriteEndAsync>g__AwaitProperty|11_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Threading.Tasks.Task), typeof(global::System.Int32), typeof(global::Newtonsoft.Json.JsonToken), typeof(global::System.Threading.CancellationToken) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("<InternalWriteEndAsync>g__AwaitProperty|11_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Threading.Tasks.Task), typeof(global::System.Int32), typeof(global::Newtonsoft.Json.JsonToken), typeof(global::System.Threading.CancellationToken) }, null), value);
        }

        /// <summary>
        /// The signature is the same as AwaitProperty's (Task, Int32, JsonToken,
        /// CancellationToken). Only the name suffix |11_1 tells the two apart, so the name must
        /// stay exact.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InternalWriteEndAsync_AwaitIndent {
            // As with the other nested methods, add and remove call the non-generic Modify and
            // Unmodify overloads with identical lookups.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("<InternalWriteEndAsync>g__AwaitIndent|11_1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Threading.Tasks.Task), typeof(global::System.Int32), typeof(global::Newtonsoft.Json.JsonToken), typeof(global::System.Threading.CancellationToken) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("<InternalWriteEndAsync>g__AwaitIndent|11_1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Threading.Tasks.Task), typeof(global::System.Int32), typeof(global::Newtonsoft.Json.JsonToken), typeof(global::System.Threading.CancellationToken) }, null), value);
        }

        /// <summary>
        /// Unlike the previous two, this continuation takes no JsonToken: its signature is Task,
        /// Int32 and CancellationToken, which together with the |11_2 suffix identifies it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InternalWriteEndAsync_AwaitEnd {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("<InternalWriteEndAsync>g__AwaitEnd|11_2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Threading.Tasks.Task), typeof(global::System.Int32), typeof(global::System.Threading.CancellationToken) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("<InternalWriteEndAsync>g__AwaitEnd|11_2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Threading.Tasks.Task), typeof(global::System.Int32), typeof(global::System.Threading.CancellationToken) }, null), value);
        }

        /// <summary>
        /// This continuation takes no Task, only an Int32 and a CancellationToken, under the |11_3
        /// suffix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InternalWriteEndAsync_AwaitRemaining {
            // Both accessors here use the non-generic HookEndpointManager overloads with Instance
            // flags, just like the other three nested-method events.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("<InternalWriteEndAsync>g__AwaitRemaining|11_3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Threading.CancellationToken) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("<InternalWriteEndAsync>g__AwaitRemaining|11_3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Threading.CancellationToken) }, null), value);
        }
    }
}

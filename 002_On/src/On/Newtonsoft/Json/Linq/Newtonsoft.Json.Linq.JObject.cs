/*
 * Turns the methods and constructors of Newtonsoft's JObject, and of its nested
 * JObjectDynamicProxy, into static C# events that install MonoMod On-style hooks. Subscribing with
 * += runs the event's add accessor. That accessor finds the target member by reflection, using a
 * name, binding flags and an exact parameter-type list, and passes the resulting MethodBase and
 * the handler to HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Remove. Each event has a hook_ delegate type whose first parameter is an
 * orig_ delegate; the handler calls orig to run the original behaviour, and hooks on instance
 * members also receive self. Nothing here stores state, so every registration lives in
 * HookEndpointManager.
 */
namespace On.Newtonsoft.Json.Linq {
    /// <summary>
    /// Static container whose name matches the hooked type, so hooks read as
    /// On.Newtonsoft.Json.Linq.JObject.Member += handler. Inside this namespace, a bare JObject or
    /// Newtonsoft.Json.Linq.JObject resolves to this wrapper class, not to the library type. That
    /// is why every reference to the real type is written with the global:: prefix. Removing that
    /// prefix would make typeof and the delegate signatures point at this class.
    /// </summary>
    public static class JObject {

        #region events

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::WriteToAsync method.</summary>
        public static event JObject.hook_WriteToAsync WriteToAsync {
            // Looks up the instance method WriteToAsync whose parameters are exactly JsonWriter,
            // CancellationToken and JsonConverter[], in that order, and registers value as its
            // detour. The converters parameter is matched as a plain JsonConverter[] type. The
            // handler must return the Task the caller will await. If it returns without calling
            // orig(self, writer, cancellationToken, converters), the original asynchronous write
            // does not happen for that call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_WriteToAsync>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("WriteToAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Threading.CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[]) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Repeats the lookup from the add accessor instead of reusing a stored MethodBase. The
            // flags and the type array here must therefore stay identical to the ones above. If
            // they differ, Remove is handed a different MethodBase from the one the handler was
            // added to, and the WriteToAsync detour is not the one taken off. The delegate passed
            // to -= must be equal to the one added: a method group for the same method and target
            // matches, but a second lambda with the same body is a different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_WriteToAsync>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("WriteToAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Threading.CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[]) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::LoadAsync method.</summary>
        public static event JObject.hook_LoadAsync_JsonReader_CancellationToken LoadAsync_JsonReader_CancellationToken {
            // Uses Static instead of Instance because this LoadAsync takes no JObject receiver;
            // with Instance the lookup would not match it. The two-element array (JsonReader,
            // CancellationToken) picks the shorter overload only, and the overload that also takes
            // JsonLoadSettings is hooked by the next event. The hook delegate has no self: it
            // receives orig, reader and cancellationToken, and returns a Task<JObject>.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_LoadAsync_JsonReader_CancellationToken>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("LoadAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Threading.CancellationToken) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Unhooks the two-argument static LoadAsync. The lookup uses the same Static flags and
            // the same JsonReader/CancellationToken array as the add accessor. If Instance were
            // used here by mistake, GetMethod would return null for this static method instead of
            // the hooked one.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_LoadAsync_JsonReader_CancellationToken>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("LoadAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Threading.CancellationToken) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::LoadAsync method.</summary>
        public static event JObject.hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken LoadAsync_JsonReader_JsonLoadSettings_CancellationToken {
            // Selects the three-argument static LoadAsync by exact positional types: JsonReader,
            // then JsonLoadSettings, then CancellationToken. Order matters to GetMethod. For
            // example, an array written as {JsonReader, CancellationToken, JsonLoadSettings}
            // matches no overload, and the call returns null. The handler gets settings between
            // reader and token, in the same order as the target's parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("LoadAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::System.Threading.CancellationToken) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Removes the handler from the settings-taking LoadAsync. The three types must appear
            // in the same order as in the add accessor. A handler added through the two-argument
            // LoadAsync event is not reached from here, because each event resolves its own
            // distinct MethodBase.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("LoadAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::System.Threading.CancellationToken) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject constructor.</summary>
        public static event JObject.hook_ctor ctor {
            // GetConstructor with an empty Type[] matches only the parameterless constructor;
            // passing null for the types array instead makes GetConstructor throw
            // ArgumentNullException. The hook_ctor handler receives an instance that is already
            // allocated as self. Calling orig(self) runs the constructor body on it, and skipping
            // orig leaves that body unrun for the instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_ctor>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Detaches from the parameterless constructor found with the same empty type array.
            // Instances created before the removal keep whatever state the handler gave them,
            // since unhooking only affects later constructor calls.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_ctor>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject constructor.</summary>
        public static event JObject.hook_ctor_JObject ctor_JObject {
            // Targets the one-argument constructor that takes another JObject. The handler sees
            // both the new instance (self) and the source (other) before the original body runs.
            // This lets it inspect or replace other before passing it on through orig(self,
            // other).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_ctor_JObject>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JObject) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Unhooks the JObject(JObject) constructor. Only the single-JObject signature is
            // matched, so a hook on the overload that also takes JsonCloneSettings is left in
            // place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_ctor_JObject>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JObject) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject constructor.</summary>
        public static event JObject.hook_ctor_JObject_JsonCloneSettings ctor_JObject_JsonCloneSettings {
            // Matches the constructor taking a JObject followed by a JsonCloneSettings. Differing
            // from the previous event only by the second type, it is a separate MethodBase with
            // its own detour. Subscribers who want both construction paths must hook each event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_ctor_JObject_JsonCloneSettings>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JObject), typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Removes the handler from the JObject + JsonCloneSettings constructor, using the same
            // two-type array as the add accessor. Dropping the second type from this array would
            // aim the removal at the one-argument copy constructor instead.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_ctor_JObject_JsonCloneSettings>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JObject), typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject constructor.</summary>
        public static event JObject.hook_ctor_ObjectArray ctor_ObjectArray {
            // typeof(object[]) selects the constructor whose single parameter is an object array.
            // A call that binds to it with several content arguments arrives here as one array in
            // content. Example: new JObject(p1, p2) arrives with content.Length == 2. A handler
            // can change the array before calling orig(self, content).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_ctor_ObjectArray>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(object[]) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Detaches from the object[] constructor. An array type compares equal only to the
            // same array type, so typeof(object[]) must stay as written; a plain typeof(object)
            // would match the single-object constructor handled by the next event.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_ctor_ObjectArray>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(object[]) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject constructor.</summary>
        public static event JObject.hook_ctor_object ctor_object {
            // Finds the constructor whose one parameter is declared as object, distinct from the
            // object[] overload above. The handler receives content as object and passes it on
            // through orig(self, content). Replacing content changes what the original constructor
            // body receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_ctor_object>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(object) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Unhooks the single-object constructor. The one-element array typeof(object) must
            // match the add accessor exactly for the same MethodBase to be handed to Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_ctor_object>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(object) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::DeepEquals method.</summary>
        public static event JObject.hook_DeepEquals DeepEquals {
            // Looks up DeepEquals by a parameter declared as JToken, not JObject. The type array
            // must name the declared parameter type, not the type callers usually pass. The
            // handler returns the bool result: it may call orig(self, node) or produce its own
            // answer, and anything that relies on this comparison then sees the handler's value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_DeepEquals>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("DeepEquals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Removes the DeepEquals detour found through the same Instance flags and single
            // JToken parameter type. A different delegate instance from the one added leaves the
            // registered handler active.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_DeepEquals>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("DeepEquals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::IndexOfItem method.</summary>
        public static event JObject.hook_IndexOfItem IndexOfItem {
            // Hooks IndexOfItem(JToken), an instance method returning int. NonPublic is in the
            // flags so the lookup still succeeds if the member is not public. The handler's int is
            // what callers of this method receive, so returning a value that differs from orig's
            // changes the position they work with.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_IndexOfItem>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("IndexOfItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Detaches from IndexOfItem, repeating the Public|NonPublic|Instance lookup with the
            // lone JToken parameter type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_IndexOfItem>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("IndexOfItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::InsertItem method.</summary>
        public static event JObject.hook_InsertItem InsertItem {
            // Four types in declared order select InsertItem: int index, JToken item, and two
            // bools, skipParentCheck and copyAnnotations. The two bools are told apart only by
            // position. A handler that swaps them when calling orig(self, index, item,
            // skipParentCheck, copyAnnotations) changes the original's behaviour without any
            // compile error. The method returns bool, which the handler must supply.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_InsertItem>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("InsertItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken), typeof(bool), typeof(bool) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Removes the InsertItem hook. The int, JToken, bool, bool array must match the add
            // accessor element by element; dropping or reordering a bool resolves a different or
            // missing method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_InsertItem>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("InsertItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken), typeof(bool), typeof(bool) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::ValidateToken method.</summary>
        public static event JObject.hook_ValidateToken ValidateToken {
            // Targets ValidateToken with two JToken parameters, named o and existing in the hook
            // delegate. Because both parameters have the same type, the order of arguments in the
            // handler's orig(self, o, existing) call is not checked by the compiler. The method
            // returns void, so any effect the handler wants has to come from side effects or
            // exceptions.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_ValidateToken>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("ValidateToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Unhooks ValidateToken using the same (JToken, JToken) signature lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_ValidateToken>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("ValidateToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::MergeItem method.</summary>
        public static event JObject.hook_MergeItem MergeItem {
            // Hooks MergeItem(object content, JsonMergeSettings settings). content is typed
            // object, so the handler gets whatever was passed in without a narrower static type.
            // It must forward both values through orig to keep the original merge.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_MergeItem>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("MergeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(object), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Detaches from MergeItem; the object/JsonMergeSettings pair must stay in this order
            // to resolve the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_MergeItem>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("MergeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(object), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::IsNull method.</summary>
        public static event JObject.hook_IsNull IsNull {
            // IsNull is found with Static flags, and its hook delegate has no self: it receives
            // orig and token, and returns bool. Returning true or false without calling
            // orig(token) replaces the original test for every caller that reaches this method
            // while the hook is in place.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_IsNull>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("IsNull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Removes the static IsNull hook. The Static flag must match the add accessor; with
            // Instance flags this lookup would not reach a static method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_IsNull>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("IsNull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::InternalPropertyChanged method.</summary>
        public static event JObject.hook_InternalPropertyChanged InternalPropertyChanged {
            // Hooks InternalPropertyChanged(JProperty childProperty). The handler runs in place of
            // the original for each call made with a child property, and calling orig(self,
            // childProperty) keeps the original body in the chain.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_InternalPropertyChanged>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("InternalPropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JProperty) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Unhooks InternalPropertyChanged, found again through the same single JProperty
            // parameter type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_InternalPropertyChanged>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("InternalPropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JProperty) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::InternalPropertyChanging method.</summary>
        public static event JObject.hook_InternalPropertyChanging InternalPropertyChanging {
            // Hooks InternalPropertyChanging(JProperty childProperty). It has the same shape as
            // the Changed event above but resolves a separate method, so each needs its own
            // subscription.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_InternalPropertyChanging>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("InternalPropertyChanging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JProperty) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Removes the InternalPropertyChanging detour; the JProperty-only type array is what
            // separates it from other one-argument members.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_InternalPropertyChanging>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("InternalPropertyChanging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JProperty) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::CloneToken method.</summary>
        public static event JObject.hook_CloneToken CloneToken {
            // Hooks CloneToken(JsonCloneSettings) on the instance. The handler's returned JToken
            // is what callers of this method receive as the clone. A handler that returns self
            // instead of orig(self, settings) gives callers the original object in place of a
            // copy.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_CloneToken>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("CloneToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Unhooks CloneToken, again selecting it by its sole JsonCloneSettings parameter.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_CloneToken>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("CloneToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::Properties method.</summary>
        public static event JObject.hook_Properties Properties {
            // An empty Type[] restricts the match to the zero-argument Properties overload. The
            // result is an IEnumerable<JProperty>, and a handler may wrap or filter the sequence
            // returned by orig(self) before handing it back.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_Properties>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Properties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Removes the Properties hook using the same zero-argument lookup. Passing null here
            // for the types array instead of an empty one makes GetMethod throw
            // ArgumentNullException.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_Properties>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Properties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::Property method.</summary>
        public static event JObject.hook_Property_string Property_string {
            // Selects Property with a single string parameter. The overload that also takes a
            // StringComparison is hooked by the next event. The handler receives name and returns
            // a JProperty, so returning null or a different JProperty changes what callers of this
            // overload see.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_Property_string>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Property", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(string) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Unhooks Property(string); the one-string array keeps it apart from the two-argument
            // overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_Property_string>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Property", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(string) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::Property method.</summary>
        public static event JObject.hook_Property_string_StringComparison Property_string_StringComparison {
            // Matches Property(string, StringComparison), where comparison is a
            // System.StringComparison value. Example: with comparison set to
            // StringComparison.OrdinalIgnoreCase, the handler can look at both name and comparison
            // before calling orig(self, name, comparison) or answering itself.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_Property_string_StringComparison>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Property", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(string), typeof(global::System.StringComparison) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Detaches from Property(string, StringComparison) using the identical two-type array
            // from the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_Property_string_StringComparison>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Property", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(string), typeof(global::System.StringComparison) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::PropertyValues method.</summary>
        public static event JObject.hook_PropertyValues PropertyValues {
            // Hooks the zero-argument PropertyValues, which returns JEnumerable<JToken>. The empty
            // type array rules out any overload that has parameters. The handler must return a
            // JEnumerable<JToken>, most simply the result of orig(self).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_PropertyValues>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("PropertyValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Unhooks PropertyValues through the same zero-parameter Instance lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_PropertyValues>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("PropertyValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::Load method.</summary>
        public static event JObject.hook_Load_JsonReader Load_JsonReader {
            // Static lookup for Load with only a JsonReader. The handler gets orig and reader and
            // returns the JObject the caller receives. Throwing from the handler or returning a
            // different JObject takes the place of the original load for that call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_Load_JsonReader>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Removes the one-argument static Load hook; the Static flag and single JsonReader
            // type must both match the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_Load_JsonReader>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::Load method.</summary>
        public static event JObject.hook_Load_JsonReader_JsonLoadSettings Load_JsonReader_JsonLoadSettings {
            // Selects the static Load(JsonReader, JsonLoadSettings). It is a separate MethodBase
            // from the one-argument Load, so a handler here does not run for calls that bind to
            // the other overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_Load_JsonReader_JsonLoadSettings>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Unhooks Load(JsonReader, JsonLoadSettings) by repeating the same static, two-type
            // lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_Load_JsonReader_JsonLoadSettings>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::Parse method.</summary>
        public static event JObject.hook_Parse_string Parse_string {
            // Static Parse with one string parameter. The hook_Parse_string handler sees the raw
            // json text as orig's argument and returns the JObject. For example, it could call
            // orig(json.Trim()) to change the input before the original parse.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_Parse_string>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(string) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Removes the Parse(string) hook. The one-string array separates it from the
            // JsonLoadSettings overload below.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_Parse_string>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(string) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::Parse method.</summary>
        public static event JObject.hook_Parse_string_JsonLoadSettings Parse_string_JsonLoadSettings {
            // Matches static Parse(string, JsonLoadSettings). settings is forwarded unchanged only
            // if the handler passes it through to orig(json, settings).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_Parse_string_JsonLoadSettings>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(string), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Detaches from Parse(string, JsonLoadSettings) with the same static two-parameter
            // lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_Parse_string_JsonLoadSettings>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(string), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::FromObject method.</summary>
        public static event JObject.hook_FromObject_object FromObject_object {
            // Hooks the static FromObject(object). The handler receives o as object and returns
            // the JObject that callers of this overload get back.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_FromObject_object>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("FromObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(object) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Unhooks FromObject(object); the single typeof(object) entry keeps the serializer
            // overload out of the match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_FromObject_object>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("FromObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(object) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::FromObject method.</summary>
        public static event JObject.hook_FromObject_object_JsonSerializer FromObject_object_JsonSerializer {
            // Targets static FromObject(object, JsonSerializer). The handler could call orig with
            // a different JsonSerializer to change how this call converts o, or forward
            // jsonSerializer as received.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_FromObject_object_JsonSerializer>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("FromObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Removes the FromObject(object, JsonSerializer) hook through the same two-type static
            // lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_FromObject_object_JsonSerializer>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("FromObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::WriteTo method.</summary>
        public static event JObject.hook_WriteTo WriteTo {
            // Hooks the synchronous instance WriteTo(JsonWriter, JsonConverter[]), which returns
            // void. It is resolved separately from WriteToAsync, so a handler here does not run on
            // calls that go to WriteToAsync.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_WriteTo>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("WriteTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.JsonConverter[]) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Unhooks WriteTo; JsonWriter followed by JsonConverter[] is the exact signature
            // looked up in both accessors.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_WriteTo>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("WriteTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.JsonConverter[]) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::GetValue method.</summary>
        public static event JObject.hook_GetValue_string GetValue_string {
            // Selects GetValue with one string parameter. The handler returns the JToken callers
            // receive for propertyName, whether that comes from orig(self, propertyName) or from
            // the handler itself.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_GetValue_string>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(string) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Detaches from GetValue(string) by the same single-string lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_GetValue_string>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(string) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::GetValue method.</summary>
        public static event JObject.hook_GetValue_string_StringComparison GetValue_string_StringComparison {
            // Matches GetValue(string, StringComparison), the overload that takes comparison. It
            // is a separate MethodBase from GetValue(string), so a handler on one overload does
            // not run on calls that bind to the other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_GetValue_string_StringComparison>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(string), typeof(global::System.StringComparison) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Removes the GetValue(string, StringComparison) detour using the identical type
            // array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_GetValue_string_StringComparison>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(string), typeof(global::System.StringComparison) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::TryGetValue method.</summary>
        public static event JObject.hook_TryGetValue_string_StringComparison_refJToken TryGetValue_string_StringComparison_refJToken {
            // Uses MakeByRefType on JToken because the third parameter is an out parameter, and
            // GetMethod compares JToken& rather than JToken. Without it the three-type array
            // matches nothing. The handler's value is declared out, so C# requires it to assign
            // value on every path that returns, either by calling orig or directly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_TryGetValue_string_StringComparison_refJToken>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("TryGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(string), typeof(global::System.StringComparison), typeof(global::Newtonsoft.Json.Linq.JToken).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Unhooks TryGetValue(string, StringComparison, out JToken). The by-ref JToken type
            // must also be used here, or the lookup misses the method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_TryGetValue_string_StringComparison_refJToken>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("TryGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(string), typeof(global::System.StringComparison), typeof(global::Newtonsoft.Json.Linq.JToken).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::Add method.</summary>
        public static event JObject.hook_Add Add {
            // Hooks the public Add(string, JToken), not the explicit ICollection Add that takes a
            // KeyValuePair (its own event below). The two are separate targets, so hooking this
            // one does not intercept calls made through an ICollection<KeyValuePair<string,
            // JToken>> reference.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_Add>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(string), typeof(global::Newtonsoft.Json.Linq.JToken) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Unhooks the public Add(string, JToken); the string/JToken pair keeps this lookup
            // away from the KeyValuePair overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_Add>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(string), typeof(global::Newtonsoft.Json.Linq.JToken) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::ContainsKey method.</summary>
        public static event JObject.hook_ContainsKey ContainsKey {
            // Hooks ContainsKey(string), returning bool. A handler that answers without orig
            // changes the result for every caller that reaches this method while the hook is
            // present.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_ContainsKey>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("ContainsKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(string) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Removes the ContainsKey detour found through the same one-string Instance lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_ContainsKey>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("ContainsKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(string) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::Remove method.</summary>
        public static event JObject.hook_Remove Remove {
            // Selects the Remove that takes a string property name and returns bool. The explicit
            // ICollection Remove taking a KeyValuePair is a different method with its own event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_Remove>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(string) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Unhooks Remove(string); the single string type distinguishes it from the
            // KeyValuePair variant.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_Remove>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(string) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::TryGetValue method.</summary>
        public static event JObject.hook_TryGetValue_string_refJToken TryGetValue_string_refJToken {
            // Looks up the two-argument TryGetValue, with JToken made by-ref for the out value.
            // Like the three-argument version, the handler must assign value before it returns,
            // and the type array needs MakeByRefType or GetMethod returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_TryGetValue_string_refJToken>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("TryGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(string), typeof(global::Newtonsoft.Json.Linq.JToken).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Detaches from TryGetValue(string, out JToken), again with the by-ref JToken in the
            // array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_TryGetValue_string_refJToken>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("TryGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(string), typeof(global::Newtonsoft.Json.Linq.JToken).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::System.Collections.Generic.ICollection&lt;System.Collections.Generic.KeyValuePair&lt;System.String,Newtonsoft.Json.Linq.JToken&gt;&gt;.Add method.</summary>
        public static event JObject.hook_ICollection_Add ICollection_Add {
            // Explicit interface implementations are reached by their interface-qualified name,
            // which is why the string spells out the whole generic interface, including
            // System.String and the comma without a space. They are also not public members of the
            // type, which needs the NonPublic flag. Any character that differs makes GetMethod
            // return null. The hooked code runs only when Add is called through an
            // ICollection<KeyValuePair<string, JToken>> reference.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_ICollection_Add>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken>) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Removes the explicit ICollection Add hook. The interface-qualified name string must
            // match the add accessor character for character.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_ICollection_Add>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken>) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::System.Collections.Generic.ICollection&lt;System.Collections.Generic.KeyValuePair&lt;System.String,Newtonsoft.Json.Linq.JToken&gt;&gt;.Clear method.</summary>
        public static event JObject.hook_ICollection_Clear ICollection_Clear {
            // Targets the explicit ICollection Clear by its qualified name and an empty type
            // array. The handler takes only orig and self; skipping orig(self) keeps the original
            // Clear from running for calls made through the interface.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_ICollection_Clear>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Unhooks the explicit Clear with the same qualified name and zero-parameter array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_ICollection_Clear>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::System.Collections.Generic.ICollection&lt;System.Collections.Generic.KeyValuePair&lt;System.String,Newtonsoft.Json.Linq.JToken&gt;&gt;.Contains method.</summary>
        public static event JObject.hook_ICollection_Contains ICollection_Contains {
            // Hooks the explicit ICollection Contains(KeyValuePair<string, JToken>). The whole
            // pair is the single argument, so the handler gets the key and the token together in
            // item.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_ICollection_Contains>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken>) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Detaches from the explicit Contains; the KeyValuePair<string, JToken> type and the
            // qualified name must match exactly.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_ICollection_Contains>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken>) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::System.Collections.Generic.ICollection&lt;System.Collections.Generic.KeyValuePair&lt;System.String,Newtonsoft.Json.Linq.JToken&gt;&gt;.CopyTo method.</summary>
        public static event JObject.hook_ICollection_CopyTo ICollection_CopyTo {
            // Matches the explicit CopyTo(KeyValuePair<string, JToken>[], int). The handler
            // receives the destination array and arrayIndex. For example, with arrayIndex 2 the
            // handler gets array and 2, and the original copy runs only if orig is called with
            // them.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_ICollection_CopyTo>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.CopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken>[]), typeof(int) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Removes the explicit CopyTo hook; the array-of-KeyValuePair type followed by int
            // must stay in this order.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_ICollection_CopyTo>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.CopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken>[]), typeof(int) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::System.Collections.Generic.ICollection&lt;System.Collections.Generic.KeyValuePair&lt;System.String,Newtonsoft.Json.Linq.JToken&gt;&gt;.Remove method.</summary>
        public static event JObject.hook_ICollection_Remove ICollection_Remove {
            // Hooks the explicit ICollection Remove(KeyValuePair<string, JToken>), returning bool.
            // It is distinct from the public Remove(string) event, and it runs only for calls made
            // through the interface.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_ICollection_Remove>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken>) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Unhooks the explicit Remove using the same qualified name and KeyValuePair parameter
            // type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_ICollection_Remove>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken>) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::GetDeepHashCode method.</summary>
        public static event JObject.hook_GetDeepHashCode GetDeepHashCode {
            // Hooks the zero-argument GetDeepHashCode, returning int. Its result pairs naturally
            // with DeepEquals: a handler that changes one of the two without the other can make
            // objects compare equal while their hash codes differ.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_GetDeepHashCode>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("GetDeepHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Detaches from GetDeepHashCode via the same empty-parameter Instance lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_GetDeepHashCode>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("GetDeepHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::GetEnumerator method.</summary>
        public static event JObject.hook_GetEnumerator GetEnumerator {
            // The empty type array selects the parameterless GetEnumerator returning
            // IEnumerator<KeyValuePair<string, JToken>>. A foreach over a JObject variable binds
            // to this public method, so the handler's enumerator becomes the sequence that loop
            // sees.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_GetEnumerator>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Removes the GetEnumerator hook, found again by name and the zero-length type array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_GetEnumerator>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::OnPropertyChanged method.</summary>
        public static event JObject.hook_OnPropertyChanged OnPropertyChanged {
            // Hooks OnPropertyChanged(string). The handler gets propertyName and decides whether
            // to call orig(self, propertyName), and so whether the original body runs for that
            // property name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_OnPropertyChanged>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("OnPropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(string) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Unhooks OnPropertyChanged through the same single-string lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_OnPropertyChanged>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("OnPropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(string) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::OnPropertyChanging method.</summary>
        public static event JObject.hook_OnPropertyChanging OnPropertyChanging {
            // Hooks OnPropertyChanging(string); it has the same shape as OnPropertyChanged but is
            // a separate method and needs its own subscription.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_OnPropertyChanging>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("OnPropertyChanging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(string) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Detaches from OnPropertyChanging using the identical name, flags and single string
            // type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_OnPropertyChanging>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("OnPropertyChanging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(string) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetProperties method.</summary>
        public static event JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetProperties System_ComponentModel_ICustomTypeDescriptor_GetProperties {
            // Explicit ICustomTypeDescriptor.GetProperties with no parameters, looked up by its
            // namespace-qualified name. The zero-length array separates it from the Attribute[]
            // overload that shares the same name string. The handler returns the
            // PropertyDescriptorCollection callers get through the interface.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetProperties>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Unhooks the parameterless explicit GetProperties; if the empty type array were
            // dropped or changed, the lookup would go to the wrong overload or none.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetProperties>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetProperties method.</summary>
        public static event JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetProperties_AttributeArray System_ComponentModel_ICustomTypeDescriptor_GetProperties_AttributeArray {
            // Same qualified name as the previous event, but the Attribute[] parameter type
            // selects the filtering overload. The handler receives attributes and may pass them,
            // or a changed array, to orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetProperties_AttributeArray>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::System.Attribute[]) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Removes the Attribute[] GetProperties hook; only the type array distinguishes it
            // from the zero-argument overload of the same name.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetProperties_AttributeArray>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::System.Attribute[]) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetAttributes method.</summary>
        public static event JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetAttributes System_ComponentModel_ICustomTypeDescriptor_GetAttributes {
            // Hooks explicit ICustomTypeDescriptor.GetAttributes, parameterless, returning an
            // AttributeCollection. It is reached only through an ICustomTypeDescriptor reference.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetAttributes>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Detaches from explicit GetAttributes by the same qualified name and empty type
            // array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetAttributes>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetClassName method.</summary>
        public static event JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetClassName System_ComponentModel_ICustomTypeDescriptor_GetClassName {
            // Hooks explicit GetClassName; the handler returns the string reported as the class
            // name through ICustomTypeDescriptor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetClassName>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetClassName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Unhooks explicit GetClassName using the identical qualified-name lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetClassName>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetClassName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetComponentName method.</summary>
        public static event JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetComponentName System_ComponentModel_ICustomTypeDescriptor_GetComponentName {
            // Hooks explicit GetComponentName, parameterless, returning string. A handler that
            // returns its own string instead of orig(self) replaces what the interface call
            // reports.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetComponentName>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetComponentName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Removes the explicit GetComponentName hook, matched again by full name and empty
            // parameters.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetComponentName>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetComponentName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetConverter method.</summary>
        public static event JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetConverter System_ComponentModel_ICustomTypeDescriptor_GetConverter {
            // Hooks explicit GetConverter, which returns a TypeConverter. A handler can hand back
            // a different converter, or the one from orig(self).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetConverter>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetConverter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Detaches from explicit GetConverter with the same name string and zero-length type
            // array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetConverter>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetConverter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetDefaultEvent method.</summary>
        public static event JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetDefaultEvent System_ComponentModel_ICustomTypeDescriptor_GetDefaultEvent {
            // Hooks explicit GetDefaultEvent, returning an EventDescriptor. The handler can return
            // orig(self) or a descriptor of its own.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetDefaultEvent>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetDefaultEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Unhooks explicit GetDefaultEvent via the same qualified-name lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetDefaultEvent>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetDefaultEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetDefaultProperty method.</summary>
        public static event JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetDefaultProperty System_ComponentModel_ICustomTypeDescriptor_GetDefaultProperty {
            // Hooks explicit GetDefaultProperty, returning a PropertyDescriptor. The handler's
            // value is what callers get through ICustomTypeDescriptor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetDefaultProperty>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetDefaultProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Removes the explicit GetDefaultProperty detour, found by the same name and empty
            // type array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetDefaultProperty>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetDefaultProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetEditor method.</summary>
        public static event JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetEditor System_ComponentModel_ICustomTypeDescriptor_GetEditor {
            // Hooks explicit GetEditor(Type editorBaseType), returning object. The single
            // System.Type parameter is part of the match, so the array must hold typeof(Type), not
            // the type being edited.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetEditor>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetEditor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::System.Type) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Detaches from explicit GetEditor; the lone System.Type entry must match the add
            // accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetEditor>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetEditor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::System.Type) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetEvents method.</summary>
        public static event JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetEvents_AttributeArray System_ComponentModel_ICustomTypeDescriptor_GetEvents_AttributeArray {
            // Explicit GetEvents with an Attribute[] filter. The parameterless GetEvents shares
            // the same name string and is hooked by the next event, so the type array is the only
            // thing telling them apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetEvents_AttributeArray>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::System.Attribute[]) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Unhooks the Attribute[] GetEvents; changing the array to empty would detach the
            // parameterless overload instead.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetEvents_AttributeArray>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::System.Attribute[]) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetEvents method.</summary>
        public static event JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetEvents System_ComponentModel_ICustomTypeDescriptor_GetEvents {
            // Explicit GetEvents with no parameters, returning an EventDescriptorCollection. It is
            // the overload without the attribute filter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetEvents>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Removes the parameterless explicit GetEvents hook by its name and zero-length type
            // array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetEvents>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetPropertyOwner method.</summary>
        public static event JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetPropertyOwner System_ComponentModel_ICustomTypeDescriptor_GetPropertyOwner {
            // Hooks explicit GetPropertyOwner(PropertyDescriptor pd), returning object. The
            // handler decides which object is reported as the owner of pd.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetPropertyOwner>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetPropertyOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::System.ComponentModel.PropertyDescriptor) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Detaches from explicit GetPropertyOwner with the same PropertyDescriptor parameter
            // type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetPropertyOwner>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetPropertyOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::System.ComponentModel.PropertyDescriptor) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::GetMetaObject method.</summary>
        public static event JObject.hook_GetMetaObject GetMetaObject {
            // Hooks GetMetaObject(Expression), which returns the DynamicMetaObject the dynamic
            // runtime uses when a JObject is used through dynamic. The handler's returned
            // DynamicMetaObject therefore controls how member access on a dynamic JObject is
            // bound.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_GetMetaObject>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("GetMetaObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::System.Linq.Expressions.Expression) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Unhooks GetMetaObject, found again through its single
            // System.Linq.Expressions.Expression parameter.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_GetMetaObject>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("GetMetaObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::System.Linq.Expressions.Expression) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject::&lt;WriteToAsync&gt;g__AwaitProperties|0_0 method.</summary>
        public static event JObject.hook_WriteToAsync_AwaitProperties WriteToAsync_AwaitProperties {
            // The target is a helper of WriteToAsync matched by its exact name string, including
            // the angle brackets and the "|0_0" suffix, with five parameter types: Task, int,
            // JsonWriter, CancellationToken, JsonConverter[]. If the loaded assembly gives this
            // helper any other name or parameter list, GetMethod returns null. The handler must
            // return a Task.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.hook_WriteToAsync_AwaitProperties>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("<WriteToAsync>g__AwaitProperties|0_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::System.Threading.Tasks.Task), typeof(int), typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Threading.CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[]) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            // Removes the hook on the WriteToAsync helper. The literal name and five-type array
            // must match the add accessor exactly, or a different or missing method is passed to
            // Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.hook_WriteToAsync_AwaitProperties>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("<WriteToAsync>g__AwaitProperties|0_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::System.Threading.Tasks.Task), typeof(int), typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Threading.CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[]) }, (global::System.Reflection.ParameterModifier[]) null)), value);
        }

        #endregion

        /// <summary>
        /// Mirrors Newtonsoft's nested JObjectDynamicProxy, so its hooks are reached as
        /// On.Newtonsoft.Json.Linq.JObject.JObjectDynamicProxy. Its delegates type self as object
        /// and add a separate JObject instance argument, which is the proxy method's own first
        /// parameter. Inside a handler, self is the proxy and instance is the JObject being
        /// accessed.
        /// </summary>
        public static class JObjectDynamicProxy {

            #region events

            /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject/JObjectDynamicProxy::TryGetMember method.</summary>
            public static event JObject.JObjectDynamicProxy.hook_TryGetMember TryGetMember {
                // Matches TryGetMember(JObject, GetMemberBinder, out object). MakeByRefType on
                // object is required for the out result; with plain typeof(object) no method
                // matches. The handler's result is an out parameter, so C# requires it to be
                // assigned before returning, either by orig or by the handler itself.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.JObjectDynamicProxy.hook_TryGetMember>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject.JObjectDynamicProxy).GetMethod("TryGetMember", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JObject), typeof(global::System.Dynamic.GetMemberBinder), typeof(object).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null)), value);
                // Unhooks the proxy's TryGetMember. The by-ref object type must be kept in the
                // array, or the lookup matches nothing.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.JObjectDynamicProxy.hook_TryGetMember>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject.JObjectDynamicProxy).GetMethod("TryGetMember", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JObject), typeof(global::System.Dynamic.GetMemberBinder), typeof(object).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null)), value);
            }

            /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject/JObjectDynamicProxy::TrySetMember method.</summary>
            public static event JObject.JObjectDynamicProxy.hook_TrySetMember TrySetMember {
                // Hooks TrySetMember(JObject, SetMemberBinder, object). In the hook delegate the
                // last parameter is the member value being assigned. That is unrelated to the
                // value keyword of this accessor, which is the handler itself. The bool the
                // handler returns is the result of the dynamic set.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.JObjectDynamicProxy.hook_TrySetMember>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject.JObjectDynamicProxy).GetMethod("TrySetMember", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JObject), typeof(global::System.Dynamic.SetMemberBinder), typeof(object) }, (global::System.Reflection.ParameterModifier[]) null)), value);
                // Detaches from the proxy's TrySetMember; the object type at the end here is the
                // member value's parameter type, not the handler.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.JObjectDynamicProxy.hook_TrySetMember>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject.JObjectDynamicProxy).GetMethod("TrySetMember", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JObject), typeof(global::System.Dynamic.SetMemberBinder), typeof(object) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            }

            /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject/JObjectDynamicProxy::GetDynamicMemberNames method.</summary>
            public static event JObject.JObjectDynamicProxy.hook_GetDynamicMemberNames GetDynamicMemberNames {
                // Hooks GetDynamicMemberNames(JObject), returning IEnumerable<string>. The handler
                // can add names to or remove names from the sequence returned by orig(self,
                // instance) before it reaches the caller.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.JObjectDynamicProxy.hook_GetDynamicMemberNames>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject.JObjectDynamicProxy).GetMethod("GetDynamicMemberNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JObject) }, (global::System.Reflection.ParameterModifier[]) null)), value);
                // Removes the GetDynamicMemberNames hook using the same single JObject parameter
                // type.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.JObjectDynamicProxy.hook_GetDynamicMemberNames>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject.JObjectDynamicProxy).GetMethod("GetDynamicMemberNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JObject) }, (global::System.Reflection.ParameterModifier[]) null)), value);
            }

            /// <summary>Add an On-style hook to the Newtonsoft.Json.Linq.JObject/JObjectDynamicProxy constructor.</summary>
            public static event JObject.JObjectDynamicProxy.hook_ctor ctor {
                // The empty type array selects the proxy's parameterless constructor. The handler
                // receives self as object, and calling orig(self) runs the constructor body on
                // that instance.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JObject.JObjectDynamicProxy.hook_ctor>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject.JObjectDynamicProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
                // Unhooks the proxy's parameterless constructor, found again with the same flags
                // and empty type array.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JObject.JObjectDynamicProxy.hook_ctor>(((global::System.Reflection.MethodBase) typeof(global::Newtonsoft.Json.Linq.JObject.JObjectDynamicProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null)), value);
            }

            #endregion

            #region delegates

            /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject/JObjectDynamicProxy::GetDynamicMemberNames method.</summary>
            /// <param name="orig">The method to call.</param>
            /// <param name="self">The this-reference.</param>
            /// <param name="instance">The JObject.JObjectDynamicProxy.orig_GetDynamicMemberNames self parameter, serving as a second this-reference.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<string> hook_GetDynamicMemberNames(JObject.JObjectDynamicProxy.orig_GetDynamicMemberNames orig, object self, global::Newtonsoft.Json.Linq.JObject instance);

            /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject/JObjectDynamicProxy::TryGetMember method.</summary>
            /// <param name="orig">The method to call.</param>
            /// <param name="self">The this-reference.</param>
            /// <param name="instance">The JObject.JObjectDynamicProxy.orig_TryGetMember self parameter, serving as a second this-reference.</param>
            /// <param name="result">The JObject.JObjectDynamicProxy.orig_TryGetMember result parameter.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryGetMember(JObject.JObjectDynamicProxy.orig_TryGetMember orig, object self, global::Newtonsoft.Json.Linq.JObject instance, global::System.Dynamic.GetMemberBinder binder, out object result);

            /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject/JObjectDynamicProxy::TrySetMember method.</summary>
            /// <param name="orig">The method to call.</param>
            /// <param name="self">The this-reference.</param>
            /// <param name="instance">The JObject.JObjectDynamicProxy.orig_TrySetMember self parameter, serving as a second this-reference.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TrySetMember(JObject.JObjectDynamicProxy.orig_TrySetMember orig, object self, global::Newtonsoft.Json.Linq.JObject instance, global::System.Dynamic.SetMemberBinder binder, object value);

            /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject/JObjectDynamicProxy constructor.</summary>
            /// <param name="orig">The method to call.</param>
            /// <param name="self">The this-reference.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(JObject.JObjectDynamicProxy.orig_ctor orig, object self);

            /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject/JObjectDynamicProxy::GetDynamicMemberNames method.</summary>
            /// <param name="self">The this-reference.</param>
            /// <param name="instance">The JObject.JObjectDynamicProxy.orig_GetDynamicMemberNames self parameter, serving as a second this-reference.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<string> orig_GetDynamicMemberNames(object self, global::Newtonsoft.Json.Linq.JObject instance);

            /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject/JObjectDynamicProxy::TryGetMember method.</summary>
            /// <param name="self">The this-reference.</param>
            /// <param name="instance">The JObject.JObjectDynamicProxy.orig_TryGetMember self parameter, serving as a second this-reference.</param>
            /// <param name="result">The JObject.JObjectDynamicProxy.orig_TryGetMember result parameter.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_TryGetMember(object self, global::Newtonsoft.Json.Linq.JObject instance, global::System.Dynamic.GetMemberBinder binder, out object result);

            /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject/JObjectDynamicProxy::TrySetMember method.</summary>
            /// <param name="self">The this-reference.</param>
            /// <param name="instance">The JObject.JObjectDynamicProxy.orig_TrySetMember self parameter, serving as a second this-reference.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_TrySetMember(object self, global::Newtonsoft.Json.Linq.JObject instance, global::System.Dynamic.SetMemberBinder binder, object value);

            /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject/JObjectDynamicProxy constructor.</summary>
            /// <param name="self">The this-reference.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

            #endregion

        }
        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::&lt;WriteToAsync&gt;g__AwaitProperties|0_0 method.</summary>
        /// <param name="orig">The method to call.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteToAsync_AwaitProperties(JObject.orig_WriteToAsync_AwaitProperties orig, global::Newtonsoft.Json.Linq.JObject self, global::System.Threading.Tasks.Task task, int i, global::Newtonsoft.Json.JsonWriter Writer, global::System.Threading.CancellationToken CancellationToken, global::Newtonsoft.Json.JsonConverter[] Converters);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::Add method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="propertyName">The Newtonsoft.Json.Linq.JObject::Add propertyName parameter.</param>
        /// <param name="value">The Newtonsoft.Json.Linq.JObject::Add value parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(JObject.orig_Add orig, global::Newtonsoft.Json.Linq.JObject self, string propertyName, global::Newtonsoft.Json.Linq.JToken value);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::CloneToken method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="settings">The Newtonsoft.Json.Linq.JObject::CloneToken settings parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_CloneToken(JObject.orig_CloneToken orig, global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::ContainsKey method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="propertyName">The Newtonsoft.Json.Linq.JObject::ContainsKey propertyName parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsKey(JObject.orig_ContainsKey orig, global::Newtonsoft.Json.Linq.JObject self, string propertyName);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::DeepEquals method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="node">The Newtonsoft.Json.Linq.JObject::DeepEquals node parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DeepEquals(JObject.orig_DeepEquals orig, global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JToken node);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::FromObject method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="o">The Newtonsoft.Json.Linq.JObject::FromObject o parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject hook_FromObject_object(JObject.orig_FromObject_object orig, object o);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::FromObject method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="o">The Newtonsoft.Json.Linq.JObject::FromObject o parameter.</param>
        /// <param name="jsonSerializer">The Newtonsoft.Json.Linq.JObject::FromObject jsonSerializer parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject hook_FromObject_object_JsonSerializer(JObject.orig_FromObject_object_JsonSerializer orig, object o, global::Newtonsoft.Json.JsonSerializer jsonSerializer);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::GetDeepHashCode method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDeepHashCode(JObject.orig_GetDeepHashCode orig, global::Newtonsoft.Json.Linq.JObject self);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::GetEnumerator method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken>> hook_GetEnumerator(JObject.orig_GetEnumerator orig, global::Newtonsoft.Json.Linq.JObject self);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::GetMetaObject method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="parameter">The Newtonsoft.Json.Linq.JObject::GetMetaObject parameter parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Dynamic.DynamicMetaObject hook_GetMetaObject(JObject.orig_GetMetaObject orig, global::Newtonsoft.Json.Linq.JObject self, global::System.Linq.Expressions.Expression parameter);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::GetValue method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="propertyName">The Newtonsoft.Json.Linq.JObject::GetValue propertyName parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_GetValue_string(JObject.orig_GetValue_string orig, global::Newtonsoft.Json.Linq.JObject self, string propertyName);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::GetValue method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="propertyName">The Newtonsoft.Json.Linq.JObject::GetValue propertyName parameter.</param>
        /// <param name="comparison">The Newtonsoft.Json.Linq.JObject::GetValue comparison parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_GetValue_string_StringComparison(JObject.orig_GetValue_string_StringComparison orig, global::Newtonsoft.Json.Linq.JObject self, string propertyName, global::System.StringComparison comparison);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::IndexOfItem method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="item">The Newtonsoft.Json.Linq.JObject::IndexOfItem item parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_IndexOfItem(JObject.orig_IndexOfItem orig, global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JToken item);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::InsertItem method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="index">The Newtonsoft.Json.Linq.JObject::InsertItem index parameter.</param>
        /// <param name="item">The Newtonsoft.Json.Linq.JObject::InsertItem item parameter.</param>
        /// <param name="skipParentCheck">The Newtonsoft.Json.Linq.JObject::InsertItem skipParentCheck parameter.</param>
        /// <param name="copyAnnotations">The Newtonsoft.Json.Linq.JObject::InsertItem copyAnnotations parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InsertItem(JObject.orig_InsertItem orig, global::Newtonsoft.Json.Linq.JObject self, int index, global::Newtonsoft.Json.Linq.JToken item, bool skipParentCheck, bool copyAnnotations);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::InternalPropertyChanged method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="childProperty">The Newtonsoft.Json.Linq.JObject::InternalPropertyChanged childProperty parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalPropertyChanged(JObject.orig_InternalPropertyChanged orig, global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JProperty childProperty);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::InternalPropertyChanging method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="childProperty">The Newtonsoft.Json.Linq.JObject::InternalPropertyChanging childProperty parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalPropertyChanging(JObject.orig_InternalPropertyChanging orig, global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JProperty childProperty);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::IsNull method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="token">The Newtonsoft.Json.Linq.JObject::IsNull token parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNull(JObject.orig_IsNull orig, global::Newtonsoft.Json.Linq.JToken token);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::LoadAsync method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="reader">The Newtonsoft.Json.Linq.JObject::LoadAsync reader parameter.</param>
        /// <param name="cancellationToken">The Newtonsoft.Json.Linq.JObject::LoadAsync cancellationToken parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JObject> hook_LoadAsync_JsonReader_CancellationToken(JObject.orig_LoadAsync_JsonReader_CancellationToken orig, global::Newtonsoft.Json.JsonReader reader, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::LoadAsync method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="reader">The Newtonsoft.Json.Linq.JObject::LoadAsync reader parameter.</param>
        /// <param name="settings">The Newtonsoft.Json.Linq.JObject::LoadAsync settings parameter.</param>
        /// <param name="cancellationToken">The Newtonsoft.Json.Linq.JObject::LoadAsync cancellationToken parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JObject> hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken(JObject.orig_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken orig, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::Load method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="reader">The Newtonsoft.Json.Linq.JObject::Load reader parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject hook_Load_JsonReader(JObject.orig_Load_JsonReader orig, global::Newtonsoft.Json.JsonReader reader);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::Load method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="reader">The Newtonsoft.Json.Linq.JObject::Load reader parameter.</param>
        /// <param name="settings">The Newtonsoft.Json.Linq.JObject::Load settings parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject hook_Load_JsonReader_JsonLoadSettings(JObject.orig_Load_JsonReader_JsonLoadSettings orig, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::MergeItem method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="content">The Newtonsoft.Json.Linq.JObject::MergeItem content parameter.</param>
        /// <param name="settings">The Newtonsoft.Json.Linq.JObject::MergeItem settings parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MergeItem(JObject.orig_MergeItem orig, global::Newtonsoft.Json.Linq.JObject self, object content, global::Newtonsoft.Json.Linq.JsonMergeSettings settings);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::OnPropertyChanged method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="propertyName">The Newtonsoft.Json.Linq.JObject::OnPropertyChanged propertyName parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPropertyChanged(JObject.orig_OnPropertyChanged orig, global::Newtonsoft.Json.Linq.JObject self, string propertyName);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::OnPropertyChanging method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="propertyName">The Newtonsoft.Json.Linq.JObject::OnPropertyChanging propertyName parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPropertyChanging(JObject.orig_OnPropertyChanging orig, global::Newtonsoft.Json.Linq.JObject self, string propertyName);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::Parse method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="json">The Newtonsoft.Json.Linq.JObject::Parse json parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject hook_Parse_string(JObject.orig_Parse_string orig, string json);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::Parse method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="json">The Newtonsoft.Json.Linq.JObject::Parse json parameter.</param>
        /// <param name="settings">The Newtonsoft.Json.Linq.JObject::Parse settings parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject hook_Parse_string_JsonLoadSettings(JObject.orig_Parse_string_JsonLoadSettings orig, string json, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::Properties method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JProperty> hook_Properties(JObject.orig_Properties orig, global::Newtonsoft.Json.Linq.JObject self);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::PropertyValues method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_PropertyValues(JObject.orig_PropertyValues orig, global::Newtonsoft.Json.Linq.JObject self);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::Property method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="name">The Newtonsoft.Json.Linq.JObject::Property name parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JProperty hook_Property_string(JObject.orig_Property_string orig, global::Newtonsoft.Json.Linq.JObject self, string name);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::Property method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="name">The Newtonsoft.Json.Linq.JObject::Property name parameter.</param>
        /// <param name="comparison">The Newtonsoft.Json.Linq.JObject::Property comparison parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JProperty hook_Property_string_StringComparison(JObject.orig_Property_string_StringComparison orig, global::Newtonsoft.Json.Linq.JObject self, string name, global::System.StringComparison comparison);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::Remove method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="propertyName">The Newtonsoft.Json.Linq.JObject::Remove propertyName parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Remove(JObject.orig_Remove orig, global::Newtonsoft.Json.Linq.JObject self, string propertyName);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::System.Collections.Generic.ICollection&lt;System.Collections.Generic.KeyValuePair&lt;System.String,Newtonsoft.Json.Linq.JToken&gt;&gt;.Add method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="item">The Newtonsoft.Json.Linq.JObject::System.Collections.Generic.ICollection&lt;System.Collections.Generic.KeyValuePair&lt;System.String,Newtonsoft.Json.Linq.JToken&gt;&gt;.Add item parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ICollection_Add(JObject.orig_ICollection_Add orig, global::Newtonsoft.Json.Linq.JObject self, global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken> item);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::System.Collections.Generic.ICollection&lt;System.Collections.Generic.KeyValuePair&lt;System.String,Newtonsoft.Json.Linq.JToken&gt;&gt;.Clear method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ICollection_Clear(JObject.orig_ICollection_Clear orig, global::Newtonsoft.Json.Linq.JObject self);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::System.Collections.Generic.ICollection&lt;System.Collections.Generic.KeyValuePair&lt;System.String,Newtonsoft.Json.Linq.JToken&gt;&gt;.Contains method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="item">The Newtonsoft.Json.Linq.JObject::System.Collections.Generic.ICollection&lt;System.Collections.Generic.KeyValuePair&lt;System.String,Newtonsoft.Json.Linq.JToken&gt;&gt;.Contains item parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ICollection_Contains(JObject.orig_ICollection_Contains orig, global::Newtonsoft.Json.Linq.JObject self, global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken> item);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::System.Collections.Generic.ICollection&lt;System.Collections.Generic.KeyValuePair&lt;System.String,Newtonsoft.Json.Linq.JToken&gt;&gt;.CopyTo method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="array">The Newtonsoft.Json.Linq.JObject::System.Collections.Generic.ICollection&lt;System.Collections.Generic.KeyValuePair&lt;System.String,Newtonsoft.Json.Linq.JToken&gt;&gt;.CopyTo array parameter.</param>
        /// <param name="arrayIndex">The Newtonsoft.Json.Linq.JObject::System.Collections.Generic.ICollection&lt;System.Collections.Generic.KeyValuePair&lt;System.String,Newtonsoft.Json.Linq.JToken&gt;&gt;.CopyTo arrayIndex parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ICollection_CopyTo(JObject.orig_ICollection_CopyTo orig, global::Newtonsoft.Json.Linq.JObject self, global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken>[] array, int arrayIndex);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::System.Collections.Generic.ICollection&lt;System.Collections.Generic.KeyValuePair&lt;System.String,Newtonsoft.Json.Linq.JToken&gt;&gt;.Remove method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="item">The Newtonsoft.Json.Linq.JObject::System.Collections.Generic.ICollection&lt;System.Collections.Generic.KeyValuePair&lt;System.String,Newtonsoft.Json.Linq.JToken&gt;&gt;.Remove item parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ICollection_Remove(JObject.orig_ICollection_Remove orig, global::Newtonsoft.Json.Linq.JObject self, global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken> item);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetAttributes method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.AttributeCollection hook_System_ComponentModel_ICustomTypeDescriptor_GetAttributes(JObject.orig_System_ComponentModel_ICustomTypeDescriptor_GetAttributes orig, global::Newtonsoft.Json.Linq.JObject self);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetClassName method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_System_ComponentModel_ICustomTypeDescriptor_GetClassName(JObject.orig_System_ComponentModel_ICustomTypeDescriptor_GetClassName orig, global::Newtonsoft.Json.Linq.JObject self);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetComponentName method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_System_ComponentModel_ICustomTypeDescriptor_GetComponentName(JObject.orig_System_ComponentModel_ICustomTypeDescriptor_GetComponentName orig, global::Newtonsoft.Json.Linq.JObject self);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetConverter method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.TypeConverter hook_System_ComponentModel_ICustomTypeDescriptor_GetConverter(JObject.orig_System_ComponentModel_ICustomTypeDescriptor_GetConverter orig, global::Newtonsoft.Json.Linq.JObject self);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetDefaultEvent method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.EventDescriptor hook_System_ComponentModel_ICustomTypeDescriptor_GetDefaultEvent(JObject.orig_System_ComponentModel_ICustomTypeDescriptor_GetDefaultEvent orig, global::Newtonsoft.Json.Linq.JObject self);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetDefaultProperty method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.PropertyDescriptor hook_System_ComponentModel_ICustomTypeDescriptor_GetDefaultProperty(JObject.orig_System_ComponentModel_ICustomTypeDescriptor_GetDefaultProperty orig, global::Newtonsoft.Json.Linq.JObject self);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetEditor method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="editorBaseType">The Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetEditor editorBaseType parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_System_ComponentModel_ICustomTypeDescriptor_GetEditor(JObject.orig_System_ComponentModel_ICustomTypeDescriptor_GetEditor orig, global::Newtonsoft.Json.Linq.JObject self, global::System.Type editorBaseType);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetEvents method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="attributes">The Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetEvents attributes parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.EventDescriptorCollection hook_System_ComponentModel_ICustomTypeDescriptor_GetEvents_AttributeArray(JObject.orig_System_ComponentModel_ICustomTypeDescriptor_GetEvents_AttributeArray orig, global::Newtonsoft.Json.Linq.JObject self, global::System.Attribute[] attributes);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetEvents method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.EventDescriptorCollection hook_System_ComponentModel_ICustomTypeDescriptor_GetEvents(JObject.orig_System_ComponentModel_ICustomTypeDescriptor_GetEvents orig, global::Newtonsoft.Json.Linq.JObject self);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetProperties method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.PropertyDescriptorCollection hook_System_ComponentModel_ICustomTypeDescriptor_GetProperties(JObject.orig_System_ComponentModel_ICustomTypeDescriptor_GetProperties orig, global::Newtonsoft.Json.Linq.JObject self);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetProperties method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="attributes">The Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetProperties attributes parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.PropertyDescriptorCollection hook_System_ComponentModel_ICustomTypeDescriptor_GetProperties_AttributeArray(JObject.orig_System_ComponentModel_ICustomTypeDescriptor_GetProperties_AttributeArray orig, global::Newtonsoft.Json.Linq.JObject self, global::System.Attribute[] attributes);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetPropertyOwner method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="pd">The Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetPropertyOwner pd parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_System_ComponentModel_ICustomTypeDescriptor_GetPropertyOwner(JObject.orig_System_ComponentModel_ICustomTypeDescriptor_GetPropertyOwner orig, global::Newtonsoft.Json.Linq.JObject self, global::System.ComponentModel.PropertyDescriptor pd);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::TryGetValue method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="propertyName">The Newtonsoft.Json.Linq.JObject::TryGetValue propertyName parameter.</param>
        /// <param name="comparison">The Newtonsoft.Json.Linq.JObject::TryGetValue comparison parameter.</param>
        /// <param name="value">The Newtonsoft.Json.Linq.JObject::TryGetValue value parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetValue_string_StringComparison_refJToken(JObject.orig_TryGetValue_string_StringComparison_refJToken orig, global::Newtonsoft.Json.Linq.JObject self, string propertyName, global::System.StringComparison comparison, out global::Newtonsoft.Json.Linq.JToken value);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::TryGetValue method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="propertyName">The Newtonsoft.Json.Linq.JObject::TryGetValue propertyName parameter.</param>
        /// <param name="value">The Newtonsoft.Json.Linq.JObject::TryGetValue value parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetValue_string_refJToken(JObject.orig_TryGetValue_string_refJToken orig, global::Newtonsoft.Json.Linq.JObject self, string propertyName, out global::Newtonsoft.Json.Linq.JToken value);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::ValidateToken method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="o">The Newtonsoft.Json.Linq.JObject::ValidateToken o parameter.</param>
        /// <param name="existing">The Newtonsoft.Json.Linq.JObject::ValidateToken existing parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateToken(JObject.orig_ValidateToken orig, global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JToken o, global::Newtonsoft.Json.Linq.JToken existing);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::WriteTo method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="writer">The Newtonsoft.Json.Linq.JObject::WriteTo writer parameter.</param>
        /// <param name="converters">The Newtonsoft.Json.Linq.JObject::WriteTo converters parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteTo(JObject.orig_WriteTo orig, global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.JsonConverter[] converters);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject::WriteToAsync method.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="writer">The Newtonsoft.Json.Linq.JObject::WriteToAsync writer parameter.</param>
        /// <param name="cancellationToken">The Newtonsoft.Json.Linq.JObject::WriteToAsync cancellationToken parameter.</param>
        /// <param name="converters">The Newtonsoft.Json.Linq.JObject::WriteToAsync converters parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteToAsync(JObject.orig_WriteToAsync orig, global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.JsonWriter writer, global::System.Threading.CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject constructor.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(JObject.orig_ctor orig, global::Newtonsoft.Json.Linq.JObject self);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject constructor.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="other">The Newtonsoft.Json.Linq.JObject::.ctor other parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_JObject(JObject.orig_ctor_JObject orig, global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JObject other);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject constructor.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="other">The Newtonsoft.Json.Linq.JObject::.ctor other parameter.</param>
        /// <param name="settings">The Newtonsoft.Json.Linq.JObject::.ctor settings parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_JObject_JsonCloneSettings(JObject.orig_ctor_JObject_JsonCloneSettings orig, global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JObject other, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject constructor.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="content">The Newtonsoft.Json.Linq.JObject::.ctor content parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ObjectArray(JObject.orig_ctor_ObjectArray orig, global::Newtonsoft.Json.Linq.JObject self, object[] content);

        /// <summary>Delegate type for the Newtonsoft.Json.Linq.JObject constructor.</summary>
        /// <param name="orig">The method to call.</param>
        /// <param name="self">The this-reference.</param>
        /// <param name="content">The Newtonsoft.Json.Linq.JObject::.ctor content parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_object(JObject.orig_ctor_object orig, global::Newtonsoft.Json.Linq.JObject self, object content);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::&lt;WriteToAsync&gt;g__AwaitProperties|0_0 method.</summary>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteToAsync_AwaitProperties(global::Newtonsoft.Json.Linq.JObject self, global::System.Threading.Tasks.Task task, int i, global::Newtonsoft.Json.JsonWriter Writer, global::System.Threading.CancellationToken CancellationToken, global::Newtonsoft.Json.JsonConverter[] Converters);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::Add method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="propertyName">The Newtonsoft.Json.Linq.JObject::Add propertyName parameter.</param>
        /// <param name="value">The Newtonsoft.Json.Linq.JObject::Add value parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::Newtonsoft.Json.Linq.JObject self, string propertyName, global::Newtonsoft.Json.Linq.JToken value);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::CloneToken method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="settings">The Newtonsoft.Json.Linq.JObject::CloneToken settings parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_CloneToken(global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::ContainsKey method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="propertyName">The Newtonsoft.Json.Linq.JObject::ContainsKey propertyName parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsKey(global::Newtonsoft.Json.Linq.JObject self, string propertyName);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::DeepEquals method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="node">The Newtonsoft.Json.Linq.JObject::DeepEquals node parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DeepEquals(global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JToken node);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::FromObject method.</summary>
        /// <param name="o">The Newtonsoft.Json.Linq.JObject::FromObject o parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject orig_FromObject_object(object o);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::FromObject method.</summary>
        /// <param name="o">The Newtonsoft.Json.Linq.JObject::FromObject o parameter.</param>
        /// <param name="jsonSerializer">The Newtonsoft.Json.Linq.JObject::FromObject jsonSerializer parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject orig_FromObject_object_JsonSerializer(object o, global::Newtonsoft.Json.JsonSerializer jsonSerializer);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::GetDeepHashCode method.</summary>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDeepHashCode(global::Newtonsoft.Json.Linq.JObject self);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::GetEnumerator method.</summary>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken>> orig_GetEnumerator(global::Newtonsoft.Json.Linq.JObject self);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::GetMetaObject method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="parameter">The Newtonsoft.Json.Linq.JObject::GetMetaObject parameter parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Dynamic.DynamicMetaObject orig_GetMetaObject(global::Newtonsoft.Json.Linq.JObject self, global::System.Linq.Expressions.Expression parameter);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::GetValue method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="propertyName">The Newtonsoft.Json.Linq.JObject::GetValue propertyName parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_GetValue_string(global::Newtonsoft.Json.Linq.JObject self, string propertyName);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::GetValue method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="propertyName">The Newtonsoft.Json.Linq.JObject::GetValue propertyName parameter.</param>
        /// <param name="comparison">The Newtonsoft.Json.Linq.JObject::GetValue comparison parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_GetValue_string_StringComparison(global::Newtonsoft.Json.Linq.JObject self, string propertyName, global::System.StringComparison comparison);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::IndexOfItem method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="item">The Newtonsoft.Json.Linq.JObject::IndexOfItem item parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_IndexOfItem(global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JToken item);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::InsertItem method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="index">The Newtonsoft.Json.Linq.JObject::InsertItem index parameter.</param>
        /// <param name="item">The Newtonsoft.Json.Linq.JObject::InsertItem item parameter.</param>
        /// <param name="skipParentCheck">The Newtonsoft.Json.Linq.JObject::InsertItem skipParentCheck parameter.</param>
        /// <param name="copyAnnotations">The Newtonsoft.Json.Linq.JObject::InsertItem copyAnnotations parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InsertItem(global::Newtonsoft.Json.Linq.JObject self, int index, global::Newtonsoft.Json.Linq.JToken item, bool skipParentCheck, bool copyAnnotations);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::InternalPropertyChanged method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="childProperty">The Newtonsoft.Json.Linq.JObject::InternalPropertyChanged childProperty parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalPropertyChanged(global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JProperty childProperty);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::InternalPropertyChanging method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="childProperty">The Newtonsoft.Json.Linq.JObject::InternalPropertyChanging childProperty parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalPropertyChanging(global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JProperty childProperty);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::IsNull method.</summary>
        /// <param name="token">The Newtonsoft.Json.Linq.JObject::IsNull token parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNull(global::Newtonsoft.Json.Linq.JToken token);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::LoadAsync method.</summary>
        /// <param name="reader">The Newtonsoft.Json.Linq.JObject::LoadAsync reader parameter.</param>
        /// <param name="cancellationToken">The Newtonsoft.Json.Linq.JObject::LoadAsync cancellationToken parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JObject> orig_LoadAsync_JsonReader_CancellationToken(global::Newtonsoft.Json.JsonReader reader, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::LoadAsync method.</summary>
        /// <param name="reader">The Newtonsoft.Json.Linq.JObject::LoadAsync reader parameter.</param>
        /// <param name="settings">The Newtonsoft.Json.Linq.JObject::LoadAsync settings parameter.</param>
        /// <param name="cancellationToken">The Newtonsoft.Json.Linq.JObject::LoadAsync cancellationToken parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JObject> orig_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::Load method.</summary>
        /// <param name="reader">The Newtonsoft.Json.Linq.JObject::Load reader parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject orig_Load_JsonReader(global::Newtonsoft.Json.JsonReader reader);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::Load method.</summary>
        /// <param name="reader">The Newtonsoft.Json.Linq.JObject::Load reader parameter.</param>
        /// <param name="settings">The Newtonsoft.Json.Linq.JObject::Load settings parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject orig_Load_JsonReader_JsonLoadSettings(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::MergeItem method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="content">The Newtonsoft.Json.Linq.JObject::MergeItem content parameter.</param>
        /// <param name="settings">The Newtonsoft.Json.Linq.JObject::MergeItem settings parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MergeItem(global::Newtonsoft.Json.Linq.JObject self, object content, global::Newtonsoft.Json.Linq.JsonMergeSettings settings);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::OnPropertyChanged method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="propertyName">The Newtonsoft.Json.Linq.JObject::OnPropertyChanged propertyName parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPropertyChanged(global::Newtonsoft.Json.Linq.JObject self, string propertyName);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::OnPropertyChanging method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="propertyName">The Newtonsoft.Json.Linq.JObject::OnPropertyChanging propertyName parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPropertyChanging(global::Newtonsoft.Json.Linq.JObject self, string propertyName);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::Parse method.</summary>
        /// <param name="json">The Newtonsoft.Json.Linq.JObject::Parse json parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject orig_Parse_string(string json);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::Parse method.</summary>
        /// <param name="json">The Newtonsoft.Json.Linq.JObject::Parse json parameter.</param>
        /// <param name="settings">The Newtonsoft.Json.Linq.JObject::Parse settings parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject orig_Parse_string_JsonLoadSettings(string json, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::Properties method.</summary>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JProperty> orig_Properties(global::Newtonsoft.Json.Linq.JObject self);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::PropertyValues method.</summary>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_PropertyValues(global::Newtonsoft.Json.Linq.JObject self);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::Property method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="name">The Newtonsoft.Json.Linq.JObject::Property name parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JProperty orig_Property_string(global::Newtonsoft.Json.Linq.JObject self, string name);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::Property method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="name">The Newtonsoft.Json.Linq.JObject::Property name parameter.</param>
        /// <param name="comparison">The Newtonsoft.Json.Linq.JObject::Property comparison parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JProperty orig_Property_string_StringComparison(global::Newtonsoft.Json.Linq.JObject self, string name, global::System.StringComparison comparison);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::Remove method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="propertyName">The Newtonsoft.Json.Linq.JObject::Remove propertyName parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Remove(global::Newtonsoft.Json.Linq.JObject self, string propertyName);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::System.Collections.Generic.ICollection&lt;System.Collections.Generic.KeyValuePair&lt;System.String,Newtonsoft.Json.Linq.JToken&gt;&gt;.Add method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="item">The Newtonsoft.Json.Linq.JObject::System.Collections.Generic.ICollection&lt;System.Collections.Generic.KeyValuePair&lt;System.String,Newtonsoft.Json.Linq.JToken&gt;&gt;.Add item parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ICollection_Add(global::Newtonsoft.Json.Linq.JObject self, global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken> item);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::System.Collections.Generic.ICollection&lt;System.Collections.Generic.KeyValuePair&lt;System.String,Newtonsoft.Json.Linq.JToken&gt;&gt;.Clear method.</summary>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ICollection_Clear(global::Newtonsoft.Json.Linq.JObject self);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::System.Collections.Generic.ICollection&lt;System.Collections.Generic.KeyValuePair&lt;System.String,Newtonsoft.Json.Linq.JToken&gt;&gt;.Contains method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="item">The Newtonsoft.Json.Linq.JObject::System.Collections.Generic.ICollection&lt;System.Collections.Generic.KeyValuePair&lt;System.String,Newtonsoft.Json.Linq.JToken&gt;&gt;.Contains item parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ICollection_Contains(global::Newtonsoft.Json.Linq.JObject self, global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken> item);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::System.Collections.Generic.ICollection&lt;System.Collections.Generic.KeyValuePair&lt;System.String,Newtonsoft.Json.Linq.JToken&gt;&gt;.CopyTo method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="array">The Newtonsoft.Json.Linq.JObject::System.Collections.Generic.ICollection&lt;System.Collections.Generic.KeyValuePair&lt;System.String,Newtonsoft.Json.Linq.JToken&gt;&gt;.CopyTo array parameter.</param>
        /// <param name="arrayIndex">The Newtonsoft.Json.Linq.JObject::System.Collections.Generic.ICollection&lt;System.Collections.Generic.KeyValuePair&lt;System.String,Newtonsoft.Json.Linq.JToken&gt;&gt;.CopyTo arrayIndex parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ICollection_CopyTo(global::Newtonsoft.Json.Linq.JObject self, global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken>[] array, int arrayIndex);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::System.Collections.Generic.ICollection&lt;System.Collections.Generic.KeyValuePair&lt;System.String,Newtonsoft.Json.Linq.JToken&gt;&gt;.Remove method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="item">The Newtonsoft.Json.Linq.JObject::System.Collections.Generic.ICollection&lt;System.Collections.Generic.KeyValuePair&lt;System.String,Newtonsoft.Json.Linq.JToken&gt;&gt;.Remove item parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ICollection_Remove(global::Newtonsoft.Json.Linq.JObject self, global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken> item);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetAttributes method.</summary>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.AttributeCollection orig_System_ComponentModel_ICustomTypeDescriptor_GetAttributes(global::Newtonsoft.Json.Linq.JObject self);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetClassName method.</summary>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_System_ComponentModel_ICustomTypeDescriptor_GetClassName(global::Newtonsoft.Json.Linq.JObject self);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetComponentName method.</summary>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_System_ComponentModel_ICustomTypeDescriptor_GetComponentName(global::Newtonsoft.Json.Linq.JObject self);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetConverter method.</summary>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.TypeConverter orig_System_ComponentModel_ICustomTypeDescriptor_GetConverter(global::Newtonsoft.Json.Linq.JObject self);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetDefaultEvent method.</summary>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.EventDescriptor orig_System_ComponentModel_ICustomTypeDescriptor_GetDefaultEvent(global::Newtonsoft.Json.Linq.JObject self);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetDefaultProperty method.</summary>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.PropertyDescriptor orig_System_ComponentModel_ICustomTypeDescriptor_GetDefaultProperty(global::Newtonsoft.Json.Linq.JObject self);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetEditor method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="editorBaseType">The Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetEditor editorBaseType parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_System_ComponentModel_ICustomTypeDescriptor_GetEditor(global::Newtonsoft.Json.Linq.JObject self, global::System.Type editorBaseType);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetEvents method.</summary>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.EventDescriptorCollection orig_System_ComponentModel_ICustomTypeDescriptor_GetEvents(global::Newtonsoft.Json.Linq.JObject self);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetEvents method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="attributes">The Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetEvents attributes parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.EventDescriptorCollection orig_System_ComponentModel_ICustomTypeDescriptor_GetEvents_AttributeArray(global::Newtonsoft.Json.Linq.JObject self, global::System.Attribute[] attributes);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetProperties method.</summary>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.PropertyDescriptorCollection orig_System_ComponentModel_ICustomTypeDescriptor_GetProperties(global::Newtonsoft.Json.Linq.JObject self);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetProperties method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="attributes">The Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetProperties attributes parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.PropertyDescriptorCollection orig_System_ComponentModel_ICustomTypeDescriptor_GetProperties_AttributeArray(global::Newtonsoft.Json.Linq.JObject self, global::System.Attribute[] attributes);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetPropertyOwner method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="pd">The Newtonsoft.Json.Linq.JObject::System.ComponentModel.ICustomTypeDescriptor.GetPropertyOwner pd parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_System_ComponentModel_ICustomTypeDescriptor_GetPropertyOwner(global::Newtonsoft.Json.Linq.JObject self, global::System.ComponentModel.PropertyDescriptor pd);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::TryGetValue method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="propertyName">The Newtonsoft.Json.Linq.JObject::TryGetValue propertyName parameter.</param>
        /// <param name="comparison">The Newtonsoft.Json.Linq.JObject::TryGetValue comparison parameter.</param>
        /// <param name="value">The Newtonsoft.Json.Linq.JObject::TryGetValue value parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetValue_string_StringComparison_refJToken(global::Newtonsoft.Json.Linq.JObject self, string propertyName, global::System.StringComparison comparison, out global::Newtonsoft.Json.Linq.JToken value);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::TryGetValue method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="propertyName">The Newtonsoft.Json.Linq.JObject::TryGetValue propertyName parameter.</param>
        /// <param name="value">The Newtonsoft.Json.Linq.JObject::TryGetValue value parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetValue_string_refJToken(global::Newtonsoft.Json.Linq.JObject self, string propertyName, out global::Newtonsoft.Json.Linq.JToken value);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::ValidateToken method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="o">The Newtonsoft.Json.Linq.JObject::ValidateToken o parameter.</param>
        /// <param name="existing">The Newtonsoft.Json.Linq.JObject::ValidateToken existing parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateToken(global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JToken o, global::Newtonsoft.Json.Linq.JToken existing);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::WriteTo method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="writer">The Newtonsoft.Json.Linq.JObject::WriteTo writer parameter.</param>
        /// <param name="converters">The Newtonsoft.Json.Linq.JObject::WriteTo converters parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteTo(global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.JsonConverter[] converters);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject::WriteToAsync method.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="writer">The Newtonsoft.Json.Linq.JObject::WriteToAsync writer parameter.</param>
        /// <param name="cancellationToken">The Newtonsoft.Json.Linq.JObject::WriteToAsync cancellationToken parameter.</param>
        /// <param name="converters">The Newtonsoft.Json.Linq.JObject::WriteToAsync converters parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteToAsync(global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.JsonWriter writer, global::System.Threading.CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject constructor.</summary>
        /// <param name="self">The this-reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Linq.JObject self);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject constructor.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="other">The Newtonsoft.Json.Linq.JObject::.ctor other parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_JObject(global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JObject other);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject constructor.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="other">The Newtonsoft.Json.Linq.JObject::.ctor other parameter.</param>
        /// <param name="settings">The Newtonsoft.Json.Linq.JObject::.ctor settings parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_JObject_JsonCloneSettings(global::Newtonsoft.Json.Linq.JObject self, global::Newtonsoft.Json.Linq.JObject other, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject constructor.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="content">The Newtonsoft.Json.Linq.JObject::.ctor content parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ObjectArray(global::Newtonsoft.Json.Linq.JObject self, object[] content);

        /// <summary>Original delegate type for the Newtonsoft.Json.Linq.JObject constructor.</summary>
        /// <param name="self">The this-reference.</param>
        /// <param name="content">The Newtonsoft.Json.Linq.JObject::.ctor content parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_object(global::Newtonsoft.Json.Linq.JObject self, object content);
    }
}

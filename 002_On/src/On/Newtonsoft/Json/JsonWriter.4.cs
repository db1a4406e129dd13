/*
 * Lets callers attach and detach detours on instance methods of Newtonsoft.Json's JsonWriter by
 * subscribing to or unsubscribing from static events. Every add accessor finds its target
 * MethodInfo through reflection, by name and exact parameter list, then passes that method and the
 * subscriber's delegate to HookEndpointManager.Add. Every remove accessor repeats the identical
 * lookup and passes the same pair to HookEndpointManager.Remove. No MethodInfo is cached, so each
 * subscription or unsubscription pays for one reflection lookup. The last four events target
 * methods whose names contain angle brackets and a pipe, and their hook delegates are declared
 * here with orig first, then the writer, then the target's own parameters.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.Newtonsoft.Json
{
    public static partial class JsonWriter
    {

        /// <summary>Add or remove hooks on <see cref="M:Newtonsoft.Json.JsonWriter.SetWriteState(Newtonsoft.Json.JsonToken,System.Object)" />.</summary>
        public static event hook_SetWriteState SetWriteState
        {
            // Subscribing with += runs this accessor with the handler as value, which must match
            // hook_SetWriteState so HookEndpointManager can bind it to a method taking a JsonToken
            // and an object.
            add
            {
                // The types array pins the overload: GetMethod matches only a method whose
                // parameters are exactly JsonToken then object, in that order. When nothing
                // matches, it returns null instead of choosing a near overload.
                HookEndpointManager.Add<hook_SetWriteState>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("SetWriteState", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(global::Newtonsoft.Json.JsonToken), typeof(object)], modifiers: null), value);
            }

            // Unsubscribing with -= runs this accessor. It should be handed the same delegate
            // instance that was added, since removal pairs the resolved method with that delegate.
            remove
            {
                // This lookup must stay identical to the one in add. If the name, flags or types
                // drifted, removal would resolve a different method or null, and the detour
                // attached earlier would stay in place.
                HookEndpointManager.Remove<hook_SetWriteState>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("SetWriteState", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(global::Newtonsoft.Json.JsonToken), typeof(object)], modifiers: null), value);
            }
        }

        /// <summary>Add or remove hooks on <see cref="M:Newtonsoft.Json.JsonWriter.InternalWriteEnd(Newtonsoft.Json.JsonContainerType)" />.</summary>
        public static event hook_InternalWriteEnd InternalWriteEnd
        {
            // Follows the same add/remove pattern as SetWriteState, but the target takes a single
            // JsonContainerType.
            add
            {
                // Instance is set without Static, so a static method of the same name is never
                // matched. NonPublic lets the lookup reach the method even when it is not public.
                HookEndpointManager.Add<hook_InternalWriteEnd>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteEnd", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(global::Newtonsoft.Json.JsonContainerType)], modifiers: null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InternalWriteEnd>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteEnd", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(global::Newtonsoft.Json.JsonContainerType)], modifiers: null), value);
            }
        }

        /// <summary>Add or remove hooks on <see cref="M:Newtonsoft.Json.JsonWriter.InternalWritePropertyName(System.String)" />.</summary>
        public static event hook_InternalWritePropertyName InternalWritePropertyName
        {
            // The single typeof(string) entry restricts the hook to the InternalWritePropertyName
            // overload that takes exactly one string.
            add
            {
                HookEndpointManager.Add<hook_InternalWritePropertyName>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWritePropertyName", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(string)], modifiers: null), value);
            }

            // Resolves the same one-string overload as add, so the handler is detached from the
            // method it was attached to.
            remove
            {
                HookEndpointManager.Remove<hook_InternalWritePropertyName>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWritePropertyName", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(string)], modifiers: null), value);
            }
        }

        /// <summary>Add or remove hooks on <see cref="M:Newtonsoft.Json.JsonWriter.InternalWriteRaw" />.</summary>
        public static event hook_InternalWriteRaw InternalWriteRaw
        {
            add
            {
                // An empty types array is not a wildcard. It limits the match to the parameterless
                // InternalWriteRaw, so any overload that takes arguments is ignored.
                HookEndpointManager.Add<hook_InternalWriteRaw>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteRaw", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [], modifiers: null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InternalWriteRaw>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteRaw", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [], modifiers: null), value);
            }
        }

        /// <summary>Add or remove hooks on <see cref="M:Newtonsoft.Json.JsonWriter.InternalWriteStart(Newtonsoft.Json.JsonToken,Newtonsoft.Json.JsonContainerType)" />.</summary>
        public static event hook_InternalWriteStart InternalWriteStart
        {
            add
            {
                // Parameter order matters here: JsonToken comes first, then JsonContainerType.
                // Listing them the other way round would match nothing.
                HookEndpointManager.Add<hook_InternalWriteStart>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteStart", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(global::Newtonsoft.Json.JsonToken), typeof(global::Newtonsoft.Json.JsonContainerType)], modifiers: null), value);
            }

            remove
            {
                // Mirrors the two-type lookup in add, keeping the JsonToken, JsonContainerType
                // order unchanged.
                HookEndpointManager.Remove<hook_InternalWriteStart>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteStart", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(global::Newtonsoft.Json.JsonToken), typeof(global::Newtonsoft.Json.JsonContainerType)], modifiers: null), value);
            }
        }

        /// <summary>Add or remove hooks on <see cref="M:Newtonsoft.Json.JsonWriter.InternalWriteValue(Newtonsoft.Json.JsonToken)" />.</summary>
        public static event hook_InternalWriteValue InternalWriteValue
        {
            add
            {
                // Hooks the InternalWriteValue overload taking one JsonToken, while leaving any
                // overload with a different parameter list untouched.
                HookEndpointManager.Add<hook_InternalWriteValue>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteValue", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(global::Newtonsoft.Json.JsonToken)], modifiers: null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InternalWriteValue>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteValue", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(global::Newtonsoft.Json.JsonToken)], modifiers: null), value);
            }
        }

        /// <summary>Add or remove hooks on <see cref="M:Newtonsoft.Json.JsonWriter.InternalWriteWhitespace(System.String)" />.</summary>
        public static event hook_InternalWriteWhitespace InternalWriteWhitespace
        {
            add
            {
                // The single string parameter selects the InternalWriteWhitespace overload. A
                // handler sees that string only through the hook_InternalWriteWhitespace
                // delegate's parameters.
                HookEndpointManager.Add<hook_InternalWriteWhitespace>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteWhitespace", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(string)], modifiers: null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InternalWriteWhitespace>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteWhitespace", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(string)], modifiers: null), value);
            }
        }

        /// <summary>Add or remove hooks on <see cref="M:Newtonsoft.Json.JsonWriter.InternalWriteComment" />.</summary>
        public static event hook_InternalWriteComment InternalWriteComment
        {
            add
            {
                // As with InternalWriteRaw, the empty types array selects only the parameterless
                // InternalWriteComment.
                HookEndpointManager.Add<hook_InternalWriteComment>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteComment", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [], modifiers: null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InternalWriteComment>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteComment", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [], modifiers: null), value);
            }
        }
        /// <summary>
        /// orig is typed JsonWriter.orig_AwaitProperty here. The three events that follow each use their own orig
        /// type, so the delegates cannot be swapped for one another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_AwaitProperty(JsonWriter.orig_AwaitProperty orig, global::Newtonsoft.Json.JsonWriter self, global::System.Threading.Tasks.Task task, int LevelsToComplete, global::Newtonsoft.Json.JsonToken token, global::System.Threading.CancellationToken CancellationToken);

        /// <summary>
        /// A handler receives orig, the writer, a pending Task, a level count, a JsonToken and a
        /// CancellationToken. The Task it returns becomes the result seen by the caller of the
        /// target, so a handler that skips orig replaces the target's work entirely.
        /// </summary>
        public static event JsonWriter.hook_AwaitProperty AwaitProperty
        {
            add
            {
                // The name string must equal the target's metadata name exactly, including the
                // angle brackets, pipe and numeric suffix, because GetMethod does no fuzzy
                // matching. The types list leaves out orig and self, which exist only on the hook
                // delegate.
                HookEndpointManager.Add<hook_AwaitProperty>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("<InternalWriteEndAsync>g__AwaitProperty|11_0", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(global::System.Threading.Tasks.Task), typeof(int), typeof(global::Newtonsoft.Json.JsonToken), typeof(global::System.Threading.CancellationToken)], modifiers: null), value);
            }
            // Removal repeats the full name string and the four-type list. Both must match add, or
            // the detour stays attached.
            remove
            {
                HookEndpointManager.Remove<hook_AwaitProperty>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("<InternalWriteEndAsync>g__AwaitProperty|11_0", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(global::System.Threading.Tasks.Task), typeof(int), typeof(global::Newtonsoft.Json.JsonToken), typeof(global::System.Threading.CancellationToken)], modifiers: null), value);
            }
        }
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from IDE completion lists, but it stays
        /// public and usable. Its parameters after orig match hook_AwaitProperty, so the name
        /// suffixes in the lookups below are all that separate the two targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_AwaitIndent(JsonWriter.orig_AwaitIndent orig, global::Newtonsoft.Json.JsonWriter self, global::System.Threading.Tasks.Task task, int LevelsToComplete, global::Newtonsoft.Json.JsonToken token, global::System.Threading.CancellationToken CancellationToken);

        public static event JsonWriter.hook_AwaitIndent AwaitIndent
        {
            add
            {
                // The suffix 11_1 selects this target. Copying the AwaitProperty string unchanged
                // would attach this handler to the wrong method.
                HookEndpointManager.Add<hook_AwaitIndent>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("<InternalWriteEndAsync>g__AwaitIndent|11_1", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(global::System.Threading.Tasks.Task), typeof(int), typeof(global::Newtonsoft.Json.JsonToken), typeof(global::System.Threading.CancellationToken)], modifiers: null), value);
            }
            // Uses the same 11_1 string and four types as add, so removal reaches the method that
            // was hooked.
            remove
            {
                HookEndpointManager.Remove<hook_AwaitIndent>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("<InternalWriteEndAsync>g__AwaitIndent|11_1", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(global::System.Threading.Tasks.Task), typeof(int), typeof(global::Newtonsoft.Json.JsonToken), typeof(global::System.Threading.CancellationToken)], modifiers: null), value);
            }
        }
        /// <summary>
        /// No JsonToken sits between LevelsToComplete and CancellationToken, which matches the
        /// three-type lookup in this event's accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_AwaitEnd(JsonWriter.orig_AwaitEnd orig, global::Newtonsoft.Json.JsonWriter self, global::System.Threading.Tasks.Task task, int LevelsToComplete, global::System.Threading.CancellationToken CancellationToken);

        public static event JsonWriter.hook_AwaitEnd AwaitEnd
        {
            add
            {
                // Three types are listed: Task, int and CancellationToken. A fourth JsonToken
                // entry, as in the sibling events, would make GetMethod find nothing for this
                // name.
                HookEndpointManager.Add<hook_AwaitEnd>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("<InternalWriteEndAsync>g__AwaitEnd|11_2", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(global::System.Threading.Tasks.Task), typeof(int), typeof(global::System.Threading.CancellationToken)], modifiers: null), value);
            }
            // Mirrors add with the 11_2 suffix and the same three-type list.
            remove
            {
                HookEndpointManager.Remove<hook_AwaitEnd>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("<InternalWriteEndAsync>g__AwaitEnd|11_2", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(global::System.Threading.Tasks.Task), typeof(int), typeof(global::System.Threading.CancellationToken)], modifiers: null), value);
            }
        }
        /// <summary>
        /// This delegate has no Task parameter. The target takes only the level count and the
        /// CancellationToken, so a handler receives no incoming Task and must still return one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_AwaitRemaining(JsonWriter.orig_AwaitRemaining orig, global::Newtonsoft.Json.JsonWriter self, int LevelsToComplete, global::System.Threading.CancellationToken CancellationToken);

        public static event JsonWriter.hook_AwaitRemaining AwaitRemaining
        {
            add
            {
                // Only int and CancellationToken are listed. A Task entry here would fail to match
                // the target's two-parameter signature.
                HookEndpointManager.Add<hook_AwaitRemaining>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("<InternalWriteEndAsync>g__AwaitRemaining|11_3", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(int), typeof(global::System.Threading.CancellationToken)], modifiers: null), value);
            }
            remove
            {
                // Removes using the same 11_3 name and two-type list as add, so the delegate
                // passed in is detached from the method it was added to.
                HookEndpointManager.Remove<hook_AwaitRemaining>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("<InternalWriteEndAsync>g__AwaitRemaining|11_3", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(int), typeof(global::System.Threading.CancellationToken)], modifiers: null), value);
            }
        }
    }
}

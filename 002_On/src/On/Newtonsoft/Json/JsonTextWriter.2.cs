/*
 * Exposes static events that attach and detach MonoMod hooks on asynchronous writing methods of
 * Newtonsoft.Json's JsonTextWriter, covering integer, escaped-string, property-name, start-array,
 * start-object, start-constructor, undefined, whitespace and boolean writes. Each add accessor
 * finds its target method by reflection, using the method name plus a parameter Type array and
 * searching instance methods of any visibility, then passes that method and the subscriber's
 * delegate to HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The class holds no state of its own, since HookEndpointManager keeps
 * the registrations, so a handler must be removed through the same event it was added through to
 * reach the same method.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Newtonsoft.Json
{
    public static partial class JsonTextWriter
    {
        /// <summary>
        /// Targets the WriteIntegerValueAsync overload taking a ulong and a token; the ulong entry
        /// in the Type array is what picks this overload over others sharing the name.
        /// </summary>
        public static event JsonTextWriter.hook_WriteIntegerValueAsync_ulong_CancellationToken WriteIntegerValueAsync_ulong_CancellationToken
        {
            // Runs when a caller writes `+=` on the event; `value` is the subscriber's delegate
            // and is handed on unchanged with the resolved method.
            add
            {
                // Passing a null binder and null modifiers uses reflection's default binder to
                // choose among overloads by the listed parameter types. Instance leaves out static
                // methods, and Public together with NonPublic lets a non-public target be found as
                // well.
                HookEndpointManager.Add<JsonTextWriter.hook_WriteIntegerValueAsync_ulong_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteIntegerValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(ulong),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
            // Runs on `-=`; the lookup below copies the one in add so both accessors resolve the
            // same method and Remove can match what Add registered.
            remove
            {
                // The reflection lookup is performed again rather than cached, so each unsubscribe
                // repeats the search; pass the same delegate instance that was subscribed.
                HookEndpointManager.Remove<JsonTextWriter.hook_WriteIntegerValueAsync_ulong_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteIntegerValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(ulong),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets WriteEscapedStringAsync, which is described by a string, a bool and a token in
        /// that order; the order of the Type array must follow the parameter order.
        /// </summary>
        public static event JsonTextWriter.hook_WriteEscapedStringAsync WriteEscapedStringAsync
        {
            add
            {
                // The bool sits between the string and the token, so all three types are required
                // here; leaving one out would describe a different parameter list.
                HookEndpointManager.Add<JsonTextWriter.hook_WriteEscapedStringAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteEscapedStringAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(bool),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
            // Mirrors add, including the three-type parameter list, so the same method is
            // released.
            remove
            {
                // Editing the name or the Type array here without editing add would make subscribe
                // and unsubscribe address different methods.
                HookEndpointManager.Remove<JsonTextWriter.hook_WriteEscapedStringAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteEscapedStringAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(bool),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the two-argument WritePropertyNameAsync (string, token); the string/bool/token
        /// overload has its own event further down, and each event reaches only the overload its
        /// Type array describes.
        /// </summary>
        public static event JsonTextWriter.hook_WritePropertyNameAsync_string_CancellationToken WritePropertyNameAsync_string_CancellationToken
        {
            add
            {
                // Both WritePropertyNameAsync events use the same method name, so only the Type
                // array separates them; keep it at exactly string then token.
                HookEndpointManager.Add<JsonTextWriter.hook_WritePropertyNameAsync_string_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WritePropertyNameAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
            // Removal looks up the same (string, token) signature as add.
            remove
            {
                HookEndpointManager.Remove<JsonTextWriter.hook_WritePropertyNameAsync_string_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WritePropertyNameAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
        }
        
        /// <summary>
        /// DoWritePropertyNameAsync is hooked through three events here: (string, token), (Task,
        /// string, token) and (string, bool, token). This one takes the first shape.
        /// </summary>
        public static event JsonTextWriter.hook_DoWritePropertyNameAsync_string_CancellationToken DoWritePropertyNameAsync_string_CancellationToken
        {
            add
            {
                // Instance together with Public and NonPublic is needed because the lookup does
                // not restrict itself to public members, so a non-public helper of this name can
                // still be found.
                HookEndpointManager.Add<JsonTextWriter.hook_DoWritePropertyNameAsync_string_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWritePropertyNameAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
            remove
            {
                // Uses the same two-type array as add, keeping the pair aligned.
                HookEndpointManager.Remove<JsonTextWriter.hook_DoWritePropertyNameAsync_string_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWritePropertyNameAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Selects the DoWritePropertyNameAsync overload whose first parameter is a Task. Because
        /// several overloads share the name, a lookup by name alone, without a Type array, would
        /// raise AmbiguousMatchException.
        /// </summary>
        public static event JsonTextWriter.hook_DoWritePropertyNameAsync_Task_string_CancellationToken DoWritePropertyNameAsync_Task_string_CancellationToken
        {
            add
            {
                // typeof(Task) is listed first, ahead of the string and the token, matching the
                // position of that parameter in the target's signature.
                HookEndpointManager.Add<JsonTextWriter.hook_DoWritePropertyNameAsync_Task_string_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWritePropertyNameAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::System.Threading.Tasks.Task),
                    typeof(string),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
            // Repeats the three-type lookup with the leading Task so the hook added above is the
            // one removed.
            remove
            {
                HookEndpointManager.Remove<JsonTextWriter.hook_DoWritePropertyNameAsync_Task_string_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWritePropertyNameAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::System.Threading.Tasks.Task),
                    typeof(string),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the three-argument WritePropertyNameAsync with a bool after the string; it is a
        /// separate hook from the two-argument overload handled by the earlier event.
        /// </summary>
        public static event JsonTextWriter.hook_WritePropertyNameAsync_string_bool_CancellationToken WritePropertyNameAsync_string_bool_CancellationToken
        {
            add
            {
                // The extra typeof(bool) is the only difference from the earlier
                // WritePropertyNameAsync lookup, and it decides which overload receives the hook.
                HookEndpointManager.Add<JsonTextWriter.hook_WritePropertyNameAsync_string_bool_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WritePropertyNameAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(bool),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
            // Mirrors add, with the bool in the same position.
            remove
            {
                HookEndpointManager.Remove<JsonTextWriter.hook_WritePropertyNameAsync_string_bool_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WritePropertyNameAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(bool),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the (string, bool, token) overload of DoWritePropertyNameAsync, the third of the
        /// three shapes hooked under that name.
        /// </summary>
        public static event JsonTextWriter.hook_DoWritePropertyNameAsync_string_bool_CancellationToken DoWritePropertyNameAsync_string_bool_CancellationToken
        {
            add
            {
                // The lookup uses the same element order as the WritePropertyNameAsync (string,
                // bool, token) event but a different method name, so the two hooks land on
                // different methods.
                HookEndpointManager.Add<JsonTextWriter.hook_DoWritePropertyNameAsync_string_bool_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWritePropertyNameAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(bool),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
            // Removal resolves the same string, bool and token overload.
            remove
            {
                HookEndpointManager.Remove<JsonTextWriter.hook_DoWritePropertyNameAsync_string_bool_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWritePropertyNameAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(bool),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets WriteStartArrayAsync, whose only listed parameter is the cancellation token, so
        /// the Type array holds a single entry.
        /// </summary>
        public static event JsonTextWriter.hook_WriteStartArrayAsync WriteStartArrayAsync
        {
            add
            {
                // A one-element array still narrows the match to overloads with exactly one
                // parameter of that type; an empty array would describe a parameterless method
                // instead.
                HookEndpointManager.Add<JsonTextWriter.hook_WriteStartArrayAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteStartArrayAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
            remove
            {
                // Same single-token lookup as add.
                HookEndpointManager.Remove<JsonTextWriter.hook_WriteStartArrayAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteStartArrayAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the token-only overload of DoWriteStartArrayAsync; the overload that also takes
        /// a leading Task has its own event below.
        /// </summary>
        public static event JsonTextWriter.hook_DoWriteStartArrayAsync_CancellationToken DoWriteStartArrayAsync_CancellationToken
        {
            add
            {
                // Only the absence of the Task entry separates this lookup from the next event's.
                HookEndpointManager.Add<JsonTextWriter.hook_DoWriteStartArrayAsync_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteStartArrayAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<JsonTextWriter.hook_DoWriteStartArrayAsync_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteStartArrayAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the DoWriteStartArrayAsync overload taking a Task before the token; subscribers
        /// to this event and to the token-only one hook different methods.
        /// </summary>
        public static event JsonTextWriter.hook_DoWriteStartArrayAsync_Task_CancellationToken DoWriteStartArrayAsync_Task_CancellationToken
        {
            add
            {
                // The Task comes first in the array, matching the parameter order the lookup
                // expects.
                HookEndpointManager.Add<JsonTextWriter.hook_DoWriteStartArrayAsync_Task_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteStartArrayAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::System.Threading.Tasks.Task),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
            remove
            {
                // Repeats the Task-then-token lookup so the hook removed is the one added.
                HookEndpointManager.Remove<JsonTextWriter.hook_DoWriteStartArrayAsync_Task_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteStartArrayAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::System.Threading.Tasks.Task),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets WriteStartObjectAsync by its single token parameter, following the same pattern
        /// as the start-array event above.
        /// </summary>
        public static event JsonTextWriter.hook_WriteStartObjectAsync WriteStartObjectAsync
        {
            add
            {
                // As with the other single-token lookups, the array length of one is part of what
                // selects the overload.
                HookEndpointManager.Add<JsonTextWriter.hook_WriteStartObjectAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteStartObjectAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<JsonTextWriter.hook_WriteStartObjectAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteStartObjectAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the token-only DoWriteStartObjectAsync; the Task-taking overload is hooked
        /// separately by the next event.
        /// </summary>
        public static event JsonTextWriter.hook_DoWriteStartObjectAsync_CancellationToken DoWriteStartObjectAsync_CancellationToken
        {
            add
            {
                HookEndpointManager.Add<JsonTextWriter.hook_DoWriteStartObjectAsync_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteStartObjectAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<JsonTextWriter.hook_DoWriteStartObjectAsync_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteStartObjectAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the DoWriteStartObjectAsync overload with a leading Task; it parallels the
        /// start-array pair above, with the same two-shape split.
        /// </summary>
        public static event JsonTextWriter.hook_DoWriteStartObjectAsync_Task_CancellationToken DoWriteStartObjectAsync_Task_CancellationToken
        {
            add
            {
                // Task then token, in that order, identifies this overload among those named
                // DoWriteStartObjectAsync.
                HookEndpointManager.Add<JsonTextWriter.hook_DoWriteStartObjectAsync_Task_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteStartObjectAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::System.Threading.Tasks.Task),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<JsonTextWriter.hook_DoWriteStartObjectAsync_Task_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteStartObjectAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::System.Threading.Tasks.Task),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets WriteStartConstructorAsync, which takes a string before the token.
        /// </summary>
        public static event JsonTextWriter.hook_WriteStartConstructorAsync WriteStartConstructorAsync
        {
            add
            {
                // The string entry precedes the token, matching the order of the target's
                // parameters.
                HookEndpointManager.Add<JsonTextWriter.hook_WriteStartConstructorAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteStartConstructorAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
            remove
            {
                // Same string-then-token lookup as add.
                HookEndpointManager.Remove<JsonTextWriter.hook_WriteStartConstructorAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteStartConstructorAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets DoWriteStartConstructorAsync with the same string and token list as
        /// WriteStartConstructorAsync; only the method name differs between the two lookups.
        /// </summary>
        public static event JsonTextWriter.hook_DoWriteStartConstructorAsync DoWriteStartConstructorAsync
        {
            add
            {
                // Like every add accessor here, the resolved method and the delegate go straight
                // to HookEndpointManager.Add, and the hook is kept there rather than in this
                // class.
                HookEndpointManager.Add<JsonTextWriter.hook_DoWriteStartConstructorAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteStartConstructorAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<JsonTextWriter.hook_DoWriteStartConstructorAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteStartConstructorAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets WriteUndefinedAsync through its single token parameter.
        /// </summary>
        public static event JsonTextWriter.hook_WriteUndefinedAsync WriteUndefinedAsync
        {
            add
            {
                // Follows the single-entry Type array pattern used for the start-array and
                // start-object events.
                HookEndpointManager.Add<JsonTextWriter.hook_WriteUndefinedAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteUndefinedAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<JsonTextWriter.hook_WriteUndefinedAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteUndefinedAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the token-only DoWriteUndefinedAsync; the Task-taking overload is handled by the
        /// next event.
        /// </summary>
        public static event JsonTextWriter.hook_DoWriteUndefinedAsync_CancellationToken DoWriteUndefinedAsync_CancellationToken
        {
            add
            {
                HookEndpointManager.Add<JsonTextWriter.hook_DoWriteUndefinedAsync_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteUndefinedAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<JsonTextWriter.hook_DoWriteUndefinedAsync_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteUndefinedAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the DoWriteUndefinedAsync overload with a leading Task, completing the same pair
        /// pattern used for start-array and start-object.
        /// </summary>
        public static event JsonTextWriter.hook_DoWriteUndefinedAsync_Task_CancellationToken DoWriteUndefinedAsync_Task_CancellationToken
        {
            add
            {
                // The Task entry is what tells this lookup apart from the token-only
                // DoWriteUndefinedAsync one above.
                HookEndpointManager.Add<JsonTextWriter.hook_DoWriteUndefinedAsync_Task_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteUndefinedAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::System.Threading.Tasks.Task),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<JsonTextWriter.hook_DoWriteUndefinedAsync_Task_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteUndefinedAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::System.Threading.Tasks.Task),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets WriteWhitespaceAsync, whose listed parameters are a string followed by the
        /// token.
        /// </summary>
        public static event JsonTextWriter.hook_WriteWhitespaceAsync WriteWhitespaceAsync
        {
            add
            {
                // The string is listed first and the token last, in the order the parameters
                // appear.
                HookEndpointManager.Add<JsonTextWriter.hook_WriteWhitespaceAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteWhitespaceAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<JsonTextWriter.hook_WriteWhitespaceAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteWhitespaceAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets DoWriteWhitespaceAsync with the same string-and-token list as
        /// WriteWhitespaceAsync; the method name alone separates the two hooks.
        /// </summary>
        public static event JsonTextWriter.hook_DoWriteWhitespaceAsync DoWriteWhitespaceAsync
        {
            add
            {
                // The Instance flag means only instance methods are searched, so a static method
                // of this name would not be picked.
                HookEndpointManager.Add<JsonTextWriter.hook_DoWriteWhitespaceAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteWhitespaceAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
            remove
            {
                // Removal repeats the string-and-token lookup used by add.
                HookEndpointManager.Remove<JsonTextWriter.hook_DoWriteWhitespaceAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteWhitespaceAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the WriteValueAsync overload taking a plain bool; the nullable-bool overload is
        /// hooked by a separate event below.
        /// </summary>
        public static event JsonTextWriter.hook_WriteValueAsync_bool_CancellationToken WriteValueAsync_bool_CancellationToken
        {
            add
            {
                // typeof(bool) stands for the non-nullable boolean here; the nullable event lists
                // typeof(bool?) instead, and that entry is the only difference between the two
                // lookups.
                HookEndpointManager.Add<JsonTextWriter.hook_WriteValueAsync_bool_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<JsonTextWriter.hook_WriteValueAsync_bool_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets DoWriteValueAsync with a plain bool and a token, the counterpart of the bool
        /// WriteValueAsync event.
        /// </summary>
        public static event JsonTextWriter.hook_DoWriteValueAsync_bool_CancellationToken DoWriteValueAsync_bool_CancellationToken
        {
            add
            {
                // Keep typeof(bool) here distinct from typeof(bool?), because the two
                // DoWriteValueAsync events rely on that one entry to reach different overloads.
                HookEndpointManager.Add<JsonTextWriter.hook_DoWriteValueAsync_bool_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<JsonTextWriter.hook_DoWriteValueAsync_bool_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the WriteValueAsync overload taking a nullable bool, written here as bool?,
        /// which is shorthand for Nullable&lt;bool&gt;.
        /// </summary>
        public static event JsonTextWriter.hook_WriteValueAsync_Nullable1_CancellationToken WriteValueAsync_Nullable1_CancellationToken
        {
            add
            {
                // typeof(bool?) yields the Nullable<bool> type, which is a different Type from
                // typeof(bool), so this lookup describes a different parameter list from the
                // plain-bool event.
                HookEndpointManager.Add<JsonTextWriter.hook_WriteValueAsync_Nullable1_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool?),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
            remove
            {
                // Mirrors add with the same nullable bool entry, so the right overload is
                // released.
                HookEndpointManager.Remove<JsonTextWriter.hook_WriteValueAsync_Nullable1_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool?),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets DoWriteValueAsync with a nullable bool and a token, pairing with the nullable
        /// WriteValueAsync event above.
        /// </summary>
        public static event JsonTextWriter.hook_DoWriteValueAsync_Nullable1_CancellationToken DoWriteValueAsync_Nullable1_CancellationToken
        {
            add
            {
                // As with every event here, hooking this method goes through HookEndpointManager,
                // which holds the registration until the same delegate is removed through this
                // event.
                HookEndpointManager.Add<JsonTextWriter.hook_DoWriteValueAsync_Nullable1_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool?),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
            remove
            {
                // Last removal in the class; it repeats the nullable-bool lookup so it resolves
                // the same method that add registered.
                HookEndpointManager.Remove<JsonTextWriter.hook_DoWriteValueAsync_Nullable1_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool?),
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
        }
    }
}

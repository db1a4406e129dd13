/*
 * Attaches and detaches runtime hooks on instance methods of Newtonsoft.Json's JsonTextReader,
 * mostly its asynchronous reading and parsing routines. Each event's add accessor finds the target
 * method through reflection, by name and exact parameter types, and passes that MethodInfo with
 * the subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. The events have no backing field, so this class
 * keeps no state; registrations exist only inside HookEndpointManager. A handler is detached by
 * unsubscribing the same delegate instance with -=. Lookups run again on every subscribe and
 * unsubscribe rather than being cached.
 */
using System;
using System.Reflection;

using On;
using System.Threading;
using System.Threading.Tasks;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Newtonsoft.Json
{
    public static partial class JsonTextReader
    {
        /// <summary>
        /// Subscribing with += runs add and unsubscribing with -= runs remove. Custom accessors
        /// give the event no delegate field, so it cannot be raised or invoked from this class. The
        /// lookup targets ReadAsync(CancellationToken) only, so any ReadAsync overload with another
        /// parameter list is left unhooked.
        /// </summary>
        public static event hook_ReadAsync ReadAsync
        {
            add
           {
                // Public and NonPublic are combined with Instance so that the lookup finds the
                // method whatever its access level, but never a static one. The null binder and
                // modifiers leave matching to the default rules, which need the Type array to
                // equal the parameter list. GetMethod returns null when nothing matches. The
                // target is written with global:: because inside namespace On.Newtonsoft.Json a
                // bare JsonTextReader or Newtonsoft.Json would resolve to this class or its
                // enclosing namespace.
                HookEndpointManager.Add<hook_ReadAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Threading.CancellationToken) }, null), value);
           }
           remove
           {
                // Removal repeats the same GetMethod call, so HookEndpointManager gets the method
                // it was given on add. The name, flags and Type array here must stay identical to
                // those in add; otherwise the removal names a different method than the one
                // hooked.
                HookEndpointManager.Remove<hook_ReadAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Threading.CancellationToken) }, null), value);
           }
        }

        /// <summary>
        /// DoReadAsync has two overloads here, so the event name carries a suffix for its parameter
        /// list; this one resolves DoReadAsync(CancellationToken). With a name alone the lookup
        /// could not choose between overloads, which is why every accessor passes an explicit Type
        /// array.
        /// </summary>
        public static event hook_DoReadAsync_CancellationToken DoReadAsync_CancellationToken
        {
            add
           {
                HookEndpointManager.Add<hook_DoReadAsync_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("DoReadAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Threading.CancellationToken) }, null), value);
           }
           remove
           {
                HookEndpointManager.Remove<hook_DoReadAsync_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("DoReadAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Threading.CancellationToken) }, null), value);
           }
        }

        /// <summary>
        /// Resolves the DoReadAsync overload taking a Task&lt;bool&gt; and a CancellationToken. For
        /// example, the array { Task&lt;bool&gt;, CancellationToken } has two entries and cannot
        /// match the single-parameter DoReadAsync(CancellationToken), so the two DoReadAsync events
        /// always hook different methods.
        /// </summary>
        public static event hook_DoReadAsync_Task1_CancellationToken DoReadAsync_Task1_CancellationToken
        {
            add
           {
                // typeof(Task<bool>) is a closed generic type, so the parameter must be exactly
                // Task<bool>; a method declared with Task or Task<object> in that slot would not
                // be found.
                HookEndpointManager.Add<hook_DoReadAsync_Task1_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("DoReadAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Threading.Tasks.Task<bool>), typeof(System.Threading.CancellationToken) }, null), value);
           }
           remove
           {
                HookEndpointManager.Remove<hook_DoReadAsync_Task1_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("DoReadAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Threading.Tasks.Task<bool>), typeof(System.Threading.CancellationToken) }, null), value);
           }
        }

        /// <summary>
        /// Hooks ParsePostValueAsync(bool, CancellationToken). The order of the Type array matters:
        /// { CancellationToken, bool } would describe a different signature and find nothing.
        /// </summary>
        public static event hook_ParsePostValueAsync ParsePostValueAsync
        {
            add
           {
                HookEndpointManager.Add<hook_ParsePostValueAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParsePostValueAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean), typeof(System.Threading.CancellationToken) }, null), value);
           }
           remove
           {
                HookEndpointManager.Remove<hook_ParsePostValueAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParsePostValueAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean), typeof(System.Threading.CancellationToken) }, null), value);
           }
        }

        /// <summary>
        /// Hooks ReadFromFinishedAsync, found by its single CancellationToken parameter, with the
        /// same add and remove pairing as the other events.
        /// </summary>
        public static event hook_ReadFromFinishedAsync ReadFromFinishedAsync
        {
            add
           {
                HookEndpointManager.Add<hook_ReadFromFinishedAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadFromFinishedAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Threading.CancellationToken) }, null), value);
           }
           remove
           {
                HookEndpointManager.Remove<hook_ReadFromFinishedAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadFromFinishedAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Threading.CancellationToken) }, null), value);
           }
        }

        /// <summary>
        /// ReadDataAsync has two overloads; this event takes the one with parameters (bool,
        /// CancellationToken). The array { bool, CancellationToken } has no int slot, so it can
        /// never select the three-parameter overload hooked by the next event.
        /// </summary>
        public static event hook_ReadDataAsync_bool_CancellationToken ReadDataAsync_bool_CancellationToken
        {
            add
           {
                HookEndpointManager.Add<hook_ReadDataAsync_bool_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadDataAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean), typeof(System.Threading.CancellationToken) }, null), value);
           }
           remove
           {
                HookEndpointManager.Remove<hook_ReadDataAsync_bool_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadDataAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean), typeof(System.Threading.CancellationToken) }, null), value);
           }
        }

        /// <summary>
        /// Hooks the ReadDataAsync overload with parameters (bool, int, CancellationToken). It has
        /// a separate event and delegate type so the two overloads can be hooked or released
        /// independently.
        /// </summary>
        public static event hook_ReadDataAsync_bool_int_CancellationToken ReadDataAsync_bool_int_CancellationToken
        {
            add
           {
                // System.Int32 is listed between the bool and the token because the lookup matches
                // parameter positions in order.
                HookEndpointManager.Add<hook_ReadDataAsync_bool_int_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadDataAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean), typeof(System.Int32), typeof(System.Threading.CancellationToken) }, null), value);
           }
           remove
           {
                HookEndpointManager.Remove<hook_ReadDataAsync_bool_int_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadDataAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean), typeof(System.Int32), typeof(System.Threading.CancellationToken) }, null), value);
           }
        }

        /// <summary>
        /// Hooks ParseValueAsync(CancellationToken). Several methods in this class share that
        /// one-parameter signature, so the method name string alone tells their lookups apart.
        /// </summary>
        public static event hook_ParseValueAsync ParseValueAsync
        {
            add
           {
                HookEndpointManager.Add<hook_ParseValueAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseValueAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Threading.CancellationToken) }, null), value);
           }
           remove
           {
                HookEndpointManager.Remove<hook_ParseValueAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseValueAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Threading.CancellationToken) }, null), value);
           }
        }

        /// <summary>
        /// Hooks ReadStringIntoBufferAsync, whose parameters are a char and a CancellationToken.
        /// System.Char must match exactly; an int or string in the first slot would make GetMethod
        /// return null.
        /// </summary>
        public static event hook_ReadStringIntoBufferAsync ReadStringIntoBufferAsync
        {
            add
           {
                HookEndpointManager.Add<hook_ReadStringIntoBufferAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadStringIntoBufferAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Char), typeof(System.Threading.CancellationToken) }, null), value);
           }
           remove
           {
                HookEndpointManager.Remove<hook_ReadStringIntoBufferAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadStringIntoBufferAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Char), typeof(System.Threading.CancellationToken) }, null), value);
           }
        }

        /// <summary>
        /// ProcessCarriageReturnAsync has two overloads; this event takes the one with parameters
        /// (bool, CancellationToken).
        /// </summary>
        public static event hook_ProcessCarriageReturnAsync_bool_CancellationToken ProcessCarriageReturnAsync_bool_CancellationToken
        {
            add
           {
                HookEndpointManager.Add<hook_ProcessCarriageReturnAsync_bool_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ProcessCarriageReturnAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean), typeof(System.Threading.CancellationToken) }, null), value);
           }
           remove
           {
                HookEndpointManager.Remove<hook_ProcessCarriageReturnAsync_bool_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ProcessCarriageReturnAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean), typeof(System.Threading.CancellationToken) }, null), value);
           }
        }

        /// <summary>
        /// Hooks the ProcessCarriageReturnAsync overload whose only parameter is a
        /// Task&lt;bool&gt;. Unlike most lookups in this class, its Type array has no
        /// CancellationToken, so it matches a single-parameter method.
        /// </summary>
        public static event hook_ProcessCarriageReturnAsync_Task1 ProcessCarriageReturnAsync_Task1
        {
            add
           {
                HookEndpointManager.Add<hook_ProcessCarriageReturnAsync_Task1>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ProcessCarriageReturnAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Threading.Tasks.Task<bool>) }, null), value);
           }
           remove
           {
                HookEndpointManager.Remove<hook_ProcessCarriageReturnAsync_Task1>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ProcessCarriageReturnAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Threading.Tasks.Task<bool>) }, null), value);
           }
        }

        /// <summary>
        /// Hooks ParseUnicodeAsync(CancellationToken), resolved by name together with the one-token
        /// parameter list.
        /// </summary>
        public static event hook_ParseUnicodeAsync ParseUnicodeAsync
        {
            add
           {
                HookEndpointManager.Add<hook_ParseUnicodeAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseUnicodeAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Threading.CancellationToken) }, null), value);
           }
           remove
           {
                HookEndpointManager.Remove<hook_ParseUnicodeAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseUnicodeAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Threading.CancellationToken) }, null), value);
           }
        }

        /// <summary>
        /// Hooks EnsureCharsAsync(int, bool, CancellationToken). ReadCharsAsync below has the same
        /// parameter types, so the two lookups differ only in the name string, and a mistake in
        /// that string would hook the wrong method.
        /// </summary>
        public static event hook_EnsureCharsAsync EnsureCharsAsync
        {
            add
           {
                HookEndpointManager.Add<hook_EnsureCharsAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("EnsureCharsAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Boolean), typeof(System.Threading.CancellationToken) }, null), value);
           }
           remove
           {
                HookEndpointManager.Remove<hook_EnsureCharsAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("EnsureCharsAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Boolean), typeof(System.Threading.CancellationToken) }, null), value);
           }
        }

        /// <summary>
        /// Hooks ReadCharsAsync, with the same (int, bool, CancellationToken) parameter list as
        /// EnsureCharsAsync above. The name string alone keeps the two apart.
        /// </summary>
        public static event hook_ReadCharsAsync ReadCharsAsync
        {
            add
           {
                HookEndpointManager.Add<hook_ReadCharsAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadCharsAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Boolean), typeof(System.Threading.CancellationToken) }, null), value);
           }
           remove
           {
                HookEndpointManager.Remove<hook_ReadCharsAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadCharsAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Boolean), typeof(System.Threading.CancellationToken) }, null), value);
           }
        }

        /// <summary>
        /// Hooks ParseObjectAsync(CancellationToken), using the same instance lookup and add and
        /// remove pairing as the other events.
        /// </summary>
        public static event hook_ParseObjectAsync ParseObjectAsync
        {
            add
           {
                HookEndpointManager.Add<hook_ParseObjectAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseObjectAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Threading.CancellationToken) }, null), value);
           }
           remove
           {
                HookEndpointManager.Remove<hook_ParseObjectAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseObjectAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Threading.CancellationToken) }, null), value);
           }
        }

        /// <summary>
        /// Hooks ParseCommentAsync, whose parameters are a bool followed by a CancellationToken.
        /// </summary>
        public static event hook_ParseCommentAsync ParseCommentAsync
        {
            add
           {
                HookEndpointManager.Add<hook_ParseCommentAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseCommentAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean), typeof(System.Threading.CancellationToken) }, null), value);
           }
           remove
           {
                HookEndpointManager.Remove<hook_ParseCommentAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseCommentAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean), typeof(System.Threading.CancellationToken) }, null), value);
           }
        }

        /// <summary>
        /// Hooks EatWhitespaceAsync(CancellationToken). This is another one-token signature, told
        /// apart only by its method name.
        /// </summary>
        public static event hook_EatWhitespaceAsync EatWhitespaceAsync
        {
            add
           {
                HookEndpointManager.Add<hook_EatWhitespaceAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("EatWhitespaceAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Threading.CancellationToken) }, null), value);
           }
           remove
           {
                HookEndpointManager.Remove<hook_EatWhitespaceAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("EatWhitespaceAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Threading.CancellationToken) }, null), value);
           }
        }

        /// <summary>
        /// Hooks ParseStringAsync(char, ReadType, CancellationToken). ReadType is written as
        /// global::Newtonsoft.Json.ReadType because inside On.Newtonsoft.Json the unqualified path
        /// would resolve against this namespace instead of the library's.
        /// </summary>
        public static event hook_ParseStringAsync ParseStringAsync
        {
            add
           {
                HookEndpointManager.Add<hook_ParseStringAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseStringAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Char), typeof(global::Newtonsoft.Json.ReadType), typeof(System.Threading.CancellationToken) }, null), value);
           }
           remove
           {
                HookEndpointManager.Remove<hook_ParseStringAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseStringAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Char), typeof(global::Newtonsoft.Json.ReadType), typeof(System.Threading.CancellationToken) }, null), value);
           }
        }

        /// <summary>
        /// Hooks MatchValueAsync(string, CancellationToken). The next event has the same parameter
        /// types, so only the name string separates them.
        /// </summary>
        public static event hook_MatchValueAsync MatchValueAsync
        {
            add
           {
                HookEndpointManager.Add<hook_MatchValueAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("MatchValueAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Threading.CancellationToken) }, null), value);
           }
           remove
           {
                HookEndpointManager.Remove<hook_MatchValueAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("MatchValueAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Threading.CancellationToken) }, null), value);
           }
        }

        /// <summary>
        /// Hooks MatchValueWithTrailingSeparatorAsync, with the same (string, CancellationToken)
        /// parameter list as MatchValueAsync. A name ending in a longer suffix does not match a
        /// shorter one, because GetMethod compares whole names.
        /// </summary>
        public static event hook_MatchValueWithTrailingSeparatorAsync MatchValueWithTrailingSeparatorAsync
        {
            add
           {
                HookEndpointManager.Add<hook_MatchValueWithTrailingSeparatorAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("MatchValueWithTrailingSeparatorAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Threading.CancellationToken) }, null), value);
           }
           remove
           {
                HookEndpointManager.Remove<hook_MatchValueWithTrailingSeparatorAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("MatchValueWithTrailingSeparatorAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Threading.CancellationToken) }, null), value);
           }
        }

        /// <summary>
        /// Hooks MatchAndSetAsync(string, JsonToken, object, CancellationToken), the longest
        /// parameter list in this class. The third slot is typeof(object), so the target must
        /// declare that parameter as exactly object.
        /// </summary>
        public static event hook_MatchAndSetAsync MatchAndSetAsync
        {
            add
           {
                HookEndpointManager.Add<hook_MatchAndSetAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("MatchAndSetAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::Newtonsoft.Json.JsonToken), typeof(System.Object), typeof(System.Threading.CancellationToken) }, null), value);
           }
           remove
           {
                HookEndpointManager.Remove<hook_MatchAndSetAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("MatchAndSetAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::Newtonsoft.Json.JsonToken), typeof(System.Object), typeof(System.Threading.CancellationToken) }, null), value);
           }
        }

        /// <summary>
        /// Hooks ParseTrueAsync(CancellationToken). It shares its signature with ParseFalseAsync
        /// and ParseNullAsync below, so each of the three lookups depends only on its name string.
        /// </summary>
        public static event hook_ParseTrueAsync ParseTrueAsync
        {
            add
           {
                HookEndpointManager.Add<hook_ParseTrueAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseTrueAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Threading.CancellationToken) }, null), value);
           }
           remove
           {
                HookEndpointManager.Remove<hook_ParseTrueAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseTrueAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Threading.CancellationToken) }, null), value);
           }
        }

        /// <summary>
        /// Hooks ParseFalseAsync, using the same one-token parameter list as ParseTrueAsync.
        /// </summary>
        public static event hook_ParseFalseAsync ParseFalseAsync
        {
            add
           {
                HookEndpointManager.Add<hook_ParseFalseAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseFalseAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Threading.CancellationToken) }, null), value);
           }
           remove
           {
                HookEndpointManager.Remove<hook_ParseFalseAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseFalseAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Threading.CancellationToken) }, null), value);
           }
        }

        /// <summary>
        /// Hooks ParseNullAsync, again taking only a CancellationToken and resolved by name.
        /// </summary>
        public static event hook_ParseNullAsync ParseNullAsync
        {
            add
           {
                HookEndpointManager.Add<hook_ParseNullAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseNullAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Threading.CancellationToken) }, null), value);
           }
           remove
           {
                HookEndpointManager.Remove<hook_ParseNullAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseNullAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Threading.CancellationToken) }, null), value);
           }
        }

        /// <summary>
        /// Hooks ParseConstructorAsync(CancellationToken), with the same add and remove pairing
        /// used throughout this class.
        /// </summary>
        public static event hook_ParseConstructorAsync ParseConstructorAsync
        {
            add
           {
                HookEndpointManager.Add<hook_ParseConstructorAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseConstructorAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Threading.CancellationToken) }, null), value);
           }
           remove
           {
                HookEndpointManager.Remove<hook_ParseConstructorAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseConstructorAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Threading.CancellationToken) }, null), value);
           }
        }

        /// <summary>
        /// Hooks ParseNumberNaNAsync, whose parameters are a ReadType and a CancellationToken. As
        /// with ParseStringAsync, ReadType is qualified with global:: so that it resolves to the
        /// library type and not to this namespace.
        /// </summary>
        public static event hook_ParseNumberNaNAsync ParseNumberNaNAsync
        {
            add
           {
                HookEndpointManager.Add<hook_ParseNumberNaNAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseNumberNaNAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.ReadType), typeof(System.Threading.CancellationToken) }, null), value);
           }
           remove
           {
                HookEndpointManager.Remove<hook_ParseNumberNaNAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseNumberNaNAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.ReadType), typeof(System.Threading.CancellationToken) }, null), value);
           }
        }
    }
}

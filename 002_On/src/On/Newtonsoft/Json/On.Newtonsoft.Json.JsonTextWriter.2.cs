/*
 * Exposes selected members of Newtonsoft.Json.JsonTextWriter as static events: subscribing a
 * delegate installs a MonoMod hook on that member, and unsubscribing removes it. No event has a
 * backing field. Each add accessor finds its target by reflection, using a member name plus an
 * exact array of parameter types, and passes the resulting method or constructor with the delegate
 * to HookEndpointManager.Add. Each remove accessor repeats that same lookup and passes the result
 * to HookEndpointManager.Remove. The events are static and take no writer instance, so a hook is
 * attached to the member itself rather than to one writer object.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.SceneManagement;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Utilities;
using System.Threading.Tasks;
using System.Threading;
using System.IO;
using System.Reflection;

#pragma warning disable CS0626
namespace On.Newtonsoft.Json
{
    public static partial class JsonTextWriter
    {
        /// <summary>
        /// Targets the WriteValueAsync overload that takes a plain TimeSpan and a
        /// CancellationToken. The array names System.TimeSpan, not TimeSpan?, so this event stays
        /// separate from the nullable overload that WriteValueAsync_Nullable1_CancellationToken_13
        /// hooks.
        /// </summary>
        public static event hook_WriteValueAsync_TimeSpan_CancellationToken WriteValueAsync_TimeSpan_CancellationToken
        {
            // Runs on +=, and value is the handler being subscribed. The flags combine Public,
            // NonPublic and Instance, so the search covers instance members of any visibility and
            // leaves out static ones.
            add
            {
                // GetMethod with an explicit Type array requires the parameter types to match
                // exactly, so the array, not the event name, decides which overload is hooked.
                // When nothing matches, GetMethod returns null, and that null is what gets passed
                // to Add.
                HookEndpointManager.Add<hook_WriteValueAsync_TimeSpan_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.TimeSpan), typeof(System.Threading.CancellationToken) }, null), value);
            }
            // Runs on -=. It repeats the add lookup instead of caching a MethodInfo, so add and
            // remove resolve the same member only while their name strings and Type arrays stay
            // identical.
            remove
            {
                // Any edit to the name or Type array in the matching add line must be copied here.
                // Otherwise Remove is handed a different member, or null, and the hook that add
                // installed is left in place.
                HookEndpointManager.Remove<hook_WriteValueAsync_TimeSpan_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.TimeSpan), typeof(System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Hooks DoWriteValueAsync(TimeSpan, CancellationToken). NonPublic in the flags is what
        /// lets the search find this member when it is not public.
        /// </summary>
        public static event hook_DoWriteValueAsync_TimeSpan_CancellationToken DoWriteValueAsync_TimeSpan_CancellationToken
        {
            add
            {
                // Same two-element array as the WriteValueAsync event above, so the two events
                // differ only in the method name string passed to GetMethod.
                HookEndpointManager.Add<hook_DoWriteValueAsync_TimeSpan_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.TimeSpan), typeof(System.Threading.CancellationToken) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoWriteValueAsync_TimeSpan_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.TimeSpan), typeof(System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// typeof(System.TimeSpan?) is Nullable&lt;TimeSpan&gt;, which is a different type from
        /// TimeSpan for reflection. This lookup therefore matches only the overload declared with a
        /// nullable TimeSpan parameter.
        /// </summary>
        public static event hook_WriteValueAsync_Nullable1_CancellationToken_13 WriteValueAsync_Nullable1_CancellationToken_13
        {
            add
            {
                // If the nullable type here were replaced with System.TimeSpan, this event would
                // resolve the same member as the plain TimeSpan event, and both events would hook
                // one method.
                HookEndpointManager.Add<hook_WriteValueAsync_Nullable1_CancellationToken_13>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.TimeSpan?), typeof(System.Threading.CancellationToken) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteValueAsync_Nullable1_CancellationToken_13>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.TimeSpan?), typeof(System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Counterpart of the event above on DoWriteValueAsync, with the same
        /// Nullable&lt;TimeSpan&gt; plus CancellationToken array. The numeric suffixes in the two
        /// event names differ even though their parameter arrays are the same.
        /// </summary>
        public static event hook_DoWriteValueAsync_Nullable1_CancellationToken_11 DoWriteValueAsync_Nullable1_CancellationToken_11
        {
            add
            {
                // Add is called with the explicit type argument
                // hook_DoWriteValueAsync_Nullable1_CancellationToken_11, matching the event's own
                // delegate type.
                HookEndpointManager.Add<hook_DoWriteValueAsync_Nullable1_CancellationToken_11>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.TimeSpan?), typeof(System.Threading.CancellationToken) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoWriteValueAsync_Nullable1_CancellationToken_11>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.TimeSpan?), typeof(System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// The uint in the event name corresponds to System.UInt32 in the Type array. The array
        /// entry alone decides which WriteValueAsync overload this event resolves.
        /// </summary>
        public static event hook_WriteValueAsync_uint_CancellationToken WriteValueAsync_uint_CancellationToken
        {
            add
            {
                // Only an overload whose first parameter is exactly UInt32 and whose second is
                // CancellationToken matches. A signed or nullable integer parameter is not treated
                // as a match.
                HookEndpointManager.Add<hook_WriteValueAsync_uint_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.UInt32), typeof(System.Threading.CancellationToken) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteValueAsync_uint_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.UInt32), typeof(System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Nullable&lt;UInt32&gt; counterpart of the uint event. The only difference between the
        /// two lookups is the question mark in typeof(System.UInt32?).
        /// </summary>
        public static event hook_WriteValueAsync_Nullable1_CancellationToken_14 WriteValueAsync_Nullable1_CancellationToken_14
        {
            add
            {
                // Both accessors of this event use System.UInt32? in the array, so removal targets
                // the same nullable overload that add hooked.
                HookEndpointManager.Add<hook_WriteValueAsync_Nullable1_CancellationToken_14>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.UInt32?), typeof(System.Threading.CancellationToken) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteValueAsync_Nullable1_CancellationToken_14>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.UInt32?), typeof(System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the DoWriteValueAsync overload taking a nullable UInt32. This is the third event
        /// built on UInt32, after the plain and nullable WriteValueAsync ones.
        /// </summary>
        public static event hook_DoWriteValueAsync_Nullable1_CancellationToken_12 DoWriteValueAsync_Nullable1_CancellationToken_12
        {
            add
            {
                // The flags and the array match those of
                // WriteValueAsync_Nullable1_CancellationToken_14. Only the name string sends the
                // lookup to DoWriteValueAsync.
                HookEndpointManager.Add<hook_DoWriteValueAsync_Nullable1_CancellationToken_12>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.UInt32?), typeof(System.Threading.CancellationToken) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoWriteValueAsync_Nullable1_CancellationToken_12>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.UInt32?), typeof(System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// The ulong in the event name is System.UInt64 in the lookup, the 64-bit unsigned overload
        /// of WriteValueAsync.
        /// </summary>
        public static event hook_WriteValueAsync_ulong_CancellationToken WriteValueAsync_ulong_CancellationToken
        {
            add
            {
                // If UInt64 and Int64 overloads both exist, only the UInt64 one matches, because
                // parameter matching is by exact type.
                HookEndpointManager.Add<hook_WriteValueAsync_ulong_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.UInt64), typeof(System.Threading.CancellationToken) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteValueAsync_ulong_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.UInt64), typeof(System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Nullable&lt;UInt64&gt; counterpart of the ulong event.
        /// </summary>
        public static event hook_WriteValueAsync_Nullable1_CancellationToken_15 WriteValueAsync_Nullable1_CancellationToken_15
        {
            add
            {
                // typeof(System.UInt64?) keeps this lookup apart from the plain UInt64 event
                // directly above.
                HookEndpointManager.Add<hook_WriteValueAsync_Nullable1_CancellationToken_15>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.UInt64?), typeof(System.Threading.CancellationToken) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteValueAsync_Nullable1_CancellationToken_15>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.UInt64?), typeof(System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Hooks DoWriteValueAsync for a nullable UInt64 with a CancellationToken.
        /// </summary>
        public static event hook_DoWriteValueAsync_Nullable1_CancellationToken_13 DoWriteValueAsync_Nullable1_CancellationToken_13
        {
            add
            {
                // The name string and the array here are repeated verbatim in the remove accessor
                // below.
                HookEndpointManager.Add<hook_DoWriteValueAsync_Nullable1_CancellationToken_13>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.UInt64?), typeof(System.Threading.CancellationToken) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoWriteValueAsync_Nullable1_CancellationToken_13>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.UInt64?), typeof(System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// The ushort in the event name is System.UInt16 in the lookup, for the WriteValueAsync
        /// overload that takes a 16-bit unsigned value.
        /// </summary>
        public static event hook_WriteValueAsync_ushort_CancellationToken WriteValueAsync_ushort_CancellationToken
        {
            add
            {
                // The two-element array excludes any WriteValueAsync overload that takes a UInt16
                // without a CancellationToken.
                HookEndpointManager.Add<hook_WriteValueAsync_ushort_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.UInt16), typeof(System.Threading.CancellationToken) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteValueAsync_ushort_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.UInt16), typeof(System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Nullable&lt;UInt16&gt; counterpart of the ushort event.
        /// </summary>
        public static event hook_WriteValueAsync_Nullable1_CancellationToken_16 WriteValueAsync_Nullable1_CancellationToken_16
        {
            add
            {
                // Because of the nullable type in the array, subscribing here never attaches to
                // the plain UInt16 overload.
                HookEndpointManager.Add<hook_WriteValueAsync_Nullable1_CancellationToken_16>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.UInt16?), typeof(System.Threading.CancellationToken) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteValueAsync_Nullable1_CancellationToken_16>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.UInt16?), typeof(System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Hooks DoWriteValueAsync for a nullable UInt16. Together with the two events above it,
        /// this covers all three UInt16 lookups in this file.
        /// </summary>
        public static event hook_DoWriteValueAsync_Nullable1_CancellationToken_14 DoWriteValueAsync_Nullable1_CancellationToken_14
        {
            add
            {
                // Same flags as every other lookup in the class, so this member is found whether
                // it is public or not.
                HookEndpointManager.Add<hook_DoWriteValueAsync_Nullable1_CancellationToken_14>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.UInt16?), typeof(System.Threading.CancellationToken) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoWriteValueAsync_Nullable1_CancellationToken_14>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.UInt16?), typeof(System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Hooks WriteCommentAsync(string, CancellationToken). The name and the parameter array are
        /// both needed to pick this member.
        /// </summary>
        public static event hook_WriteCommentAsync WriteCommentAsync
        {
            add
            {
                // System.String in the array matches the parameter type string. The value a caller
                // passes at run time, null included, plays no part in which member is hooked.
                HookEndpointManager.Add<hook_WriteCommentAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteCommentAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.String), typeof(System.Threading.CancellationToken) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteCommentAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteCommentAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.String), typeof(System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Hooks DoWriteCommentAsync with the same string and CancellationToken array as
        /// WriteCommentAsync, so only the name string tells the two lookups apart.
        /// </summary>
        public static event hook_DoWriteCommentAsync DoWriteCommentAsync
        {
            add
            {
                // If no DoWriteCommentAsync with exactly these parameter types is found, GetMethod
                // returns null before Add is called.
                HookEndpointManager.Add<hook_DoWriteCommentAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteCommentAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.String), typeof(System.Threading.CancellationToken) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoWriteCommentAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteCommentAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.String), typeof(System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Hooks WriteEndArrayAsync. The one-element array means only the overload whose sole
        /// parameter is a CancellationToken matches.
        /// </summary>
        public static event hook_WriteEndArrayAsync WriteEndArrayAsync
        {
            add
            {
                // An overload of this name with no parameters, or with extra ones, would not match
                // this single-element array.
                HookEndpointManager.Add<hook_WriteEndArrayAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteEndArrayAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.Threading.CancellationToken) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteEndArrayAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteEndArrayAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Hooks WriteEndConstructorAsync(CancellationToken), resolved the same way as the other
        /// end-token events.
        /// </summary>
        public static event hook_WriteEndConstructorAsync WriteEndConstructorAsync
        {
            add
            {
                // The array holds only the CancellationToken type, the same shape used by the
                // WriteEndArrayAsync and WriteEndObjectAsync events.
                HookEndpointManager.Add<hook_WriteEndConstructorAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteEndConstructorAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.Threading.CancellationToken) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteEndConstructorAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteEndConstructorAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Hooks WriteEndObjectAsync(CancellationToken).
        /// </summary>
        public static event hook_WriteEndObjectAsync WriteEndObjectAsync
        {
            add
            {
                // Add and Remove for this event are passed the member found by identical lookups,
                // so removal targets what add hooked.
                HookEndpointManager.Add<hook_WriteEndObjectAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteEndObjectAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.Threading.CancellationToken) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteEndObjectAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteEndObjectAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Hooks WriteRawValueAsync(string, CancellationToken).
        /// </summary>
        public static event hook_WriteRawValueAsync WriteRawValueAsync
        {
            add
            {
                // The two-element array is what keeps this lookup from matching a
                // WriteRawValueAsync overload that lacks the CancellationToken.
                HookEndpointManager.Add<hook_WriteRawValueAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteRawValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.String), typeof(System.Threading.CancellationToken) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteRawValueAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteRawValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.String), typeof(System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// DoWriteRawValueAsync is resolved with two different arrays in this class. This event
        /// takes the two-parameter form: string, then CancellationToken.
        /// </summary>
        public static event hook_DoWriteRawValueAsync_string_CancellationToken DoWriteRawValueAsync_string_CancellationToken
        {
            add
            {
                // The array order matters here: string first, then CancellationToken.
                HookEndpointManager.Add<hook_DoWriteRawValueAsync_string_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteRawValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.String), typeof(System.Threading.CancellationToken) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoWriteRawValueAsync_string_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteRawValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.String), typeof(System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Three-parameter DoWriteRawValueAsync whose first parameter is a Task. The leading Task
        /// in the array is what separates it from the event above.
        /// </summary>
        public static event hook_DoWriteRawValueAsync_Task_string_CancellationToken DoWriteRawValueAsync_Task_string_CancellationToken
        {
            add
            {
                // The event name spells out all three parameter types because this overload shares
                // its method name with the string-only form.
                HookEndpointManager.Add<hook_DoWriteRawValueAsync_Task_string_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteRawValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.Threading.Tasks.Task), typeof(System.String), typeof(System.Threading.CancellationToken) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoWriteRawValueAsync_Task_string_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteRawValueAsync", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.Threading.Tasks.Task), typeof(System.String), typeof(System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Hooks EnsureWriteBuffer(int, int), the one synchronous, token-free member in this list
        /// that takes arguments.
        /// </summary>
        public static event hook_EnsureWriteBuffer_int_int EnsureWriteBuffer_int_int
        {
            add
            {
                // System.Int32 appears twice, so only an overload with exactly two int parameters
                // matches, in that order.
                HookEndpointManager.Add<hook_EnsureWriteBuffer_int_int>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("EnsureWriteBuffer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EnsureWriteBuffer_int_int>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("EnsureWriteBuffer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the JsonTextWriter constructor that takes a TextWriter, looked up with
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name. It is selected by the Type array and the flags
                // alone, and Instance among those flags keeps a static constructor out of the
                // search.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.IO.TextWriter) }, null), value);
            }
            remove
            {
                // Passes Remove the same constructor that add resolved, found with the same flags
                // and the same single TextWriter parameter type.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.IO.TextWriter) }, null), value);
            }
        }
        /// <summary>
        /// Hooks Flush. The empty Type array matches only the overload with no parameters.
        /// </summary>
        public static event hook_Flush Flush
        {
            add
            {
                // new Type[] { } asks for a member with zero parameters, which GetMethod handles
                // differently from passing no array at all.
                HookEndpointManager.Add<hook_Flush>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("Flush", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Uses the same empty array as the add accessor, so Remove is handed the same
                // parameterless Flush.
                HookEndpointManager.Remove<hook_Flush>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("Flush", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Close, using the same empty-array lookup as Flush.
        /// </summary>
        public static event hook_Close Close
        {
            add
            {
                // Instance and NonPublic let this lookup find a Close that is not public. Static
                // methods named Close are excluded.
                HookEndpointManager.Add<hook_Close>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("Close", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Repeats the add lookup unchanged, so -= is directed at the same parameterless
                // Close that += hooked.
                HookEndpointManager.Remove<hook_Close>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("Close", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
#pragma warning restore CS0626

/*
 * Lets callers rewrite the IL of the members of UnityWebSocketSharp.Net.CookieCollection through
 * static events, one per target constructor or method. Subscribing an ILContext.Manipulator to an
 * event finds the matching member by reflection and hands it, with the manipulator, to MonoMod's
 * HookEndpointManager.Modify. Unsubscribing finds the same member again and calls Unmodify with
 * the same delegate. Nothing is cached or stored here, so every add or remove repeats the
 * reflection lookup. To undo a change, remove the exact delegate instance that was added.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Security.Cryptography.X509Certificates;
using UnityWebSocketSharp;
using MonoMod.Cil;
using Mono.Cecil.Cil;
namespace IL.UnityWebSocketSharp.Net
{
    /// <summary>
    /// Static holder that mirrors the target class's name; it has no instances or fields, only
    /// event accessors that forward to HookEndpointManager.
    /// </summary>
    public static class CookieCollection
    {
        /// <summary>
        /// Targets the parameterless instance constructor, so a manipulator added here changes how
        /// every new CookieCollection is set up.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only the constructor that takes
                // no arguments, and the NonPublic flag lets it find that constructor even if it is
                // not public.
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.CookieCollection.hook_ctor>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // The lookup must resolve to the same ConstructorInfo as in add, and the delegate
                // must be the one passed to add, for Unmodify to find and drop that manipulator.
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.CookieCollection.hook_ctor>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The @ prefix gives this event the name add, matching the lowercase method it targets; it
        /// is a different target from Add_Cookie further down.
        /// </summary>
        public static event ILContext.Manipulator @add
        {
            add
            {
                // GetMethod compares names case-sensitively because BindingFlags.IgnoreCase is not
                // set, so "add" here never resolves to the method named "Add".
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.CookieCollection.hook_add>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.CookieCollection.hook_add>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
        }
        /// <summary>
        /// Targets a static comparer that takes two Cookie arguments; its IL decides how two
        /// cookies are ordered against each other.
        /// </summary>
        public static event ILContext.Manipulator compareForSort
        {
            add
            {
                // BindingFlags.Static is required here, since a lookup with Instance alone would
                // not find a static method and would return null.
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.CookieCollection.hook_compareForSort>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("compareForSort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityWebSocketSharp.Net.Cookie), typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.CookieCollection.hook_compareForSort>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("compareForSort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityWebSocketSharp.Net.Cookie), typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
        }
        /// <summary>
        /// Targets a second static two-Cookie comparer, with a name different from compareForSort,
        /// so the two can be hooked separately.
        /// </summary>
        public static event ILContext.Manipulator compareForSorted
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.CookieCollection.hook_compareForSorted>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("compareForSorted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityWebSocketSharp.Net.Cookie), typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.CookieCollection.hook_compareForSorted>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("compareForSorted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityWebSocketSharp.Net.Cookie), typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
        }
        /// <summary>
        /// Targets the static parser that takes one string; this event and parseResponse share that
        /// signature and differ only in the method name passed to GetMethod.
        /// </summary>
        public static event ILContext.Manipulator parseRequest
        {
            add
            {
                // The single-element Type array holding typeof(string) selects the overload whose
                // only parameter is a string.
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.CookieCollection.hook_parseRequest>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("parseRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.CookieCollection.hook_parseRequest>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("parseRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Targets the static single-string parser named parseResponse; a manipulator here changes
        /// only that method's IL, not parseRequest's.
        /// </summary>
        public static event ILContext.Manipulator parseResponse
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.CookieCollection.hook_parseResponse>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("parseResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.CookieCollection.hook_parseResponse>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("parseResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method search, which takes one Cookie; the lookup uses Instance
        /// rather than Static flags to match it.
        /// </summary>
        public static event ILContext.Manipulator search
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.CookieCollection.hook_search>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("search", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.CookieCollection.hook_search>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("search", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
        }
        /// <summary>
        /// Targets the static urlDecode that takes a string and an Encoding, in that order; the
        /// Type array must list the parameters in that order to match.
        /// </summary>
        public static event ILContext.Manipulator urlDecode
        {
            add
            {
                // System.Text.Encoding is the second parameter type, which is why the file imports
                // System.Text.
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.CookieCollection.hook_urlDecode>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("urlDecode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string), typeof(Encoding)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.CookieCollection.hook_urlDecode>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("urlDecode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string), typeof(Encoding)}, null), value);
            }
        }
        /// <summary>
        /// Targets the static Parse method taking a string and a bool; the lookup depends on both
        /// parameter types, so a Parse overload with a different signature is not affected.
        /// </summary>
        public static event ILContext.Manipulator Parse
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.CookieCollection.hook_Parse>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string), typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.CookieCollection.hook_Parse>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// The suffix names the parameter type: this event targets the SetOrRemove overload that
        /// takes a single Cookie.
        /// </summary>
        public static event ILContext.Manipulator SetOrRemove_Cookie
        {
            add
            {
                // Both SetOrRemove events pass the same method name, so the Type array is the only
                // thing that chooses between the Cookie and CookieCollection overloads.
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.CookieCollection.hook_SetOrRemove_Cookie>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("SetOrRemove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.CookieCollection.hook_SetOrRemove_Cookie>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("SetOrRemove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
        }
        /// <summary>
        /// Targets the SetOrRemove overload that takes a whole CookieCollection, which is the type
        /// this class mirrors.
        /// </summary>
        public static event ILContext.Manipulator SetOrRemove_CookieCollection
        {
            add
            {
                // typeof(global::UnityWebSocketSharp.Net.CookieCollection) refers to the real
                // target type; the global:: prefix keeps it from resolving to this same-named
                // static class inside the IL namespace.
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.CookieCollection.hook_SetOrRemove_CookieCollection>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("SetOrRemove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityWebSocketSharp.Net.CookieCollection)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.CookieCollection.hook_SetOrRemove_CookieCollection>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("SetOrRemove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityWebSocketSharp.Net.CookieCollection)}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance Sort method; the empty Type array excludes any Sort
        /// overload that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator Sort
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.CookieCollection.hook_Sort>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("Sort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.CookieCollection.hook_Sort>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("Sort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets the capitalised Add overload that takes one Cookie, which is distinct from the
        /// lowercase add handled above.
        /// </summary>
        public static event ILContext.Manipulator Add_Cookie
        {
            add
            {
                // The name "Add" together with a Cookie parameter picks exactly one method;
                // changing either value points the manipulator at a different member or at none.
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.CookieCollection.hook_Add_Cookie>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.CookieCollection.hook_Add_Cookie>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
        }
        /// <summary>
        /// Targets the Add overload that accepts a CookieCollection, so a manipulator can change
        /// how one collection is merged into another.
        /// </summary>
        public static event ILContext.Manipulator Add_CookieCollection
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.CookieCollection.hook_Add_CookieCollection>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityWebSocketSharp.Net.CookieCollection)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.CookieCollection.hook_Add_CookieCollection>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityWebSocketSharp.Net.CookieCollection)}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance Clear method.
        /// </summary>
        public static event ILContext.Manipulator Clear
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.CookieCollection.hook_Clear>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.CookieCollection.hook_Clear>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets the instance Contains method that takes one Cookie; a manipulator here changes
        /// how membership is tested for that cookie.
        /// </summary>
        public static event ILContext.Manipulator Contains
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.CookieCollection.hook_Contains>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.CookieCollection.hook_Contains>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
        }
        /// <summary>
        /// Targets CopyTo, which takes a Cookie array and an int, matched in that order.
        /// </summary>
        public static event ILContext.Manipulator CopyTo
        {
            add
            {
                // typeof(Cookie[]) names the array type itself; a lookup by typeof(Cookie) would
                // not match this parameter.
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.CookieCollection.hook_CopyTo>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("CopyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityWebSocketSharp.Net.Cookie[]), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.CookieCollection.hook_CopyTo>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("CopyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityWebSocketSharp.Net.Cookie[]), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Targets the public parameterless GetEnumerator, which is separate from the explicit
        /// IEnumerable implementation hooked by the last event.
        /// </summary>
        public static event ILContext.Manipulator GetEnumerator
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.CookieCollection.hook_GetEnumerator>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.CookieCollection.hook_GetEnumerator>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets the instance Remove method that takes one Cookie.
        /// </summary>
        public static event ILContext.Manipulator Remove
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.CookieCollection.hook_Remove>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.CookieCollection.hook_Remove>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
        }
        /// <summary>
        /// Targets the explicit IEnumerable.GetEnumerator implementation, which C# emits as a
        /// private method under its interface-qualified name.
        /// </summary>
        public static event ILContext.Manipulator System_Collections_IEnumerable_GetEnumerator
        {
            add
            {
                // The dotted name is the metadata name of that explicit implementation, and the
                // NonPublic flag is what lets GetMethod find it, because explicit implementations
                // are private.
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.CookieCollection.hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Removal repeats the same dotted-name lookup, so the rule that add and remove
                // must use matching arguments also applies to this event.
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.CookieCollection.hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}

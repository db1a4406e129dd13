/*
 * Declares hook and orig delegate pairs covering the cookie collection's add, remove,
 * set-or-remove, lookup, copy, enumeration, sorting and parsing members. Each hook_ delegate
 * receives its orig_ counterpart first and then the same arguments, so a hook decides whether,
 * when and with which values the original runs. Collection and cookie instances appear typed as
 * object. Static members such as Parse, parseRequest, parseResponse, urlDecode and the two
 * comparers carry no self. Overloads are told apart by suffixes naming their parameter type, such
 * as _Cookie versus _CookieCollection.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.ComponentModel;
using MMDiagnostics = System.Diagnostics;
using RuntimeILReferenceBag = MonoMod.RuntimeDetour.RuntimeILReferenceBag;

namespace On.UnityWebSocketSharp.Net {
    /// <summary>
    /// Contains the On-hooks for the type <see cref="global::UnityWebSocketSharp.Net.CookieCollection"/>.
    /// </summary>
    public static class CookieCollection {
        /// <summary>
        /// Adding a single cookie and adding a whole collection are separate pairs. A hook on one
        /// overload does not see calls made through the other, and the same holds for the
        /// SetOrRemove pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_Cookie(CookieCollection.orig_Add_Cookie orig, object self, object cookie);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_CookieCollection(CookieCollection.orig_Add_CookieCollection orig, object self, object cookies);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(CookieCollection.orig_Clear orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains(CookieCollection.orig_Contains orig, object self, object cookie);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyTo(CookieCollection.orig_CopyTo orig, object self, object array, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetEnumerator(CookieCollection.orig_GetEnumerator orig, object self);
        /// <summary>
        /// Static entry that takes the raw text and a flag. Both parseRequest and parseResponse
        /// have their own pairs, so a hook on Parse alone leaves direct calls to those helpers
        /// unaffected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Parse(CookieCollection.orig_Parse orig, string value, bool response);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Remove(CookieCollection.orig_Remove orig, object self, object cookie);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOrRemove_Cookie(CookieCollection.orig_SetOrRemove_Cookie orig, object self, object cookie);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOrRemove_CookieCollection(CookieCollection.orig_SetOrRemove_CookieCollection orig, object self, object cookies);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sort(CookieCollection.orig_Sort orig, object self);
        /// <summary>
        /// Matches the explicit IEnumerable.GetEnumerator implementation. Under C# rules, foreach
        /// on the concrete type binds to the public GetEnumerator, while code holding only an
        /// IEnumerable reaches this one, so hooking just one path leaves the other unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(CookieCollection.orig_System_Collections_IEnumerable_GetEnumerator orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_add(CookieCollection.orig_add orig, object self, object cookie);
        /// <summary>
        /// Both comparers take two objects and no self, so they are static. A replacement returning
        /// negative, zero or positive should keep its signs antisymmetric: if compare(x, y) is
        /// negative, compare(y, x) must be positive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_compareForSort(CookieCollection.orig_compareForSort orig, object x, object y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_compareForSorted(CookieCollection.orig_compareForSorted orig, object x, object y);
        /// <summary>
        /// The collection has a single constructor shape, taking nothing but the new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(CookieCollection.orig_ctor orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_parseRequest(CookieCollection.orig_parseRequest orig, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_parseResponse(CookieCollection.orig_parseResponse orig, string value);
        /// <summary>
        /// Takes the collection and a cookie and returns an int. A hook must return a value of the
        /// same meaning orig would, since callers act on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_search(CookieCollection.orig_search orig, object self, object cookie);
        /// <summary>
        /// Static decoder with an explicit Encoding. A hook can substitute a different encoding or
        /// rewrite s before forwarding both to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_urlDecode(CookieCollection.orig_urlDecode orig, string s, global::System.Text.Encoding encoding);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_Cookie(object self, object cookie);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_CookieCollection(object self, object cookies);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains(object self, object cookie);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyTo(object self, object array, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetEnumerator(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Parse(string value, bool response);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Remove(object self, object cookie);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOrRemove_Cookie(object self, object cookie);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOrRemove_CookieCollection(object self, object cookies);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Sort(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_add(object self, object cookie);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_compareForSort(object x, object y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_compareForSorted(object x, object y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_parseRequest(string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_parseResponse(string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_search(object self, object cookie);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_urlDecode(string s, global::System.Text.Encoding encoding);
    } // CookieCollection
} // On.UnityWebSocketSharp.Net

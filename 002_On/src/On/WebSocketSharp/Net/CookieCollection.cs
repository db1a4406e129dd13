/*
 * Declares hook_ and orig_ delegate pairs for wrapping members of WebSocketSharp's
 * CookieCollection, covering instance operations, static parsing and comparison helpers, and the
 * constructor. Each hook_ delegate takes the matching orig_ delegate and then the orig_
 * parameters. A handler can therefore forward to the original, change arguments or results, or
 * replace the call. Overloads such as Add and SetOrRemove get one pair per parameter type, named
 * by suffix.
 */
#pragma warning disable CS1591

using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using WebSocketSharp.Net;

namespace On.WebSocketSharp.Net {
    public static class CookieCollection {
        /// <summary>
        /// Add_Cookie and Add_CookieCollection are separate delegate types. Wrapping the
        /// single-cookie overload does not by itself intercept the collection overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_Cookie(orig_Add_Cookie orig, global::WebSocketSharp.Net.CookieCollection self, global::WebSocketSharp.Net.Cookie cookie);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_CookieCollection(orig_Add_CookieCollection orig, global::WebSocketSharp.Net.CookieCollection self, global::WebSocketSharp.Net.CookieCollection cookies);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::WebSocketSharp.Net.CookieCollection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::WebSocketSharp.Net.CookieCollection self, global::WebSocketSharp.Net.Cookie cookie);

        /// <summary>
        /// The handler receives the target array and starting index and should forward both to
        /// orig. A replacement decides for itself how to treat a null array or an index that leaves
        /// too little room.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyTo(orig_CopyTo orig, global::WebSocketSharp.Net.CookieCollection self, global::WebSocketSharp.Net.Cookie[] array, int index);

        /// <summary>
        /// Wraps the generic enumerator, which returns IEnumerator of Cookie. Code that enumerates
        /// through the non-generic IEnumerable interface goes through the separate
        /// explicit-interface delegate further down instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator<global::WebSocketSharp.Net.Cookie> hook_GetEnumerator(orig_GetEnumerator orig, global::WebSocketSharp.Net.CookieCollection self);

        /// <summary>
        /// Static, with no self. The bool response argument must be forwarded to orig unchanged for
        /// the original to keep choosing the same parsing path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::WebSocketSharp.Net.CookieCollection hook_Parse(orig_Parse orig, string value, bool response);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Remove(orig_Remove orig, global::WebSocketSharp.Net.CookieCollection self, global::WebSocketSharp.Net.Cookie cookie);

        /// <summary>
        /// As with Add, the Cookie and CookieCollection overloads have independent delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOrRemove_Cookie(orig_SetOrRemove_Cookie orig, global::WebSocketSharp.Net.CookieCollection self, global::WebSocketSharp.Net.Cookie cookie);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOrRemove_CookieCollection(orig_SetOrRemove_CookieCollection orig, global::WebSocketSharp.Net.CookieCollection self, global::WebSocketSharp.Net.CookieCollection cookies);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sort(orig_Sort orig, global::WebSocketSharp.Net.CookieCollection self);

        /// <summary>
        /// Wraps the explicit IEnumerable.GetEnumerator implementation. Its name spells out the
        /// interface with underscores so that it does not clash with hook_GetEnumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, global::WebSocketSharp.Net.CookieCollection self);

        /// <summary>
        /// The lowercase add is a different member from Add_Cookie. Hooking one leaves the other
        /// untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_add(orig_add orig, global::WebSocketSharp.Net.CookieCollection self, global::WebSocketSharp.Net.Cookie cookie);

        /// <summary>
        /// A static two-cookie comparison returning int. A handler that supplies its own result
        /// should keep a consistent order: negative, zero or positive, with swapped arguments
        /// giving the opposite sign.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_compareForSort(orig_compareForSort orig, global::WebSocketSharp.Net.Cookie x, global::WebSocketSharp.Net.Cookie y);

        /// <summary>
        /// Has the same shape as compareForSort but is a separate delegate type, so each comparison
        /// needs its own handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_compareForSorted(orig_compareForSorted orig, global::WebSocketSharp.Net.Cookie x, global::WebSocketSharp.Net.Cookie y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Net.CookieCollection self);

        /// <summary>
        /// The two static parsers take only the raw string. A handler that returns without calling
        /// orig supplies the whole collection itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::WebSocketSharp.Net.CookieCollection hook_parseRequest(orig_parseRequest orig, string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::WebSocketSharp.Net.CookieCollection hook_parseResponse(orig_parseResponse orig, string value);

        /// <summary>
        /// Returns an int for a given cookie, and a handler that overrides it fixes that value for
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_search(orig_search orig, global::WebSocketSharp.Net.CookieCollection self, global::WebSocketSharp.Net.Cookie cookie);

        /// <summary>
        /// Static, taking the string and an Encoding, both of which should be forwarded to orig as
        /// received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_urlDecode(orig_urlDecode orig, string s, global::System.Text.Encoding encoding);

        /// <summary>
        /// The orig_ delegates below mirror each hook without the leading orig argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_Cookie(global::WebSocketSharp.Net.CookieCollection self, global::WebSocketSharp.Net.Cookie cookie);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_CookieCollection(global::WebSocketSharp.Net.CookieCollection self, global::WebSocketSharp.Net.CookieCollection cookies);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::WebSocketSharp.Net.CookieCollection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::WebSocketSharp.Net.CookieCollection self, global::WebSocketSharp.Net.Cookie cookie);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyTo(global::WebSocketSharp.Net.CookieCollection self, global::WebSocketSharp.Net.Cookie[] array, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator<global::WebSocketSharp.Net.Cookie> orig_GetEnumerator(global::WebSocketSharp.Net.CookieCollection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::WebSocketSharp.Net.CookieCollection orig_Parse(string value, bool response);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Remove(global::WebSocketSharp.Net.CookieCollection self, global::WebSocketSharp.Net.Cookie cookie);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOrRemove_Cookie(global::WebSocketSharp.Net.CookieCollection self, global::WebSocketSharp.Net.Cookie cookie);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOrRemove_CookieCollection(global::WebSocketSharp.Net.CookieCollection self, global::WebSocketSharp.Net.CookieCollection cookies);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Sort(global::WebSocketSharp.Net.CookieCollection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(global::WebSocketSharp.Net.CookieCollection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_add(global::WebSocketSharp.Net.CookieCollection self, global::WebSocketSharp.Net.Cookie cookie);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_compareForSort(global::WebSocketSharp.Net.Cookie x, global::WebSocketSharp.Net.Cookie y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_compareForSorted(global::WebSocketSharp.Net.Cookie x, global::WebSocketSharp.Net.Cookie y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WebSocketSharp.Net.CookieCollection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::WebSocketSharp.Net.CookieCollection orig_parseRequest(string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::WebSocketSharp.Net.CookieCollection orig_parseResponse(string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_search(global::WebSocketSharp.Net.CookieCollection self, global::WebSocketSharp.Net.Cookie cookie);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_urlDecode(string s, global::System.Text.Encoding encoding);
    }
}

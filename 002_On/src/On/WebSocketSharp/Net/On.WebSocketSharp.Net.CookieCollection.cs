/*
 * Declares hook and orig delegate pairs for CookieCollection. They cover adding, removing,
 * setting, searching, sorting, enumeration and copying to an array, plus the static Parse with its
 * request and response parsers, two static comparers and a URL-decoding helper. Instance members
 * take the collection first as self, and static members take only their arguments. Overloads that
 * share a name are split by a suffix naming the argument type, as with Add_Cookie and
 * Add_CookieCollection. Each hook_ delegate receives its orig_ partner first, so the original runs
 * only when the hook invokes it.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using System.Text;

namespace On.WebSocketSharp.Net {
    public static class CookieCollection {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_Cookie(orig_Add_Cookie orig, global::WebSocketSharp.Net.CookieCollection self, global::WebSocketSharp.Net.Cookie cookie);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_CookieCollection(orig_Add_CookieCollection orig, global::WebSocketSharp.Net.CookieCollection self, global::WebSocketSharp.Net.CookieCollection cookies);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::WebSocketSharp.Net.CookieCollection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::WebSocketSharp.Net.CookieCollection self, global::WebSocketSharp.Net.Cookie cookie);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyTo(orig_CopyTo orig, global::WebSocketSharp.Net.CookieCollection self, global::WebSocketSharp.Net.Cookie[] array, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator<global::WebSocketSharp.Net.Cookie> hook_GetEnumerator(orig_GetEnumerator orig, global::WebSocketSharp.Net.CookieCollection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::WebSocketSharp.Net.CookieCollection hook_Parse(orig_Parse orig, string value, bool response);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Remove(orig_Remove orig, global::WebSocketSharp.Net.CookieCollection self, global::WebSocketSharp.Net.Cookie cookie);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOrRemove_Cookie(orig_SetOrRemove_Cookie orig, global::WebSocketSharp.Net.CookieCollection self, global::WebSocketSharp.Net.Cookie cookie);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOrRemove_CookieCollection(orig_SetOrRemove_CookieCollection orig, global::WebSocketSharp.Net.CookieCollection self, global::WebSocketSharp.Net.CookieCollection cookies);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sort(orig_Sort orig, global::WebSocketSharp.Net.CookieCollection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, global::WebSocketSharp.Net.CookieCollection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_add(orig_add orig, global::WebSocketSharp.Net.CookieCollection self, global::WebSocketSharp.Net.Cookie cookie);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_compareForSort(orig_compareForSort orig, global::WebSocketSharp.Net.Cookie x, global::WebSocketSharp.Net.Cookie y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_compareForSorted(orig_compareForSorted orig, global::WebSocketSharp.Net.Cookie x, global::WebSocketSharp.Net.Cookie y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Net.CookieCollection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::WebSocketSharp.Net.CookieCollection hook_parseRequest(orig_parseRequest orig, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::WebSocketSharp.Net.CookieCollection hook_parseResponse(orig_parseResponse orig, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_search(orig_search orig, global::WebSocketSharp.Net.CookieCollection self, global::WebSocketSharp.Net.Cookie cookie);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_urlDecode(orig_urlDecode orig, string s, Encoding encoding);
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
        public delegate string orig_urlDecode(string s, Encoding encoding);
    }
}

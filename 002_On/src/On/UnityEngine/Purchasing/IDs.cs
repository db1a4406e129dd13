/*
 * Declares hook delegate pairs for the purchasing IDs type. These cover its two Add overloads, its
 * enumerator, a per-store lookup and its constructor. Each orig_ delegate takes the instance as
 * self. Each hook_ delegate takes orig first, so a hook can pass through, adjust arguments or
 * replace results.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Landfall.Modding;
using MonoMod.RuntimeDetour;
using UnityEngine.Scripting;

namespace On.UnityEngine.Purchasing
{
    public static class IDs
    {
        /// <summary>
        /// Overload of Add taking stores as object[]; the suffix names the parameter types so it
        /// does not clash with the string[] overload below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_string_ObjectArray(global::UnityEngine.Purchasing.IDs self, string id, object[] stores);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_string_ObjectArray(orig_Add_string_ObjectArray orig, global::UnityEngine.Purchasing.IDs self, string id, object[] stores);
        /// <summary>
        /// The string[] overload of Add, hooked independently of the object[] one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_string_StringArray(global::UnityEngine.Purchasing.IDs self, string id, string[] stores);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_string_StringArray(orig_Add_string_StringArray orig, global::UnityEngine.Purchasing.IDs self, string id, string[] stores);
        /// <summary>
        /// The enumerator yields string-to-string KeyValuePair entries; a hook may return orig's
        /// enumerator, wrap it, or return a different sequence entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> orig_GetEnumerator(global::UnityEngine.Purchasing.IDs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> hook_GetEnumerator(orig_GetEnumerator orig, global::UnityEngine.Purchasing.IDs self);
        /// <summary>
        /// The lookup takes a store name and a defaultValue; the hook controls the string returned
        /// and may forward a different default to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SpecificIDForStore(global::UnityEngine.Purchasing.IDs self, string store, string defaultValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SpecificIDForStore(orig_SpecificIDForStore orig, global::UnityEngine.Purchasing.IDs self, string store, string defaultValue);
        /// <summary>
        /// Constructor pair; self is the IDs instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.IDs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.IDs self);
    }
}

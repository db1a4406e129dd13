/*
 * Declares orig_ and hook_ delegate types matching the members of the
 * UnityEngine.UIElements.StyleInt struct: constructors taking an int, a keyword or both, the two
 * Equals overloads, GetHashCode and ToString. Each hook_ type takes the matching orig_ delegate
 * first, then the same ref self and arguments. A handler can therefore change the arguments, call
 * orig, and adjust or replace the result.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
    /// <summary>
    /// This is a static class holding only nested delegate types. It has no state of its own, so
    /// nothing here needs setup or a particular call order.
    /// </summary>
    public static class StyleInt { 
        /// <summary>
        /// Setting EditorBrowsable to Never hides each delegate from IDE completion lists without
        /// changing how it compiles or runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_StyleInt(ref global::UnityEngine.UIElements.StyleInt self, global::UnityEngine.UIElements.StyleInt other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.StyleInt self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.StyleInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.StyleInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_StyleKeyword(ref global::UnityEngine.UIElements.StyleInt self, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::UnityEngine.UIElements.StyleInt self, int v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_StyleKeyword(ref global::UnityEngine.UIElements.StyleInt self, int v, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_StyleInt(orig_Equals_StyleInt orig, ref global::UnityEngine.UIElements.StyleInt self, global::UnityEngine.UIElements.StyleInt other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.StyleInt self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.StyleInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.StyleInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_StyleKeyword(orig_ctor_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleInt self, global::UnityEngine.UIElements.StyleKeyword keyword);
        /// <summary>
        /// A constructor hook can alter v before passing it on. For example, with an input of 5,
        /// calling orig(ref self, v * 2) makes the original constructor receive 10 instead of 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::UnityEngine.UIElements.StyleInt self, int v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_StyleKeyword(orig_ctor_int_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleInt self, int v, global::UnityEngine.UIElements.StyleKeyword keyword);
    }
}

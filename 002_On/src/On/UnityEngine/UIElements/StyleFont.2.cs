/*
 * Declares orig_ and hook_ delegate pairs for the UnityEngine.UIElements.StyleFont struct: three
 * constructors (taking a Font, a keyword, or both), plus Equals, GetHashCode and ToString. The
 * orig_ shape passes the struct by ref as self, so its state can be read or changed in place. The
 * hook_ shape adds the orig_ delegate as a leading parameter for calling through to the original.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.TextCore.Text;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
    public static class StyleFont {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Font(ref global::UnityEngine.UIElements.StyleFont self, global::UnityEngine.Font v);

        /// <summary>
        /// Names end in parameter types because nested delegate types cannot be overloaded the way
        /// methods can. Equals_StyleFont and Equals_object stand for the two Equals overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_StyleFont(ref global::UnityEngine.UIElements.StyleFont self, global::UnityEngine.UIElements.StyleFont other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.StyleFont self, object obj);

        /// <summary>
        /// Equal values must give equal hash codes. A hook that changes the outcome of either
        /// Equals overload therefore needs a matching GetHashCode hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.StyleFont self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.StyleFont self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Font_StyleKeyword(ref global::UnityEngine.UIElements.StyleFont self, global::UnityEngine.Font v, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_StyleKeyword(ref global::UnityEngine.UIElements.StyleFont self, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_StyleFont(orig_Equals_StyleFont orig, ref global::UnityEngine.UIElements.StyleFont self, global::UnityEngine.UIElements.StyleFont other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.StyleFont self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.StyleFont self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.StyleFont self);
        /// <summary>
        /// Font is a reference type, so v may be null. The handler receives exactly what the caller
        /// passed and can inspect or replace it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Font(orig_ctor_Font orig, ref global::UnityEngine.UIElements.StyleFont self, global::UnityEngine.Font v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Font_StyleKeyword(orig_ctor_Font_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleFont self, global::UnityEngine.Font v, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_StyleKeyword(orig_ctor_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleFont self, global::UnityEngine.UIElements.StyleKeyword keyword);
    }
}

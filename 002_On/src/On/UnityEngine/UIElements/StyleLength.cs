/*
 * Declares orig_ and hook_ delegate types for the UnityEngine.UIElements.StyleLength struct. They
 * cover constructors from a Length, a float, a keyword, or a Length with a keyword, along with the
 * two Equals overloads, GetHashCode and ToString. The orig_ delegates reproduce each member's
 * signature with the struct passed as ref self, and each hook_ delegate wraps one of them by
 * taking it as its first parameter.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
    /// <summary>
    /// The class name matches the struct it targets, and only the namespace tells the two apart.
    /// That is why every struct reference is written with global::.
    /// </summary>
    public static class StyleLength { 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_StyleLength(ref global::UnityEngine.UIElements.StyleLength self, global::UnityEngine.UIElements.StyleLength other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.StyleLength self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.StyleLength self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.StyleLength self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_StyleKeyword(ref global::UnityEngine.UIElements.StyleLength self, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Length(ref global::UnityEngine.UIElements.StyleLength self, global::UnityEngine.UIElements.Length v);
        /// <summary>
        /// The float constructor has no keyword variant, unlike the Length constructor. A handler
        /// that must cover every way of building a StyleLength from a number needs both
        /// hook_ctor_float and hook_ctor_Length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::UnityEngine.UIElements.StyleLength self, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Length_StyleKeyword(ref global::UnityEngine.UIElements.StyleLength self, global::UnityEngine.UIElements.Length v, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_StyleLength(orig_Equals_StyleLength orig, ref global::UnityEngine.UIElements.StyleLength self, global::UnityEngine.UIElements.StyleLength other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.StyleLength self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.StyleLength self);
        /// <summary>
        /// A ToString hook returns the string the caller receives. Returning orig(ref self)
        /// unchanged keeps the original output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.StyleLength self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Length_StyleKeyword(orig_ctor_Length_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleLength self, global::UnityEngine.UIElements.Length v, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_StyleKeyword(orig_ctor_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleLength self, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Length(orig_ctor_Length orig, ref global::UnityEngine.UIElements.StyleLength self, global::UnityEngine.UIElements.Length v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::UnityEngine.UIElements.StyleLength self, float v);
    }
}

/*
 * Declares delegate types that describe the methods and constructors of the
 * UnityEngine.UIElements.StyleFloat struct so that code can intercept them. Each orig_ delegate
 * matches one original member: it takes the struct instance as a ref self parameter, followed by
 * that member's own parameters. Each hook_ delegate takes the matching orig_ delegate first and
 * then the same parameters, so a handler can run its own logic and decide whether and when to call
 * the original.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
    /// <summary>
    /// This class has the same simple name as the struct it targets. Inside this namespace, an
    /// unqualified StyleFloat or UnityEngine would bind to the On types, so every signature uses
    /// global:: to reach the real struct.
    /// </summary>
    public static class StyleFloat { 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_StyleFloat(ref global::UnityEngine.UIElements.StyleFloat self, global::UnityEngine.UIElements.StyleFloat other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.StyleFloat self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.StyleFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.StyleFloat self);
        /// <summary>
        /// Constructor delegates return void because the constructor fills in the struct through
        /// the ref self argument. A handler that skips orig must set self itself; otherwise self
        /// keeps whatever value it held on entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_StyleKeyword(ref global::UnityEngine.UIElements.StyleFloat self, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::UnityEngine.UIElements.StyleFloat self, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_StyleKeyword(ref global::UnityEngine.UIElements.StyleFloat self, float v, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_StyleFloat(orig_Equals_StyleFloat orig, ref global::UnityEngine.UIElements.StyleFloat self, global::UnityEngine.UIElements.StyleFloat other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.StyleFloat self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.StyleFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.StyleFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_StyleKeyword(orig_ctor_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleFloat self, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::UnityEngine.UIElements.StyleFloat self, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_StyleKeyword(orig_ctor_float_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleFloat self, float v, global::UnityEngine.UIElements.StyleKeyword keyword);
    }
}

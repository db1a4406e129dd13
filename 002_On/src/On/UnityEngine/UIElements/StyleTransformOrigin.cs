/*
 * Declares signature pairs for the members of the transform-origin style value: three
 * constructors, Equals on object and on the same struct, GetHashCode and ToString. Each orig_ form
 * passes the struct by ref as self, followed by the member's arguments. Each hook_ form repeats
 * those after a leading orig_ callable, so a wrapper can delegate to it or replace its result.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Contains only nested delegate types. References to the real struct are written with global::
    /// so they do not bind to this same-named class.
    /// </summary>
    public static class StyleTransformOrigin {
        /// <summary>
        /// With ref on self, a constructor body writes straight into the caller's storage. A
        /// by-value struct parameter would leave the caller's value untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_TransformOrigin(ref global::UnityEngine.UIElements.StyleTransformOrigin self, global::UnityEngine.UIElements.TransformOrigin v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_TransformOrigin(orig_ctor_TransformOrigin orig, ref global::UnityEngine.UIElements.StyleTransformOrigin self, global::UnityEngine.UIElements.TransformOrigin v);

        /// <summary>
        /// The keyword-only constructor takes no origin value. The suffix on each constructor
        /// delegate lists its parameter types, since delegate types cannot be overloaded by
        /// signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_StyleKeyword(ref global::UnityEngine.UIElements.StyleTransformOrigin self, global::UnityEngine.UIElements.StyleKeyword keyword);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_StyleKeyword(orig_ctor_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleTransformOrigin self, global::UnityEngine.UIElements.StyleKeyword keyword);

        /// <summary>
        /// Combined form taking both an origin and a keyword. Its pair is independent of the
        /// single-argument pairs above, so wrapping one constructor does not cover the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_TransformOrigin_StyleKeyword(ref global::UnityEngine.UIElements.StyleTransformOrigin self, global::UnityEngine.UIElements.TransformOrigin v, global::UnityEngine.UIElements.StyleKeyword keyword);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_TransformOrigin_StyleKeyword(orig_ctor_TransformOrigin_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleTransformOrigin self, global::UnityEngine.UIElements.TransformOrigin v, global::UnityEngine.UIElements.StyleKeyword keyword);

        /// <summary>
        /// obj may be null or of any type, so a wrapper standing in for this overload must return a
        /// result for inputs that are not transform origins.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.StyleTransformOrigin self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.StyleTransformOrigin self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_StyleTransformOrigin(ref global::UnityEngine.UIElements.StyleTransformOrigin self, global::UnityEngine.UIElements.StyleTransformOrigin other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_StyleTransformOrigin(orig_Equals_StyleTransformOrigin orig, ref global::UnityEngine.UIElements.StyleTransformOrigin self, global::UnityEngine.UIElements.StyleTransformOrigin other);

        /// <summary>
        /// GetHashCode and Equals come as separate pairs. A wrapper that changes what counts as
        /// equal must keep equal values producing equal hash codes, or hashed collections will
        /// misplace them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.StyleTransformOrigin self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.StyleTransformOrigin self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.StyleTransformOrigin self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.StyleTransformOrigin self);
    }
}

/*
 * Declares signature pairs for the members of the translate style value: three constructors, both
 * Equals overloads, GetHashCode and ToString. Every orig_ delegate takes the struct by ref as
 * self, then the member's own parameters. Every hook_ delegate adds an orig_ callable in front and
 * returns the same type, giving wrappers a compile-time contract for each member.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Stateless holder of delegate types. The global:: qualifier on each parameter type resolves
    /// to the real struct rather than this class.
    /// </summary>
    public static class StyleTranslate {
        /// <summary>
        /// self is by ref because the translate value is a struct. The constructor forms need it so
        /// that initialization lands in the caller's variable, not in a discarded copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Translate(ref global::UnityEngine.UIElements.StyleTranslate self, global::UnityEngine.UIElements.Translate v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Translate(orig_ctor_Translate orig, ref global::UnityEngine.UIElements.StyleTranslate self, global::UnityEngine.UIElements.Translate v);

        /// <summary>
        /// Suffixes encode the parameter list (_Translate, _StyleKeyword, _Translate_StyleKeyword)
        /// because nested delegate names in one class must be unique.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_StyleKeyword(ref global::UnityEngine.UIElements.StyleTranslate self, global::UnityEngine.UIElements.StyleKeyword keyword);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_StyleKeyword(orig_ctor_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleTranslate self, global::UnityEngine.UIElements.StyleKeyword keyword);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Translate_StyleKeyword(ref global::UnityEngine.UIElements.StyleTranslate self, global::UnityEngine.UIElements.Translate v, global::UnityEngine.UIElements.StyleKeyword keyword);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Translate_StyleKeyword(orig_ctor_Translate_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleTranslate self, global::UnityEngine.UIElements.Translate v, global::UnityEngine.UIElements.StyleKeyword keyword);

        /// <summary>
        /// Equals_object is the overload that sees boxed or foreign objects and null.
        /// Equals_StyleTranslate compares against another struct value passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.StyleTranslate self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.StyleTranslate self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_StyleTranslate(ref global::UnityEngine.UIElements.StyleTranslate self, global::UnityEngine.UIElements.StyleTranslate other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_StyleTranslate(orig_Equals_StyleTranslate orig, ref global::UnityEngine.UIElements.StyleTranslate self, global::UnityEngine.UIElements.StyleTranslate other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.StyleTranslate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.StyleTranslate self);

        /// <summary>
        /// ToString returns a string and takes only self. Even so, self is by ref, so a wrapper can
        /// alter the caller's struct while formatting it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.StyleTranslate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.StyleTranslate self);
    }
}

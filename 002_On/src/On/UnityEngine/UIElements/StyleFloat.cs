/*
 * Declares MonoMod hook delegate pairs for StyleFloat: three constructors taking a keyword, a
 * float, or both, plus Equals, GetHashCode and ToString. Every orig_ delegate mirrors an original
 * member and receives the struct by ref as self. Every hook_ delegate takes the orig_ delegate as
 * its first argument, followed by the same parameters, letting a hook wrap, alter or replace the
 * original call.
 */
#pragma warning disable

namespace On.UnityEngine.UIElements { 
    using System.ComponentModel;
    using MonoMod.RuntimeDetour;
    using MonoMod.Utils;

    public static class StyleFloat {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_StyleKeyword(ref global::UnityEngine.UIElements.StyleFloat self, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_StyleKeyword(orig_ctor_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleFloat self, global::UnityEngine.UIElements.StyleKeyword keyword);

        /// <summary>
        /// Only self is passed by ref; v is a plain float, so a new value a hook computes reaches
        /// the struct only if the hook forwards it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::UnityEngine.UIElements.StyleFloat self, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::UnityEngine.UIElements.StyleFloat self, float v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_StyleKeyword(ref global::UnityEngine.UIElements.StyleFloat self, float v, global::UnityEngine.UIElements.StyleKeyword keyword);
        /// <summary>
        /// Forwarding the arguments unchanged to orig keeps the original construction; a hook can
        /// also call orig and then adjust self afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_StyleKeyword(orig_ctor_float_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleFloat self, float v, global::UnityEngine.UIElements.StyleKeyword keyword);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_StyleFloat(ref global::UnityEngine.UIElements.StyleFloat self, global::UnityEngine.UIElements.StyleFloat other);
        /// <summary>
        /// other is passed by value, so a hook cannot change the caller's argument through it, only
        /// its own copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_StyleFloat(orig_Equals_StyleFloat orig, ref global::UnityEngine.UIElements.StyleFloat self, global::UnityEngine.UIElements.StyleFloat other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.StyleFloat self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.StyleFloat self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.StyleFloat self);
        /// <summary>
        /// A hook that alters this result must keep it equal for any two values that Equals treats
        /// as equal, or hashed collections will misbehave.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.StyleFloat self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.StyleFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.StyleFloat self);

    }
}

/*
 * Declares delegate pairs that describe StyleFont's constructors and its Equals, GetHashCode and
 * ToString methods for MonoMod runtime detours. The orig_ form matches the original member, taking
 * the struct instance by ref as self. The hook_ form takes that orig_ delegate first, followed by
 * the same arguments, so a hook can run code before or after the original, change its arguments,
 * or skip it.
 */
#pragma warning disable

namespace On.UnityEngine.UIElements { 
    using System.ComponentModel;
    using MonoMod.RuntimeDetour;
    using MonoMod.Utils;

    public static class StyleFont {

        /// <summary>
        /// Font is a reference type, so v may be null; a hook that reads members of v should check
        /// it first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Font(ref global::UnityEngine.UIElements.StyleFont self, global::UnityEngine.Font v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Font(orig_ctor_Font orig, ref global::UnityEngine.UIElements.StyleFont self, global::UnityEngine.Font v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Font_StyleKeyword(ref global::UnityEngine.UIElements.StyleFont self, global::UnityEngine.Font v, global::UnityEngine.UIElements.StyleKeyword keyword);
        /// <summary>
        /// The hook sees both the font and the keyword and may forward either unchanged or
        /// substituted to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Font_StyleKeyword(orig_ctor_Font_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleFont self, global::UnityEngine.Font v, global::UnityEngine.UIElements.StyleKeyword keyword);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_StyleKeyword(ref global::UnityEngine.UIElements.StyleFont self, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_StyleKeyword(orig_ctor_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleFont self, global::UnityEngine.UIElements.StyleKeyword keyword);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_StyleFont(ref global::UnityEngine.UIElements.StyleFont self, global::UnityEngine.UIElements.StyleFont other);
        /// <summary>
        /// Returning a result without calling orig makes the hook the sole judge of equality
        /// between self and other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_StyleFont(orig_Equals_StyleFont orig, ref global::UnityEngine.UIElements.StyleFont self, global::UnityEngine.UIElements.StyleFont other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.StyleFont self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.StyleFont self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.StyleFont self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.StyleFont self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.StyleFont self);
        /// <summary>
        /// Calling orig first and then editing its string keeps the original text as a base for the
        /// hook's output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.StyleFont self);

    }
}
